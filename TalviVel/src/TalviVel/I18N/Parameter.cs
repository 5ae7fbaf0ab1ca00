/*
 * Holds one typed argument for a localized message, as a string or, for the MESSAGE type, as a
 * nested Message, and maps it to compact XML: element P, attribute T for the type number, text for
 * the value and child M for a nested message. The typed constructors choose the type and format
 * the value as text. Equality compares type, value and nested message, and the operators route
 * through it.
 */
using System;
using System.Xml.Serialization;

namespace TalviVel.I18N
{
    [Serializable]
    [XmlType("P")]
    public class Parameter : System.IEquatable<Parameter>
    {
        public enum ParameterType
        {
            STRING = 0,
            DATETIME = 1,
            MONEY = 2,
            LONG = 3,
            DOUBLE = 4,
            DATABASE = 5,
            MESSAGE = 6,
            LONG_LONG = 7
        }

        private ParameterType m_type = ParameterType.STRING;
        [XmlIgnore]
        public ParameterType Type
        {
            get { return m_type; }
            set { m_type = value; }
        }

        /// <summary>
        /// Writes the enum as its integer in attribute T; the setter casts any int without a range
        /// check.
        /// </summary>
        [XmlAttribute("T")]
        public int Type_
        {
            get { return (int)Type; }
            set { Type = (ParameterType)value; }
        }

        private string m_value;
        [XmlText]
        public string Value
        {
            get
            {
                // The getter hides the stored string while Type is MESSAGE, and the setter checks
                // the current Type, so Type must be set before Value.
                if (ParameterType.MESSAGE == Type)
                {
                    return null;
                }
                return m_value;
            }
            set
            {
                if (ParameterType.MESSAGE == Type)
                {
                    throw new ArgumentException("Parameters of type MESSAGE can only have a MessageValue set.");
                }
                m_value = value;
            }
        }

        [XmlElement(ElementName = "M")]
        public Message MessageValue = null;

        public Parameter() { }
        public Parameter(Parameter param)
        {
            Type = param.Type;
            // Copies the field directly, because the Value setter would throw when the source is a
            // MESSAGE parameter.
            m_value = param.m_value;
            MessageValue = param.MessageValue;
        }
        /// <summary>
        /// This constructor is not valid for creating a MESSAGE parameter.
        /// </summary>
        public Parameter(ParameterType type, string param)
        {
            if (ParameterType.MESSAGE == type)
            {
                throw new ArgumentException("Cannot create a MESSAGE parameter with constructor \"Parameter(ParameterType type, string param)\".");
            }
            Type = type;
            Value = param;
        }
        public Parameter(string param)
        {
            Type = ParameterType.STRING;
            Value = param;
        }
        public Parameter(ulong param)
        {
            // Both ulong and long map to LONG_LONG, while int and uint map to LONG.
            Type = ParameterType.LONG_LONG;
            Value = param.ToString();
        }

        public Parameter(long param)
        {
            Type = ParameterType.LONG_LONG;
            Value = param.ToString();
        }

        public Parameter(int param)
        {
            Type = ParameterType.LONG;
            Value = param.ToString();
        }

        public Parameter(double param)
        {
            Type = ParameterType.DOUBLE;
            // Invariant culture keeps the decimal point fixed, so 1.5 becomes "1.5" whatever the
            // current culture is.
            Value = param.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }


        public Parameter(uint param)
        {
            Type = ParameterType.LONG;
            Value = param.ToString();
        }

        public Parameter(DateTime param)
        {
            Type = ParameterType.DATETIME;
            // Gives an ISO 8601 style timestamp with two fractional-second digits and the offset
            // as hours and minutes, for example +02:00.
            Value = param.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'ffzzz");
        }

        public Parameter(Message param)
        {
            Type = ParameterType.MESSAGE;
            MessageValue = param;
        }

        public bool Equals(Parameter other)
        {
            if (null == (object)other)
            {
                return false;
            }
            if ((object)other == (object)this)
            {
                return true;
            }
            // For MESSAGE parameters both Value sides read null, so only Type and MessageValue
            // decide.
            return ((Type == other.Type)
                && (Value == other.Value)
                && (MessageValue == other.MessageValue));
        }

        public override int GetHashCode()
        {
            // XORs the parts that Equals compares and skips null ones, so equal parameters hash
            // alike.
            int hash = Type.GetHashCode();
            if (null != Value) hash ^= Value.GetHashCode();
            if (null != MessageValue) hash ^= MessageValue.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Sealed, so that subclasses cannot change what counts as equal.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            return Equals(obj as Parameter);
        }

        public static bool operator ==(Parameter p, Parameter q)
        {
            // Object.Equals returns true when both sides are null and false when one is, and
            // otherwise calls the virtual Equals.
            return Object.Equals(p, q);
        }

        public static bool operator !=(Parameter p, Parameter q)
        {
            return !(p == q);
        }
    }
}
