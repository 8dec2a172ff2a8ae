/*
 * Describes a device for XML binding as an anonymous schema type, since its XmlType name is empty.
 * It has a required Code attribute, a required Name element and optional EdqmCode and
 * EdqmDefinition strings, emitted in that element order. Fields are bound directly, the accessors
 * only copy references, and .NET serialization is routed to the Java serialization bridge in both
 * directions.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    /// <summary>
    /// An empty Name makes JAXB treat this as an anonymous type nested in its enclosing element,
    /// unlike DeviceTypeType, which carries the same fields under a named type.
    /// </summary>
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "", PropOrder = new string[] {
        "name",
        "edqmCode",
        "edqmDefinition"
    })]
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public class DeviceType:Object,Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        [XmlElement(Name = "Name", Required = true)]
        protected internal ConsultTextType name;
        // EdqmCode and EdqmDefinition have no Required flag, so they may be null, and a null value
        // is then left out of the marshalled elements.
        [XmlElement(Name = "EdqmCode")]
        protected internal string edqmCode;
        [XmlElement(Name = "EdqmDefinition")]
        protected internal string edqmDefinition;
        [XmlAttribute(Name = "Code", Required = true)]
        protected internal string code;
        [LineNumberTable(new byte[] { 159, 121, 66, 104 })]
        public virtual void setName(ConsultTextType value)
        {
            // No check is made, so a null Name is stored even though the element is marked
            // required.
            name = value;
        }

        [LineNumberTable(new byte[] { 159, 115, 66, 104 })]
        public virtual void setEdqmCode(string value)
        {
            edqmCode = value;
        }

        [LineNumberTable(new byte[] { 159, 109, 66, 104 })]
        public virtual void setEdqmDefinition(string value)
        {
            edqmDefinition = value;
        }

        [LineNumberTable(new byte[] { 159, 103, 66, 104 })]
        public virtual void setCode(string value)
        {
            code = value;
        }

        [LineNumberTable(72)]
        public virtual ConsultTextType getName()
        {
            return name;
        }

        [LineNumberTable(96)]
        public virtual string getEdqmCode()
        {
            return edqmCode;
        }

        [LineNumberTable(120)]
        public virtual string getEdqmDefinition()
        {
            return edqmDefinition;
        }

        [LineNumberTable(144)]
        public virtual string getCode()
        {
            return code;
        }

        [LineNumberTable(49)]
        public DeviceType()
        {

        }
        [HideFromJava]
        public static implicit operator Serializable(DeviceType c)
        {
            // Converts to the Java Serializable interface view so the object can be passed where
            // Java code expects java.io.Serializable.
            return Serializable.Cast(c);
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected DeviceType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
