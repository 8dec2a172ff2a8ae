/*
 * Binds the root element ValidateProductIdResponse. It extends the shared ResponseType with two
 * required elements, written in this order: Date, then Code. The date is held in memory as a
 * Joda-Time DateTime but is bound through an XmlJavaTypeAdapter to a String element of schema type
 * date, so the conversion happens in that adapter and not in this class. The getters and setters
 * store and return the fields unchanged, and binary serialization is passed through to the base
 * type.
 */
namespace be.belvilio.ehealth.dics.protocol.v5
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ValidateProductIdResponse"}), javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ValidateProductIdResponseType", "propOrder", new object[]{(byte)91, "date", "code"}}), javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    public class ValidateProductIdResponse : be.belvilio.ehealth.commons.protocol.v2.ResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        // The element type is String, and the named adapter converts between that string and
        // DateTime when marshalling and unmarshalling. XmlSchemaType declares the element as
        // xs:date.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date"}), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[]{(byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}), javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Date", "required", true, "type", new object[]{(byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
        protected internal global::org.joda.time.DateTime date;
        
        // Plain string element. It is an element here, unlike the code attribute on Substance.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Code", "required", true})]
        protected internal string code;
        
        [IKVM.Attributes.LineNumberTableAttribute(52)]
        public ValidateProductIdResponse() : 
                base()
        {
        }

        [IKVM.Attributes.LineNumberTableAttribute(74)]
        public virtual global::org.joda.time.DateTime getDate()
        {
            return date;
        }
        
        // Stores the reference as given. Null is accepted even though Date is required.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 121, 130, 104})]
        public virtual void  setDate(global::org.joda.time.DateTime value)
        {
            date = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(98)]
        public virtual string getCode()
        {
            return code;
        }
        
        // No check is made on the code value; it is stored and marshalled unchanged.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 115, 130, 104})]
        public virtual void  setCode(string value)
        {
            code = value;
        }

        // Lets an instance be used where the Java Serializable interface type is expected.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(ValidateProductIdResponse t){
            return java.io.Serializable.Cast(t);
        }
        
        // Restoring constructor. It only passes info and ctx to the base constructor and reads
        // nothing itself.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected ValidateProductIdResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx) : 
                base(info, ctx)
        {
        }
    }
}
