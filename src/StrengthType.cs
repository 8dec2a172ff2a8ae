/*
 * Holds a strength as a pair of QuantityType values, a numerator and a denominator, bound by JAXB
 * to the required Numerator and Denominator elements of the StrengthType XML type, in that order.
 * With FIELD access the binder reads and writes the two fields directly, so the getters and
 * setters are only a route for other code and do no conversion or checking. Binary .NET
 * serialization runs through GetObjectData and the protected constructor, and both hand the whole
 * object to the IKVM serialization helper.
 */
namespace be.belvilio.ehealth.dics.protocol.v5
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}}), javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StrengthType", "propOrder", new object[]{(byte)91, "numerator", "denominator"}})]
    public class StrengthType : global::java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        // Marked required in the binding, yet nothing in this class keeps it non-null;
        // setNumerator stores whatever it is given, null included.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Numerator", "required", true})]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.QuantityType numerator;
        
        // Same rules as numerator. The class does no arithmetic on the pair, so a zero or missing
        // denominator is kept and passed on as is.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Denominator", "required", true})]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.QuantityType denominator;
        
        [IKVM.Attributes.LineNumberTableAttribute(45)]
        public StrengthType() : 
                base()
        {
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(64)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.QuantityType getNumerator()
        {
            return numerator;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 123, 66, 104})]
        public virtual void  setNumerator(global::be.belvilio.ehealth.dics.protocol.v5.QuantityType value)
        {
            numerator = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(88)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.QuantityType getDenominator()
        {
            return denominator;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 117, 66, 104})]
        public virtual void  setDenominator(global::be.belvilio.ehealth.dics.protocol.v5.QuantityType value)
        {
            denominator = value;
        }

        // Lets an instance be used where the Java Serializable interface type is expected, through
        // that interface's Cast.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(StrengthType t){
            return java.io.Serializable.Cast(t);
        }
        
        // Protected and virtual so that a subclass can change how state is written. The explicit
        // interface method below forwards here.
        [IKVM.Attributes.HideFromJavaAttribute()]
        [System.Security.SecurityCriticalAttribute()]
        protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit ISerializable entry point used by the runtime formatter. It only forwards, so
        // overriding the virtual overload changes what is written.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {GetObjectData(info, ctx);}

        
        // Restoring constructor paired with GetObjectData. The helper refills the fields from
        // info; this class reads nothing itself.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected StrengthType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
