/*
 * Binds an XML type that describes a substance under a coding standard. Name, Definition and Url
 * are child elements written in that order, and Standard and Code are required XML attributes.
 * Each value has a plain getter and setter with no validation. The XmlSeeAlso entry makes JAXB
 * aware of the subclass that adds substance codes whenever it binds this base type.
 */
namespace be.belvilio.ehealth.dics.protocol.v5
{

    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        global::javax.xml.bind.annotation.XmlAccessType.FIELD})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name=@"ConsultStandardSubstanceType", PropOrder=new string[] {
        "name",
        "definition",
        "url"})]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
        typeof(be.belvilio.ehealth.dics.protocol.v5.ConsultStandardSubstanceAndSubstanceType)})]
    public partial class ConsultStandardSubstanceType : global::System.Object, global::java.io.Serializable.__Interface
    {
        // Java serialization version identifier; changing it makes previously serialized instances
        // incompatible.
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name=@"Name")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType name;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name=@"Definition")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType definition;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name=@"Url")]
        protected internal java.lang.String url;
        // Standard and Code are marked required for JAXB, but their setters still accept null and
        // nothing here checks that they are present before marshalling.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name=@"Standard", Required=true)]
        protected internal java.lang.String standard;
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name=@"Code", Required=true)]
        protected internal java.lang.String code;

        // Returns the stored ConsultTextType itself, not a copy, so changing its texts list
        // changes this object.
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getName()
        {
            return name;
        }

        public virtual void setName(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            name = value;
        }

        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getDefinition()
        {
            return definition;
        }

        public virtual void setDefinition(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            definition = value;
        }

        public virtual java.lang.String getUrl()
        {
            return url;
        }

        // Url is kept as a raw string and is never parsed or validated here.
        public virtual void setUrl(java.lang.String value)
        {
            url = value;
        }

        public virtual java.lang.String getStandard()
        {
            return standard;
        }

        public virtual void setStandard(java.lang.String value)
        {
            standard = value;
        }

        public virtual java.lang.String getCode()
        {
            return code;
        }

        public virtual void setCode(java.lang.String value)
        {
            code = value;
        }

        public ConsultStandardSubstanceType() : 
                base()
        {
        }
    }
}
