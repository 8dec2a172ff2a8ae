/*
 * Binds the named XML type SubstanceWithStandardsType. It has the same shape as Substance but adds
 * a repeating StandardSubstance element that is written after note. The list of standard
 * substances has no setter: callers get it through getStandardSubstances, which creates it on
 * first use, and they add or remove entries on the list they get back. The other members are plain
 * field accessors. Because of FIELD access, JAXB fills the fields, the list included, without
 * going through them. Binary serialization hands the object to the IKVM helper.
 */
namespace be.belvilio.ehealth.dics.protocol.v5
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}}), javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SubstanceWithStandardsType", "propOrder", new object[]{(byte)91, "chemicalForm", "name", "note", "standardSubstances"}})]
    public class SubstanceWithStandardsType : global::java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // Optional element; a null value means no ChemicalForm element is written.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ChemicalForm"})]
        protected internal string chemicalForm;
        
        // Required Name element, written between ChemicalForm and Note as propOrder fixes.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true})]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType name;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Note"})]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType note;
        
        // Raw java.util.List. Its element type, ConsultStandardSubstanceType, is recorded only in
        // the Signature attribute, and the raw type does not enforce it. The field stays null
        // until getStandardSubstances runs or the binder fills it.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/ehealth/dics/protocol/v5/ConsultStandardSubstanceType;>;")][javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StandardSubstance"})]
        protected internal global::java.util.List standardSubstances;
        
        // XML attribute rather than element, so it is outside propOrder. It is marked required,
        // but setCode does not check for null.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true})]
        protected internal string code;
        
        [IKVM.Attributes.LineNumberTableAttribute(53)]
        public SubstanceWithStandardsType() : 
                base()
        {
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(78)]
        public virtual string getChemicalForm()
        {
            return chemicalForm;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 120, 130, 104})]
        public virtual void  setChemicalForm(string value)
        {
            chemicalForm = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(102)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getName()
        {
            return name;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 114, 130, 104})]
        public virtual void  setName(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            name = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(126)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getNote()
        {
            return note;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 108, 130, 104})]
        public virtual void  setNote(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            note = value;
        }

        // Returns the live list and never null. The first call on a null field creates an empty
        // ArrayList and stores it, and later calls return that same instance, so the caller's
        // changes are what gets marshalled.
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/ehealth/dics/protocol/v5/ConsultStandardSubstanceType;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 101, 66, 108, 140})]
        public virtual global::java.util.List getStandardSubstances()
        {
            // Because creation is lazy, an instance whose getter is never called keeps a null
            // field. Both null and an empty list write no StandardSubstance elements.
            if(standardSubstances == null)
            {
                standardSubstances = new global::java.util.ArrayList();
            }
            return standardSubstances;
        }

        [IKVM.Attributes.LineNumberTableAttribute(179)]
        public virtual string getCode()
        {
            return code;
        }
        
        // Stores the value unchanged; no format or emptiness check is made on the code.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 95, 162, 104})]
        public virtual void  setCode(string value)
        {
            code = value;
        }

        // Lets an instance be used where the Java Serializable interface type is expected.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(SubstanceWithStandardsType t){
            return java.io.Serializable.Cast(t);
        }
        
        // Virtual so subclasses can extend it. The list field is written along with the others by
        // the IKVM helper.
        [IKVM.Attributes.HideFromJavaAttribute()]
        [System.Security.SecurityCriticalAttribute()]
        protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // Explicit ISerializable member that only forwards to the virtual overload.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {GetObjectData(info, ctx);}
        
        // Restoring constructor. The fields, including the list, come back from info through the
        // helper, not through the lazy getter.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected SubstanceWithStandardsType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
