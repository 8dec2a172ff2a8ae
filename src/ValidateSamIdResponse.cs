/*
 * Binds the root element ValidateSamIdResponse, which extends ResponseType with a required Date
 * and a required ConsultationType, written in that order. As in ValidateProductIdResponse, the
 * date is a Joda-Time DateTime in memory and a String element of schema type date on the wire,
 * converted by the adapter named on the field. ConsultationType is a plain string. The getters and
 * setters do no conversion, and binary serialization is left to the base type.
 */
namespace be.belvilio.ehealth.dics.protocol.v5
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ValidateSamIdResponse"}), javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ValidateSamIdResponseType", "propOrder", new object[]{(byte)91, "date", "consultationType"}}), javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    public class ValidateSamIdResponse : be.belvilio.ehealth.commons.protocol.v2.ResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        // The adapter converts between the String element and DateTime; XmlSchemaType marks it as
        // xs:date. The attribute order differs from the product response but has the same meaning.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[]{(byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}), javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Date", "required", true, "type", new object[]{(byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}}), javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date"})]
        protected internal global::org.joda.time.DateTime date;
        
        // Written after Date as propOrder fixes. It is a plain string, so no set of allowed values
        // is enforced here.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ConsultationType", "required", true})]
        protected internal string consultationType;
        
        [IKVM.Attributes.LineNumberTableAttribute(52)]
        public ValidateSamIdResponse() : 
                base()
        {
        }

        [IKVM.Attributes.LineNumberTableAttribute(74)]
        public virtual global::org.joda.time.DateTime getDate()
        {
            return date;
        }
        
        // Stores the reference unchanged; null is accepted despite the required flag.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 121, 130, 104})]
        public virtual void  setDate(global::org.joda.time.DateTime value)
        {
            date = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(98)]
        public virtual string getConsultationType()
        {
            return consultationType;
        }
        
        // Stores the value unchanged, with no check against any list of consultation types.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 115, 130, 104})]
        public virtual void  setConsultationType(string value)
        {
            consultationType = value;
        }

        // Lets an instance be used where the Java Serializable interface type is expected.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(ValidateSamIdResponse t){
            return java.io.Serializable.Cast(t);
        }
        
        // Passes info and ctx to the base constructor and restores no fields itself.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected ValidateSamIdResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx) : 
                base(info, ctx)
        {
        }
    }
}
