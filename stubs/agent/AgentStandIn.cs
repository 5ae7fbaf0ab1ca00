// Stands in for the backup agent: the agent's SOAP service that TalviVelMaestro.exe polls. It answers
// on http://127.0.0.1:<port>/ in the wire form of TalviVel.dll's proxy buagent_management (SOAP 1.1,
// document/literal wrapped, namespace urn:buagent-management), reading each request and writing each
// answer with the proxy's own parameter and return attributes, from the state in AgentState.cs.
// Usage: mono AgentStandIn.exe <port> <state file>
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using TalviVel.Shared.AgentAPI.SOAP;

namespace TalviVel.AgentStandIn
{
    public static class Program
    {
        private const string Namespace = "urn:buagent-management";
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        // Request and response serialisers per operation, built from the proxy's method.
        private static Dictionary<string, XmlSerializer[]> serializers = new Dictionary<string, XmlSerializer[]>();

        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: mono AgentStandIn.exe <port> <state file>");
                System.Environment.Exit(2);
            }

            AgentState agent = new AgentState(Path.GetFullPath(args[1]));
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            AgentState.Print("listening on http://127.0.0.1:" + args[0] + "/");

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                lock (agent)
                {
                    Answer(agent, context);
                }
            }
        }

        /// <summary>
        /// Reads the operation's parameters from the SOAP body, calls it on the agent state and writes
        /// the return value and out values back; an operation the tray does not call gets a fault.
        /// </summary>
        private static void Answer(AgentState agent, HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            if (context.Request.HttpMethod != "POST")
            {
                AgentState.Print("request " + context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + ": not found");
                response.StatusCode = 404;
                response.Close();
                return;
            }

            string operation = "?";
            try
            {
                XmlReader reader = XmlReader.Create(context.Request.InputStream);
                reader.MoveToContent();
                reader.ReadStartElement("Envelope", SoapNamespace);
                reader.MoveToContent();
                if (reader.LocalName == "Header")
                {
                    reader.Skip();
                    reader.MoveToContent();
                }
                reader.ReadStartElement("Body", SoapNamespace);
                reader.MoveToContent();
                operation = reader.LocalName;

                MethodInfo called = typeof(Ibuagent_management).GetMethod(operation);
                if (called == null)
                {
                    throw new NotSupportedException("operation " + operation + " is not served by the agent stand-in");
                }
                MethodInfo proxy = typeof(buagent_management).GetMethod(operation, Array.ConvertAll(called.GetParameters(), p => p.ParameterType));
                XmlSerializer[] pair = Serializers(proxy);

                object[] inputs = (object[])pair[0].Deserialize(reader);
                ParameterInfo[] parameters = proxy.GetParameters();
                object[] arguments = new object[parameters.Length];
                List<object> outputs = new List<object>();
                StringBuilder line = new StringBuilder("request " + operation + "(");
                for (int i = 0, n = 0; i < parameters.Length; i++)
                {
                    if (!parameters[i].IsOut)
                    {
                        arguments[i] = inputs[n++];
                        line.Append((n > 1 ? ", " : "") + parameters[i].Name + "=" + arguments[i]);
                    }
                }
                AgentState.Print(line + ")");

                outputs.Add(called.Invoke(agent, arguments));
                for (int i = 0; i < parameters.Length; i++)
                {
                    if (parameters[i].IsOut)
                    {
                        outputs.Add(arguments[i]);
                    }
                }

                response.ContentType = "text/xml; charset=utf-8";
                using (XmlWriter writer = XmlWriter.Create(response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                    writer.WriteStartElement("soap", "Body", SoapNamespace);
                    pair[1].Serialize(writer, outputs.ToArray());
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
            }
            catch (Exception ex)
            {
                Exception cause = ex is TargetInvocationException ? ex.InnerException : ex;
                AgentState.Print("request " + operation + " failed: " + cause.Message);
                response.StatusCode = 500;
                response.ContentType = "text/xml; charset=utf-8";
                using (XmlWriter writer = XmlWriter.Create(response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                    writer.WriteStartElement("soap", "Body", SoapNamespace);
                    writer.WriteStartElement("soap", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", cause.Message);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
            }
            response.Close();
        }

        /// <summary>
        /// Maps the proxy method's in parameters to the request element and its return value and out
        /// parameters to the response element, as SOAP document/literal wrapped does.
        /// </summary>
        private static XmlSerializer[] Serializers(MethodInfo method)
        {
            XmlSerializer[] pair;
            if (!serializers.TryGetValue(method.Name, out pair))
            {
                List<XmlReflectionMember> request = new List<XmlReflectionMember>();
                List<XmlReflectionMember> response = new List<XmlReflectionMember>();
                response.Add(Member(method.Name + "Result", method.ReturnType, method.ReturnTypeCustomAttributes));
                foreach (ParameterInfo parameter in method.GetParameters())
                {
                    Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
                    (parameter.IsOut ? response : request).Add(Member(parameter.Name, type, parameter));
                }

                XmlReflectionImporter importer = new XmlReflectionImporter(Namespace);
                XmlMapping[] mappings = {
                    importer.ImportMembersMapping(method.Name, Namespace, request.ToArray(), true),
                    importer.ImportMembersMapping(method.Name + "Response", Namespace, response.ToArray(), true)
                };
                pair = XmlSerializer.FromMappings(mappings);
                serializers[method.Name] = pair;
            }
            return pair;
        }

        private static XmlReflectionMember Member(string name, Type type, ICustomAttributeProvider attributes)
        {
            XmlReflectionMember member = new XmlReflectionMember();
            member.MemberName = name;
            member.MemberType = type;
            member.XmlAttributes = new XmlAttributes(attributes);
            return member;
        }
    }
}
