// Stand-in for the JAXB annotations (javax.xml.bind.annotation and .adapters) as IKVM exposes
// them, which are not served here. Each takes both forms the files use: named properties, and
// IKVM's object[] definition. Nothing in this project reads them; writing XML from them is a JAXB
// runtime's work.
using System;

namespace javax.xml.bind.annotation
{
    public enum XmlAccessType
    {
        /// <summary>
        /// This is the only constant here, while JAXB's XmlAccessType also has PROPERTY,
        /// PUBLIC_MEMBER and NONE.
        /// </summary>
        FIELD
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public sealed class XmlAccessorTypeAttribute : Attribute
    {
        /// <summary>
        /// Leaves value at FIELD, the enum's zero value, whereas JAXB's annotation defaults to
        /// PUBLIC_MEMBER.
        /// </summary>
        public XmlAccessorTypeAttribute()
        {
        }

        public XmlAccessorTypeAttribute(XmlAccessType value)
        {
            this.value = value;
        }

        public XmlAccessorTypeAttribute(object[] definition)
        {
        }

        public XmlAccessType value { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public sealed class XmlTypeAttribute : Attribute
    {
        public XmlTypeAttribute()
        {
        }

        public XmlTypeAttribute(object[] definition)
        {
        }

        /// <summary>
        /// When unset, Name is null in this stub, whereas JAXB gives an unset type name the marker
        /// "##default" and derives the name from the class.
        /// </summary>
        public string Name { get; set; }
        public string[] PropOrder { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public sealed class XmlRootElementAttribute : Attribute
    {
        public XmlRootElementAttribute(object[] definition)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public sealed class XmlSeeAlsoAttribute : Attribute
    {
        public XmlSeeAlsoAttribute(Type[] value)
        {
        }

        public XmlSeeAlsoAttribute(object[] definition)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class XmlElementAttribute : Attribute
    {
        public XmlElementAttribute()
        {
        }

        public XmlElementAttribute(object[] definition)
        {
        }

        public string Name { get; set; }
        public bool Required { get; set; }
        public Type Type { get; set; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class XmlAttributeAttribute : Attribute
    {
        public XmlAttributeAttribute()
        {
        }

        public XmlAttributeAttribute(object[] definition)
        {
        }

        public string Name { get; set; }
        public bool Required { get; set; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class XmlValueAttribute : Attribute
    {
        public XmlValueAttribute(object[] definition)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class XmlSchemaTypeAttribute : Attribute
    {
        public XmlSchemaTypeAttribute()
        {
        }

        public XmlSchemaTypeAttribute(object[] definition)
        {
        }

        public string Name { get; set; }
    }
}

namespace javax.xml.bind.annotation.adapters
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class XmlJavaTypeAdapterAttribute : Attribute
    {
        public XmlJavaTypeAdapterAttribute(Type value)
        {
        }

        public XmlJavaTypeAdapterAttribute(object[] definition)
        {
        }
    }
}
