// Stand-in for the host framework's parameter model, which cannot be had here: attributes
// found by their full path in the parameter bricks of the kernel, a value attribute and the
// bit attributes over a word, each raising ValueChanged when its value changes.
using System;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using Services.Port;

namespace ParametersManager.Valorizations
{
    /// <summary>
    /// The parameter that holds an attribute, such as "AI1T".
    /// </summary>
    public class Parameter
    {
        public Parameter(string id)
        {
            Id = id;
        }

        public string Id { get; private set; }
    }

    /// <summary>
    /// Finds attributes by their full path: the brick id before the first '|', then the
    /// attribute's path in that brick.
    /// </summary>
    public static class ElementPath
    {
        private const string BitTag = "|BIT#Bit";

        /// <summary>
        /// The attribute at this path, or null when there is none. A path ending in "|BIT#BitN"
        /// gives the one bit attribute for bit N of the word before it.
        /// </summary>
        public static IAttribute GetAttribute(string path, Kernel kernel)
        {
            int separator = path.IndexOf('|');
            ParametersManagerBrick brick = separator < 0 ? null
                : kernel.ElementsProvider.GetElement<ParametersManagerBrick>(path.Substring(0, separator));
            if (brick == null)
            {
                return null;
            }
            IAttribute attribute;
            if (!brick.Attributes.TryGetValue(path.Substring(separator), out attribute))
            {
                int bit = path.LastIndexOf(BitTag);
                UInt32EnumAttribute word = bit < 0 ? null : GetAttribute(path.Substring(0, bit), kernel) as UInt32EnumAttribute;
                if (word == null)
                {
                    return null;
                }
                attribute = new BooleanAttribute(word, int.Parse(path.Substring(bit + BitTag.Length)));
                brick.Attributes.Add(path.Substring(separator), attribute);
            }
            return attribute;
        }

        /// <summary>
        /// Sets the value at this path, as the host does with each reading of the drive; the
        /// brick and the attribute are added when they are not there yet.
        /// </summary>
        public static void SetValue(string path, string value, Kernel kernel)
        {
            IAttribute attribute = GetAttribute(path, kernel);
            if (attribute == null)
            {
                int separator = path.IndexOf('|');
                string brickId = path.Substring(0, separator);
                ParametersManagerBrick brick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(brickId);
                if (brick == null)
                {
                    brick = new ParametersManagerBrick();
                    kernel.ElementsProvider.AddElement(brickId, brick);
                }
                // The parameter is the segment before the attribute's, e.g. "PRM#AI1T".
                string[] segments = path.Split('|');
                string parameter = segments[segments.Length - 2];
                attribute = new UInt32EnumAttribute(new Parameter(parameter.Substring(parameter.IndexOf('#') + 1)));
                brick.Attributes.Add(path.Substring(separator), attribute);
            }
            attribute.ChangeFromString(kernel, value);
        }
    }
}

namespace ParametersManager.Valorizations.Attributes
{
    public delegate void AttributeValueChangedEventHandler(object sender, IAttribute attribute);

    /// <summary>
    /// A value of a parameter.
    /// </summary>
    public interface IAttribute
    {
        event AttributeValueChangedEventHandler ValueChanged;
        Parameter Parent { get; }
        string AsString();
        bool AsBoolean();
        void ChangeFrom(object source, object value);
        void ChangeFromString(object source, string value);
    }

    /// <summary>
    /// One bit of a word attribute: reading and writing it reads and writes that bit of the
    /// word, and a change of the bit in the word raises ValueChanged.
    /// </summary>
    public class BooleanAttribute : IAttribute
    {
        private readonly UInt32EnumAttribute m_Word;
        private readonly uint m_Mask;
        private bool m_Value;

        public BooleanAttribute(UInt32EnumAttribute word, int bit)
        {
            m_Word = word;
            m_Mask = 1u << bit;
            m_Value = AsBoolean();
            m_Word.ValueChanged += OnWordValueChanged;
        }

        public event AttributeValueChangedEventHandler ValueChanged;

        public Parameter Parent
        {
            get { return m_Word.Parent; }
        }

        public string AsString()
        {
            return AsBoolean().ToString();
        }

        public bool AsBoolean()
        {
            return (m_Word.AsUInt32() & m_Mask) != 0;
        }

        public void ChangeFrom(object source, object value)
        {
            uint word = m_Word.AsUInt32();
            m_Word.ChangeFrom(source, Convert.ToBoolean(value) ? word | m_Mask : word & ~m_Mask);
        }

        public void ChangeFromString(object source, string value)
        {
            ChangeFrom(source, value == "1" || value == Boolean.TrueString);
        }

        private void OnWordValueChanged(object sender, IAttribute attribute)
        {
            if (AsBoolean() != m_Value)
            {
                m_Value = !m_Value;
                if (ValueChanged != null)
                {
                    ValueChanged(sender, this);
                }
            }
        }
    }
}

namespace ParametersManager.Valorizations.Attributes.Enum
{
    /// <summary>
    /// A value kept as the text that the drive gives, such as "YES", "IOED" or the number of a
    /// word; a word's number is read as an unsigned 32-bit integer.
    /// </summary>
    public class UInt32EnumAttribute : IAttribute
    {
        private string m_Value;

        public UInt32EnumAttribute(Parameter parent)
        {
            Parent = parent;
        }

        public event AttributeValueChangedEventHandler ValueChanged;

        public Parameter Parent { get; private set; }

        public string AsString()
        {
            return m_Value;
        }

        public bool AsBoolean()
        {
            return AsUInt32() != 0;
        }

        internal uint AsUInt32()
        {
            uint value;
            UInt32.TryParse(m_Value, out value);
            return value;
        }

        public void ChangeFrom(object source, object value)
        {
            ChangeFromString(source, Convert.ToString(value));
        }

        public void ChangeFromString(object source, string value)
        {
            if (value != m_Value)
            {
                m_Value = value;
                if (ValueChanged != null)
                {
                    ValueChanged(source, this);
                }
            }
        }
    }
}
