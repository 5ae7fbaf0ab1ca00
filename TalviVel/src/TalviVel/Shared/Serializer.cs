using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;

namespace TalviVel.Shared {
    public static class Serializer {
		#region File

		public static object Load(string name, Type type) {
			object obj = null;
			FileStream stream = null;
			try {
				XmlSerializer serializer = new XmlSerializer(type);
				stream = new FileStream(name, FileMode.Open, FileAccess.Read);
				// Any failure, including a missing file or bad XML, returns null instead of
				// throwing.
				obj = serializer.Deserialize(stream);
			}
			catch (Exception err) {
				obj = null;
			}
			finally {
				if (stream != null)
					stream.Close();
			}
			return obj;
		}

        public static void Load<T>(string name, ref T item) {
            // Null from a failed load throws on the cast when T is a value type.
            item = (T)Serializer.Load(name, typeof(T));
        }

		public static void Save(object obj, string name, Type type) {
			FileStream stream = null;
			try {
				XmlSerializer serializer = new XmlSerializer(type);
				// FileMode.Create truncates an existing file, so a failed serialize can leave a
				// partial file behind.
				stream = new FileStream(name, FileMode.Create, FileAccess.Write);
				serializer.Serialize(stream, obj);
			}
			catch (Exception err) {
                // assume we couldn't open the file. 
                for (Exception cur = err; cur != null; cur = cur.InnerException)
                    Console.WriteLine(cur);
			}
			finally {
				if (stream != null)
					stream.Close();
			}
		}

        public static void Save<T>(T obj, string name) {
            Serializer.Save(obj, name, typeof(T));
        }

		#endregion File

		#region String

        /// <summary>
        /// Serialize an object of the supplied type to an XML string. Use if you can't easily implement the generic.
        /// </summary>
        /// <param name="obj">The object that will be serialized.</param>
        /// <param name="type">Type of the serializable object.</param>
        /// <returns>XML representation of the supplied object.</returns>
        public static string ToXMLString(object obj, Type type) {
            return ToXMLString(obj, type, null, null);
        }

        /// <summary>
        /// Serialize an object of the supplied type to an XML string.
        /// </summary>
        /// <param name="obj">The object that will be serialized.</param>
        /// <returns>XML representation of the supplied object.</returns>
        public static string ToXMLString<T>(T obj) {
            return ToXMLString(obj, typeof(T), null, null);
        }

        /// <summary>
        /// Serialize an object of the supplied type to an XML string.
        /// </summary>
        /// <param name="obj">The object that will be serialized.</param>
        /// <param name="type">Type of the serializable object.</param>
        /// <param name="settings">(Optional) Supplied XML writer settings. If null a reasonable default will be used.</param>
        /// <returns>XML representation of the supplied object.</returns>
        public static string ToXMLString(object obj, Type type, XmlWriterSettings settings) {
            return ToXMLString(obj, type, settings, null);
        }

        /// <summary>
        /// Serialize an object of the supplied type to an XML string.
        /// </summary>
        /// <param name="obj">The object that will be serialized.</param>
        /// <param name="settings">Supplied XML writer settings. If null a reasonable default will be used.</param>
        /// <returns>XML representation of the supplied object.</returns>
        public static string ToXMLString<T>(T obj, XmlWriterSettings settings) {
            return ToXMLString(obj, typeof(T), settings, null);
        }

        /// <summary>
        /// Serialize an object of the supplied type to an XML string.
        /// </summary>
        /// <param name="obj">The object that will be serialized.</param>
        /// <param name="type">Type of the serializable object.</param>
        /// <param name="ns">(Optional) Supplied XML namespaces.</param>
        /// <returns>XML representation of the supplied object.</returns>
        public static string ToXMLString(object obj, Type type, XmlSerializerNamespaces ns) {
            return ToXMLString(obj, type, null, ns);
        }

        /// <summary>
        /// Serialize an object of the supplied type to an XML string.
        /// </summary>
        /// <param name="obj">The object that will be serialized.</param>
        /// <param name="ns">(Optional) Supplied XML namespaces.</param>
        /// <returns>XML representation of the supplied object.</returns>
        public static string ToXMLString<T>(T obj, XmlSerializerNamespaces ns) {
            return ToXMLString(obj, typeof(T), null, ns);
        }

        /// <summary>
        /// Serialize an object of the supplied type to an XML string.
        /// </summary>
        /// <param name="obj">The object that will be serialized.</param>
        /// <param name="settings">Supplied XML writer settings. If null a reasonable default will be used.</param>
        /// <param name="ns">(Optional) Supplied XML namespaces.</param>
        /// <returns>XML representation of the supplied object.</returns>
        public static string ToXMLString<T>(T obj, XmlWriterSettings settings, XmlSerializerNamespaces ns) {
            return ToXMLString(obj, typeof(T), settings, ns);
        }

        /// <summary>
        /// Serialize an object of the supplied type to an XML string.
        /// </summary>
        /// <param name="obj">The object that will be represented as XML.</param>
        /// <param name="type">Type of the serializable object.</param>
        /// <param name="settings">(Optional) Supplied XML writer settings. If null a reasonable default will be used.</param>
        /// <param name="ns">(Optional) Supplied XML namespaces.</param>
        /// <returns>XML representation of the supplied object.</returns>
        public static string ToXMLString(object obj, Type type, XmlWriterSettings settings, XmlSerializerNamespaces ns) {
            if (settings == null) {
                settings = new XmlWriterSettings();
                settings.CheckCharacters = true;
                // CloseOutput false leaves the StringBuilder usable after the writer is done.
                settings.CloseOutput = false;
                settings.Encoding = UTF8Encoding.UTF8;
                settings.Indent = false;
                // Entitizing newlines keeps line breaks in text values from being normalized when
                // read back.
                settings.NewLineHandling = NewLineHandling.Entitize;
                settings.NewLineOnAttributes = false;
                // No declaration, so the result can be embedded in other XML or compressed
                // compactly.
                settings.OmitXmlDeclaration = true;
            }

            if (ns == null) {
                ns = new XmlSerializerNamespaces();
                // An empty prefix mapping suppresses the default xsi and xsd namespace attributes
                // on the root.
                ns.Add("", "");
            }

            StringBuilder ret = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(ret, settings);
            XmlSerializer serializer = new XmlSerializer(type, "");
            serializer.Serialize(writer, obj, ns);
            // The writer is not flushed or closed before reading the builder, so output still
            // buffered inside it is missing from the string.
            return ret.ToString();
        }

        public static object FromXMLString(string xml, Type type) {
			object obj = null;
            StringReader sr = null;
            XmlTextReader xtr = null;
			try {
				XmlSerializer serializer = new XmlSerializer(type);
                sr = new StringReader(xml);
                xtr = new XmlTextReader(sr);
                // A null resolver stops external entities and DTDs from being fetched while
                // parsing.
                xtr.XmlResolver = null;
                obj = serializer.Deserialize(xtr);
			}
			catch (Exception err) {
                // Malformed XML or a type mismatch yields null rather than an exception.
                obj = null;
			}
			finally {
				if (xtr != null)
					xtr.Close();
                if (sr != null)
                    sr.Close();
			}
			return obj;
		}

		public static void FromXMLString<T>(string xml, ref T item) {
            item = (T)Serializer.FromXMLString(xml, typeof(T));
		}

        public static string ToCompressedXMLString(object obj, Type type) {
            return ToCompressedXMLString(obj, type, null, null);
        }

        public static string ToCompressedXMLString<T>(T obj) {
            return ToCompressedXMLString(obj, typeof(T), null, null);
        }

        public static string ToCompressedXMLString(object obj, Type type, XmlWriterSettings settings) {
            return ToCompressedXMLString(obj, type, settings, null);
        }

        public static string ToCompressedXMLString<T>(T obj, XmlWriterSettings settings) {
            return ToCompressedXMLString(obj, typeof(T), settings, null);
        }

        public static string ToCompressedXMLString(object obj, Type type, XmlSerializerNamespaces ns) {
            return ToCompressedXMLString(obj, type, null, ns);
        }

        public static string ToCompressedXMLString<T>(T obj, XmlSerializerNamespaces ns) {
            return ToCompressedXMLString(obj, typeof(T), null, ns);
        }

        public static string ToCompressedXMLString<T>(T obj, XmlWriterSettings settings, XmlSerializerNamespaces ns) {
            // The generic overload serializes with typeof(T), so a derived runtime type is
            // serialized as T.
            return Compress(Serializer.ToXMLString(obj, typeof(T), settings, ns));
        }

        public static string ToCompressedXMLString(object obj, Type type, XmlWriterSettings settings, XmlSerializerNamespaces ns) {
            return Compress(Serializer.ToXMLString(obj, type, settings, ns));
        }

        public static object FromCompressedXMLString(string xml, Type type) {
            return Serializer.FromXMLString(Serializer.Decompress(xml), type);
        }

        public static void FromCompressedXMLString<T>(string xml, ref T item) {
            item = (T)Serializer.FromXMLString(Serializer.Decompress(xml), typeof(T));
        }
		#endregion String

        public static string Compress(string text) {
            byte[] buffer = UTF8Encoding.UTF8.GetBytes(text);
            MemoryStream ms = new MemoryStream();

            // leaveOpen true keeps ms usable after the GZip stream is disposed, and disposal is
            // what flushes the final compressed block.
            using (System.IO.Compression.GZipStream zip = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Compress, true)) {
                zip.Write(buffer, 0, buffer.Length);
            }

            ms.Position = 0;

            byte[] compressed = new byte[ms.Length];
            ms.Read(compressed, 0, compressed.Length);

            // Layout: a 4-byte uncompressed length, then the gzip data, all Base64 encoded. For
            // "abc" the prefix holds 3.
            byte[] gzBuffer = new byte[compressed.Length + 4];
            System.Buffer.BlockCopy(compressed, 0, gzBuffer, 4, compressed.Length);
            // BitConverter uses machine byte order, so encoder and decoder must share endianness.
            System.Buffer.BlockCopy(BitConverter.GetBytes(buffer.Length), 0, gzBuffer, 0, 4);

            return Convert.ToBase64String(gzBuffer);
        }

        public static string Decompress(string compressedText) {
            byte[] gzBuffer = Convert.FromBase64String(compressedText);

            using (MemoryStream ms = new MemoryStream()) {
                // Reads the uncompressed length from the 4-byte prefix written by Compress to size
                // the output buffer.
                int msgLength = BitConverter.ToInt32(gzBuffer, 0);
                ms.Write(gzBuffer, 4, gzBuffer.Length - 4);
                
                byte[] buffer = new byte[msgLength];

                ms.Position = 0;
                using (System.IO.Compression.GZipStream zip = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Decompress)) {
                    // A single Read may return fewer bytes than requested, leaving trailing zero
                    // bytes in the decoded string.
                    zip.Read(buffer, 0, buffer.Length);
                }

                return UTF8Encoding.UTF8.GetString(buffer);
            }
        }
	}
}
