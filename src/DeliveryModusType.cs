/*
 * Carries one delivery-modus value for XML binding: a required Code attribute and a required
 * Description element holding a ConsultTextType. JAXB reads and writes the protected fields
 * directly, and the get and set methods give Java-style access. The ISerializable members pass
 * .NET serialization through to the Java serialization bridge.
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
    /// With field access JAXB binds these fields rather than the accessors, so PropOrder must name
    /// fields. Code is absent from it because it maps to an attribute, and attributes take no
    /// element order.
    /// </summary>
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "DeliveryModusType", PropOrder = new string[] {
        "description"
    })]
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public class DeliveryModusType:Object,ISerializable, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [XmlElement(Name = "Description", Required = true)]
        protected internal ConsultTextType description;
        [XmlAttribute(Name = "Code", Required = true)]
        protected internal string code;
        [LineNumberTable(new byte[] { 159, 123, 66, 104 })]
        public virtual void setDescription(ConsultTextType value)
        {
            // Stores the reference as given; null is accepted and Required is not enforced here.
            description = value;
        }

        [LineNumberTable(new byte[] { 159, 117, 66, 104 })]
        public virtual void setCode(string value)
        {
            code = value;
        }

        [LineNumberTable(64)]
        public virtual ConsultTextType getDescription()
        {
            return description;
        }

        [LineNumberTable(88)]
        public virtual string getCode()
        {
            return code;
        }

        [LineNumberTable(45)]
        public DeliveryModusType()
        {

        }
        [HideFromJava]
        public static implicit operator Serializable(DeliveryModusType c)
        {
            return Serializable.Cast(c);
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Hands the whole object to the Java serialization bridge, and the protected
            // constructor below performs the matching read, so both sides must stay paired.
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected DeliveryModusType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
