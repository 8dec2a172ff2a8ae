/*
 * Binds the root element ValidateSamIdRequest, whose single required SamId element is added on top
 * of the shared RequestType base. It follows the same pattern as ValidateProductIdRequest: one
 * string field bound directly by JAXB, a getter and setter with no checks, and a serialization
 * constructor that defers to the base type.
 */
namespace be.belvilio.ehealth.dics.protocol.v5
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ValidateSamIdRequest"}), javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ValidateSamIdRequestType", "propOrder", new object[]{(byte)91, "samId"}}), javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    public class ValidateSamIdRequest : be.belvilio.ehealth.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        // Required in the binding, though setSamId stores null without complaint.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SamId", "required", true})]
        protected internal string samId;
        
        [IKVM.Attributes.LineNumberTableAttribute(46)]
        public ValidateSamIdRequest() : 
                base()
        {
        }

        [IKVM.Attributes.LineNumberTableAttribute(64)]
        public virtual string getSamId()
        {
            return samId;
        }
        
        // Replaces the identifier without validation.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 123, 66, 104})]
        public virtual void  setSamId(string value)
        {
            samId = value;
        }

        // Lets an instance be used where the Java Serializable interface type is expected.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(ValidateSamIdRequest t){
            return java.io.Serializable.Cast(t);
        }
        
        // Defines no field reads of its own; restoring is left to the base constructor with the
        // same info and ctx.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected ValidateSamIdRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx) : 
                base(info, ctx)
        {
        }
    }
}
