/*
 * Describes a substance for XML binding: a required Code attribute, a required Name element and
 * optional ChemicalForm and Note elements, written in the order chemicalForm, name, note. The
 * XmlType name is empty, which JAXB treats as an anonymous type, so this binding belongs to the
 * element that declares it rather than to a named schema type. Fields are bound directly through
 * FIELD access, and each getter and setter pair only reads or replaces one field without
 * validation. Binary serialization goes to the IKVM helper through GetObjectData and the protected
 * constructor.
 */
namespace be.belvilio.ehealth.dics.protocol.v5
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[]{(byte)91, "chemicalForm", "name", "note"}}), javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    public class Substance : global::java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // Plain string element with no required flag, so a null value leaves ChemicalForm out of
        // the marshalled output.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ChemicalForm"})]
        protected internal string chemicalForm;
        
        // Name and Note use ConsultTextType rather than a string, so each element carries whatever
        // structure that type defines. Only Name is marked required.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true})]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType name;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Note"})]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType note;
        
        // Bound as an XML attribute, not an element, so it does not appear in propOrder. It is
        // marked required, but setCode accepts null.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true})]
        protected internal string code;
        
        [IKVM.Attributes.LineNumberTableAttribute(49)]
        public Substance() : 
                base()
        {
        }

        [IKVM.Attributes.LineNumberTableAttribute(72)]
        public virtual string getChemicalForm()
        {
            return chemicalForm;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 121, 66, 104})]
        public virtual void  setChemicalForm(string value)
        {
            chemicalForm = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(96)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getName()
        {
            return name;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 115, 66, 104})]
        public virtual void  setName(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            name = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(120)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getNote()
        {
            return note;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 109, 66, 104})]
        public virtual void  setNote(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            note = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(144)]
        public virtual string getCode()
        {
            return code;
        }
        
        // Replaces the attribute value without checks. An empty string is stored as given and is
        // not treated as absent.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 103, 66, 104})]
        public virtual void  setCode(string value)
        {
            code = value;
        }

        // Lets an instance be passed where the Java Serializable interface type is expected.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(Substance t){
            return java.io.Serializable.Cast(t);
        }
        
        // Virtual hook for binary serialization. The whole object, including the code attribute
        // field, is written by the IKVM helper.
        [IKVM.Attributes.HideFromJavaAttribute()]
        [System.Security.SecurityCriticalAttribute()]
        protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // Explicit interface member, reachable only through ISerializable. It forwards to the
        // virtual overload above.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {GetObjectData(info, ctx);}
        
        // Used by the formatter when restoring. The helper sets the fields from info, so a new
        // field is picked up without changes here.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected Substance(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
