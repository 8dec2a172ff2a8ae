/*
 * Describes a domain for XML binding with an optional Code plus optional strength and quantity
 * elements, each in a single-value form and a range form. JAXB binds the protected fields directly
 * in PropOrder order, and each set method only replaces one field. .NET serialization is routed
 * through the Java serialization bridge in both directions.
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
    /// PropOrder fixes the element sequence. None of the five elements is marked required, so an
    /// instance with every field null marshals to an element with no children.
    /// </summary>
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "DomainType", PropOrder = new string[] {
        "code",
        "strengthRange",
        "strength",
        "quantityRange",
        "quantity"
    })]
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public class DomainType:Object,Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        [XmlElement(Name = "Code")]
        protected internal string code;
        // StrengthRange and QuantityRange use different types, StrengthRangeType and RangeType, so
        // the two range fields are not interchangeable.
        [XmlElement(Name = "StrengthRange")]
        protected internal StrengthRangeType strengthRange;
        [XmlElement(Name = "Strength")]
        protected internal StrengthType strength;
        [XmlElement(Name = "QuantityRange")]
        protected internal RangeType quantityRange;
        [XmlElement(Name = "Quantity")]
        protected internal QuantityType quantity;
        [LineNumberTable(new byte[] { 159, 120, 66, 104 })]
        public virtual void setCode(string value)
        {
            code = value;
        }

        [LineNumberTable(new byte[] { 159, 114, 66, 104 })]
        public virtual void setStrengthRange(StrengthRangeType value)
        {
            // No check ties a range field to its single-value counterpart, so both may be set or
            // both left null.
            strengthRange = value;
        }

        [LineNumberTable(new byte[] { 159, 108, 66, 104 })]
        public virtual void setStrength(StrengthType value)
        {
            strength = value;
        }

        [LineNumberTable(new byte[] { 159, 102, 66, 104 })]
        public virtual void setQuantityRange(RangeType value)
        {
            quantityRange = value;
        }

        [LineNumberTable(new byte[] { 159, 96, 66, 104 })]
        public virtual void setQuantity(QuantityType value)
        {
            quantity = value;
        }

        [LineNumberTable(76)]
        public virtual string getCode()
        {
            return code;
        }

        [LineNumberTable(100)]
        public virtual StrengthRangeType getStrengthRange()
        {
            return strengthRange;
        }

        [LineNumberTable(124)]
        public virtual StrengthType getStrength()
        {
            return strength;
        }

        [LineNumberTable(148)]
        public virtual RangeType getQuantityRange()
        {
            return quantityRange;
        }

        [LineNumberTable(172)]
        public virtual QuantityType getQuantity()
        {
            return quantity;
        }

        [LineNumberTable(51)]
        public DomainType()
        {

        }
        [HideFromJava]
        public static implicit operator Serializable(DomainType c)
        {
            // Casts to the Java Serializable interface view for code that expects
            // java.io.Serializable.
            return Serializable.Cast(c);
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Passes the whole object to the Java serialization bridge, and the protected
            // constructor taking SerializationInfo performs the matching read, so the two must
            // change together.
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected DomainType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
