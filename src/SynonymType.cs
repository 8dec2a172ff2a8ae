/*
 * Represents one synonym as an XML element whose text content is the synonym itself, with an
 * xml:lang attribute and an optional Rank attribute. Because value is the XmlValue, the type has
 * no child elements, and propOrder lists only value. The getters and setters only read or replace
 * the three fields, and binary serialization is delegated to the IKVM helper.
 */
namespace be.belvilio.ehealth.dics.protocol.v5
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})][javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SynonymType", "propOrder", new object[]{(byte)91, "value"}}), javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    public class SynonymType : global::java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // Bound as the element's character content, not as a child element.
        [javax.xml.bind.annotation.XmlValueAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlValue;"})]
        protected internal string value;
        
        // The namespace is the XML namespace, so this marshals as xml:lang. Unlike in TextType, it
        // is not marked required here.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "lang", "namespace", "http://www.w3.org/XML/1998/namespace"})]
        protected internal string lang;
        
        // Boxed Integer so that the attribute can be absent. Null leaves Rank out, while any
        // number, zero included, is written.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Rank"})]
        protected internal global::java.lang.Integer rank;
        
        [IKVM.Attributes.LineNumberTableAttribute(43)]
        public SynonymType() : 
                base()
        {
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(64)]
        public virtual string getValue()
        {
            return value;
        }
        
        // The parameter has the same name as the field, so the this qualifier is what makes the
        // assignment reach the field instead of the argument.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 123, 66, 104})]
        public virtual void  setValue(string value)
        {
            this.value = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(88)]
        public virtual string getLang()
        {
            return lang;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 117, 66, 104})]
        public virtual void  setLang(string value)
        {
            lang = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(112)]
        public virtual global::java.lang.Integer getRank()
        {
            return rank;
        }
        
        // Accepts null, which removes the Rank attribute from the next marshalled output.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 111, 66, 104})]
        public virtual void  setRank(global::java.lang.Integer value)
        {
            rank = value;
        }

        // Lets an instance be used where the Java Serializable interface type is expected.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(SynonymType t){
            return java.io.Serializable.Cast(t);
        }
        
        // Virtual serialization hook. The helper writes value, lang and rank together.
        [IKVM.Attributes.HideFromJavaAttribute()]
        [System.Security.SecurityCriticalAttribute()]
        protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {GetObjectData(info, ctx);}
        
        // Restoring constructor. The helper fills the fields from info.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected SynonymType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
