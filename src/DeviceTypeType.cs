/*
 * Describes a device under the named schema type DeviceTypeType, with the same content as
 * DeviceType: a required Code attribute, a required Name element and optional EdqmCode and
 * EdqmDefinition strings. JAXB fills the protected fields directly in the order set by PropOrder,
 * and the paired getters and setters only read or replace one field each. The serialization
 * members forward .NET serialization to the Java serialization bridge and back.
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
    /// PropOrder fixes the element order as Name, EdqmCode, EdqmDefinition, so any field added as
    /// an element must be listed here too.
    /// </summary>
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "DeviceTypeType", PropOrder = new string[] {
        "name",
        "edqmCode",
        "edqmDefinition"
    })]
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public class DeviceTypeType : Object,Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        [XmlElement(Name = "Name", Required = true)]
        protected internal ConsultTextType name;
        [XmlElement(Name = "EdqmCode")]
        protected internal string edqmCode;
        [XmlElement(Name = "EdqmDefinition")]
        protected internal string edqmDefinition;
        [XmlAttribute(Name = "Code", Required = true)]
        protected internal string code;
        [LineNumberTable(72)]
        public virtual ConsultTextType getName()
        {
            return name;
        }

        [LineNumberTable(new byte[] { 159, 121, 66, 104 })]
        public virtual void setName(ConsultTextType value)
        {
            // Replaces the reference with no null or format check.
            name = value;
        }

        [LineNumberTable(96)]
        public virtual string getEdqmCode()
        {
            return edqmCode;
        }

        [LineNumberTable(new byte[] { 159, 115, 66, 104 })]
        public virtual void setEdqmCode(string value)
        {
            edqmCode = value;
        }

        [LineNumberTable(120)]
        public virtual string getEdqmDefinition()
        {
            return edqmDefinition;
        }

        [LineNumberTable(new byte[] { 159, 109, 66, 104 })]
        public virtual void setEdqmDefinition(string value)
        {
            edqmDefinition = value;
        }

        [LineNumberTable(144)]
        public virtual string getCode()
        {
            return code;
        }

        [LineNumberTable(new byte[] { 159, 103, 66, 104 })]
        public virtual void setCode(string value)
        {
            code = value;
        }

        [LineNumberTable(49)]
        public DeviceTypeType()
        {

        }
        [HideFromJava]
        public static implicit operator Serializable(DeviceTypeType c)
        {
            return Serializable.Cast(c);
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes this object through the Java serialization bridge, and the protected
            // constructor taking SerializationInfo reads it back, so the two must stay in step.
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected DeviceTypeType(SerializationInfo info, StreamingContext context)
        {
            // Used by .NET deserialization: it runs no field initialisation of its own and lets
            // the bridge restore the fields from info.
            Serialization.readObject(this, info);
        }
    }
}
