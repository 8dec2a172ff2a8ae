/*
 * Binds an XML type that reports a supply problem. It holds reporting details, contact data, texts
 * for reason, impact and extra information, and a list of additional fields, written as child
 * elements in the PropOrder sequence, with StartDate and EndDate as XML attributes. Date values
 * are held as Joda DateTime and pass through the XmlDateAdapter named on each field, to and from
 * xsd:date text. JAXB reads and writes the fields directly, and the getters and setters only read
 * and assign them. The one exception is the additional-fields list, which is created lazily and
 * has no setter.
 */
namespace be.belvilio.ehealth.dics.protocol.v5
{
#pragma warning disable CS0109

    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        global::javax.xml.bind.annotation.XmlAccessType.FIELD})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name=@"ConsultSupplyProblemType", PropOrder=new string[] {
        "expectedEndOn",
        "reportedBy",
        "reportedOn",
        "contactName",
        "contactMail",
        "contactCompany",
        "phone",
        "reason",
        "additionalInformation",
        "impact",
        "additionalFields"})]
    public  partial class ConsultSupplyProblemType : global::System.Object, global::java.io.Serializable.__Interface
    {
        // Java serialization version identifier; keep it unchanged to stay compatible with
        // instances already serialized.
        private const long serialVersionUID = 1L;
        // Type gives String as the form the value takes in XML, and the adapter converts between
        // that date text and the DateTime field in both directions.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Type=typeof(java.lang.String), Name="ExpectedEndOn")]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime expectedEndOn;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="ReportedBy")]
        protected internal java.lang.String reportedBy;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Type=typeof(java.lang.String), Name="ReportedOn")]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime reportedOn;
        // Contact fields are free strings, and no check is made here on mail or phone format.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="ContactName")]
        protected internal java.lang.String contactName;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="ContactMail")]
        protected internal java.lang.String contactMail;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="ContactCompany")]
        protected internal java.lang.String contactCompany;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Phone")]
        protected internal java.lang.String phone;
        // Reason, AdditionalInformation and Impact all use ConsultTextType, a container holding a
        // list of text entries.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Reason")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType reason;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="AdditionalInformation")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType additionalInformation;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Impact")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType impact;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="AdditionalFields")]
        protected internal global::java.util.List<be.belvilio.ehealth.dics.protocol.v5.AdditionalFieldsType> additionalFields;
        // StartDate is the only member of this type marked required. As an attribute it is written
        // on the element itself. Its setter still accepts null, so presence is not enforced here.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name=@"StartDate", Required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime startDate;
        // EndDate is optional and is not compared with StartDate, so an EndDate earlier than
        // StartDate is stored as given.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name=@"EndDate")]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime endDate;

        // Returns null when no ExpectedEndOn element was set or read, since that element is
        // optional.
        public virtual global::org.joda.time.DateTime getExpectedEndOn()
        {
            return expectedEndOn;
        }

        public virtual void setExpectedEndOn(global::org.joda.time.DateTime value)
        {
            expectedEndOn = value;
        }

        public virtual java.lang.String getReportedBy()
        {
            return reportedBy;
        }

        public virtual void setReportedBy(java.lang.String value)
        {
            reportedBy = value;
        }

        public virtual global::org.joda.time.DateTime getReportedOn()
        {
            return reportedOn;
        }

        // Joda DateTime is immutable, so the stored reference cannot be altered through the
        // caller's copy.
        public virtual void setReportedOn(global::org.joda.time.DateTime value)
        {
            reportedOn = value;
        }

        public virtual java.lang.String getContactName()
        {
            return contactName;
        }

        public virtual void setContactName(java.lang.String value)
        {
            contactName = value;
        }

        public virtual java.lang.String getContactMail()
        {
            return contactMail;
        }

        public virtual void setContactMail(java.lang.String value)
        {
            contactMail = value;
        }

        public virtual java.lang.String getContactCompany()
        {
            return contactCompany;
        }

        public virtual void setContactCompany(java.lang.String value)
        {
            contactCompany = value;
        }

        public virtual java.lang.String getPhone()
        {
            return phone;
        }

        public virtual void setPhone(java.lang.String value)
        {
            phone = value;
        }

        // Returns the stored ConsultTextType itself, so editing its texts list changes this
        // report's reason.
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getReason()
        {
            return reason;
        }

        public virtual void setReason(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            reason = value;
        }

        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getAdditionalInformation()
        {
            return additionalInformation;
        }

        public virtual void setAdditionalInformation(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            additionalInformation = value;
        }

        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getImpact()
        {
            return impact;
        }

        public virtual void setImpact(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            impact = value;
        }

        // On the first call this replaces a null field with an empty ArrayList, and later calls
        // return that same list. Callers add AdditionalFieldsType entries to it directly, and
        // because there is no setter this is the only way to fill it. An empty list and an
        // untouched null field both marshal to no AdditionalFields elements.
        public virtual global::java.util.List<be.belvilio.ehealth.dics.protocol.v5.AdditionalFieldsType> getAdditionalFields()
        {
            if ((additionalFields == null)) {
                additionalFields = new global::java.util.ArrayList<be.belvilio.ehealth.dics.protocol.v5.AdditionalFieldsType>();
            }
            return additionalFields;
        }

        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }

        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            startDate = value;
        }

        // Returns null when the optional EndDate attribute was absent.
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }

        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            endDate = value;
        }

        // Every field starts null, and the additional-fields list only comes into being on the
        // first getAdditionalFields call.
        public ConsultSupplyProblemType() : 
                base()
        {
        }
    }
}
