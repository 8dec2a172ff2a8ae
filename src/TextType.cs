/*
 * Holds language-tagged text: an element whose character content is value and whose required
 * xml:lang attribute is lang. It matches SynonymType without the rank, and it differs from it in
 * marking lang as required. FIELD access binds the two fields directly; the getters and setters
 * only read or replace them, and binary serialization is handed to the IKVM helper.
 */
namespace be.belvilio.ehealth.dics.protocol.v5
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}}), javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TextType", "propOrder", new object[]{(byte)91, "value"}})]
    public class TextType : global::java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // The element's text content. With XmlValue the type cannot also have child elements.
        [javax.xml.bind.annotation.XmlValueAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlValue;"})]
        protected internal string value;
        
        // Required xml:lang attribute, but setLang still accepts null.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "lang", "namespace", "http://www.w3.org/XML/1998/namespace", "required", true})]
        protected internal string lang;
        
        [IKVM.Attributes.LineNumberTableAttribute(42)]
        public TextType() : 
                base()
        {
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(61)]
        public virtual string getValue()
        {
            return value;
        }
        
        // The this qualifier is needed because the parameter shares the field's name.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 124, 98, 104})]
        public virtual void  setValue(string value)
        {
            this.value = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(85)]
        public virtual string getLang()
        {
            return lang;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 118, 98, 104})]
        public virtual void  setLang(string value)
        {
            lang = value;
        }

        // Lets an instance be passed where the Java Serializable interface type is expected.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(TextType t){
            return java.io.Serializable.Cast(t);
        }
        
        // Virtual hook; the helper writes both fields.
        [IKVM.Attributes.HideFromJavaAttribute()]
        [System.Security.SecurityCriticalAttribute()]
        protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // Explicit ISerializable member that forwards to the virtual overload.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {GetObjectData(info, ctx);}
        
        // Restoring constructor. The helper refills value and lang from info.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected TextType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
