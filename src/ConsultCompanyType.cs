/*
 * Holds one company record for XML binding, with JAXB reading and writing the fields directly.
 * Identification numbers, name, legal form, address, contact details and a list of extra fields
 * are child elements, and ActorNr, StartDate and EndDate are attributes. Every value except the
 * extra-fields list has a plain setter and getter that store and return it unchanged, with no
 * format or presence checks. The extra-fields list is created on first access and then changed in
 * place. Java and .NET serialization both go through one helper pair, so the full field set is
 * written and restored together.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    /// <summary>
    /// PropOrder lists the 17 child elements in their output order, from authorisationNr to
    /// additionalFields, and changing it changes the XML layout. actorNr, startDate and endDate are
    /// not listed because they are attributes.
    /// </summary>
    [Implements(new[] { "java.io.Serializable" })]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "ConsultCompanyType", PropOrder = new string[] {
        "authorisationNr", "vatNr", "europeanNr", "denomination", "legalForm", "building", "streetName", "streetNum",
        "postbox", "postcode", "city", "countryCode", "phone", "language", "website", "email", "additionalFields"
    })]
    [Serializable]
    public class ConsultCompanyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {

        // Java serialization compares this value when it reads a stream, so changing it makes
        // earlier streams unreadable.
        private const global::System.Int64 serialVersionUID = 1L;

        // The String elements are stored as given. An empty string is written as an empty element,
        // while null leaves the element out.
        [XmlElement(Name = "AuthorisationNr")]
        protected internal global::System.String authorisationNr;

        // The only child element here that is a structured type rather than text, so it is
        // marshalled as a nested element with its own content.
        [XmlElement(Name = "VatNr")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.VatNrPerCountryType vatNr;

        [XmlElement(Name = "EuropeanNr")]
        protected internal global::System.String europeanNr;

        // Required by the schema, but setDenomination takes null, so the requirement holds only if
        // callers set a value.
        [XmlElement(Name = "Denomination", Required = true)]
        protected internal global::System.String denomination;

        [XmlElement(Name = "LegalForm")]
        protected internal global::System.String legalForm;

        // The address is split over building, streetName, streetNum, postbox, postcode and city.
        // Each is an optional free-text element, and nothing here joins or validates them.
        [XmlElement(Name = "Building")]
        protected internal global::System.String building;

        [XmlElement(Name = "StreetName")]
        protected internal global::System.String streetName;

        // Kept as text rather than a number, so values that contain letters pass through
        // unchanged.
        [XmlElement(Name = "StreetNum")]
        protected internal global::System.String streetNum;

        [XmlElement(Name = "Postbox")]
        protected internal global::System.String postbox;

        [XmlElement(Name = "Postcode")]
        protected internal global::System.String postcode;

        [XmlElement(Name = "City")]
        protected internal global::System.String city;

        // Plain text with no check on its length or case.
        [XmlElement(Name = "CountryCode")]
        protected internal global::System.String countryCode;

        [XmlElement(Name = "Phone")]
        protected internal global::System.String phone;

        // The second required element. Like denomination, it is enforced only by callers setting
        // it.
        [XmlElement(Name = "Language", Required = true)]
        protected internal global::System.String language;

        // Website and email are free-text strings, and no format check is made on either.
        [XmlElement(Name = "Website")]
        protected internal global::System.String website;

        [XmlElement(Name = "Email")]
        protected internal global::System.String email;

        // A raw java.util.List whose AdditionalFieldsType element type is recorded only by the
        // Signature attribute. There is no setter; callers add to the list returned by
        // getAdditionalFields.
        [Signature("Ljava/util/List<Lbe/belvilio/ehealth/dics/protocol/v5/AdditionalFieldsType;>;")]
        [XmlElement(Name = "AdditionalFields")]
        protected internal global::java.util.List additionalFields;

        // A required attribute, so its position is not governed by PropOrder, and setActorNr still
        // accepts null.
        [XmlAttribute(Name = "ActorNr", Required = true)]
        protected internal global::System.String actorNr;

        // Bound as a required attribute of schema type date, with XmlDateAdapter converting
        // between the attribute text and the Joda DateTime.
        [XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(Name = "date")]
        [XmlAttribute(Name = "StartDate", Required = true)]
        protected internal global::org.joda.time.DateTime startDate;

        // Optional end date, omitted from the XML while null. No code here checks it against
        // startDate.
        [XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateAdapter))]
        [XmlAttribute(Name = "EndDate")]
        [XmlSchemaType(Name = "date")]
        protected internal global::org.joda.time.DateTime endDate;

        // Leaves every field null, so the required denomination, language, actorNr and startDate
        // must be set before the object meets its schema markers.
        [LineNumberTable(84)]
        public ConsultCompanyType()
        {
        }

        [LineNumberTable(143)]
        public virtual global::System.String getAuthorisationNr()
        {
            return authorisationNr;
        }

        [LineNumberTable(new Byte[]
        {
            159, 104, 162, 104
        })]
        public virtual void setAuthorisationNr(global::System.String value)
        {
            // Stores the reference as given; passing null removes AuthorisationNr from the output.
            authorisationNr = value;
        }

        [LineNumberTable(167)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.VatNrPerCountryType getVatNr()
        {
            return vatNr;
        }

        [LineNumberTable(new Byte[]
        {
            159, 98, 162, 104
        })]
        public virtual void setVatNr(global::be.belvilio.ehealth.dics.protocol.v5.VatNrPerCountryType value)
        {
            // Keeps the caller's VatNrPerCountryType object itself, so later changes to that
            // object show up here.
            vatNr = value;
        }

        [LineNumberTable(191)]
        public virtual global::System.String getEuropeanNr()
        {
            return europeanNr;
        }

        [LineNumberTable(new Byte[]
        {
            159, 92, 162, 104
        })]
        public virtual void setEuropeanNr(global::System.String value)
        {
            europeanNr = value;
        }

        [LineNumberTable(215)]
        public virtual global::System.String getDenomination()
        {
            return denomination;
        }

        [LineNumberTable(new Byte[]
        {
            159, 86, 162, 104
        })]
        public virtual void setDenomination(global::System.String value)
        {
            // Any string is accepted, including an empty one, even though the element is marked
            // required.
            denomination = value;
        }

        [LineNumberTable(239)]
        public virtual global::System.String getLegalForm()
        {
            return legalForm;
        }

        [LineNumberTable(new Byte[]
        {
            159, 80, 162, 104
        })]
        public virtual void setLegalForm(global::System.String value)
        {
            legalForm = value;
        }

        [LineNumberTable(263)]
        public virtual global::System.String getBuilding()
        {
            return building;
        }

        [LineNumberTable(new Byte[]
        {
            159, 74, 162, 104
        })]
        public virtual void setBuilding(global::System.String value)
        {
            building = value;
        }

        [LineNumberTable(287)]
        public virtual global::System.String getStreetName()
        {
            return streetName;
        }

        [LineNumberTable(new Byte[]
        {
            159, 68, 162, 104
        })]
        public virtual void setStreetName(global::System.String value)
        {
            streetName = value;
        }

        [LineNumberTable(311)]
        public virtual global::System.String getStreetNum()
        {
            return streetNum;
        }

        [LineNumberTable(new Byte[]
        {
            159, 62, 162, 104
        })]
        public virtual void setStreetNum(global::System.String value)
        {
            streetNum = value;
        }

        [LineNumberTable(335)]
        public virtual global::System.String getPostbox()
        {
            return postbox;
        }

        [LineNumberTable(new Byte[]
        {
            159, 56, 162, 104
        })]
        public virtual void setPostbox(global::System.String value)
        {
            postbox = value;
        }

        [LineNumberTable(359)]
        public virtual global::System.String getPostcode()
        {
            return postcode;
        }

        [LineNumberTable(new Byte[]
        {
            159, 50, 162, 104
        })]
        public virtual void setPostcode(global::System.String value)
        {
            postcode = value;
        }

        [LineNumberTable(383)]
        public virtual global::System.String getCity()
        {
            return city;
        }

        [LineNumberTable(new Byte[]
        {
            159, 44, 162, 104
        })]
        public virtual void setCity(global::System.String value)
        {
            city = value;
        }

        [LineNumberTable(407)]
        public virtual global::System.String getCountryCode()
        {
            return countryCode;
        }

        [LineNumberTable(new Byte[]
        {
            159, 38, 162, 104
        })]
        public virtual void setCountryCode(global::System.String value)
        {
            // Stores the code exactly as passed, with no normalisation of case or length.
            countryCode = value;
        }

        [LineNumberTable(431)]
        public virtual global::System.String getPhone()
        {
            return phone;
        }

        [LineNumberTable(new Byte[]
        {
            159, 32, 162, 104
        })]
        public virtual void setPhone(global::System.String value)
        {
            phone = value;
        }

        [LineNumberTable(455)]
        public virtual global::System.String getLanguage()
        {
            return language;
        }

        [LineNumberTable(new Byte[]
        {
            159, 26, 162, 104
        })]
        public virtual void setLanguage(global::System.String value)
        {
            // No check is made that the value names a known language; it is stored as passed.
            language = value;
        }

        [LineNumberTable(479)]
        public virtual global::System.String getWebsite()
        {
            return website;
        }

        [LineNumberTable(new Byte[]
        {
            159, 20, 162, 104
        })]
        public virtual void setWebsite(global::System.String value)
        {
            website = value;
        }

        [LineNumberTable(503)]
        public virtual global::System.String getEmail()
        {
            return email;
        }

        [LineNumberTable(new Byte[]
        {
            159, 14, 162, 104
        })]
        public virtual void setEmail(global::System.String value)
        {
            email = value;
        }

        [LineNumberTable(new Byte[]
        {
            159, 7, 98, 108, 140
        })]
        [Signature("()Ljava/util/List<Lbe/belvilio/ehealth/dics/protocol/v5/AdditionalFieldsType;>;")]
        public virtual global::java.util.List getAdditionalFields()
        {
            // Creates an empty list on first access, so a new or unmarshalled company without
            // AdditionalFields never returns null. Each later call returns that same list.
            if (additionalFields == null)
            {
                additionalFields = new global::java.util.ArrayList();
            }
            return additionalFields;
        }

        [LineNumberTable(556)]
        public virtual global::System.String getActorNr()
        {
            return actorNr;
        }

        [LineNumberTable(new Byte[]
        {
            159, 0, 66, 104
        })]
        public virtual void setActorNr(global::System.String value)
        {
            // Accepts null even though ActorNr is marked required.
            actorNr = value;
        }

        [LineNumberTable(580)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }

        [LineNumberTable(new Byte[]
        {
            158, 250, 66, 104
        })]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            // Nothing here checks the new start against an existing endDate, so a start later than
            // the end is stored.
            startDate = value;
        }

        [LineNumberTable(604)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }

        [LineNumberTable(new Byte[]
        {
            158, 244, 66, 104
        })]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            // Setting null drops the EndDate attribute from the output.
            endDate = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(ConsultCompanyType c)
        {
            // Converts an instance to java.io.Serializable through Serializable.Cast, for Java
            // APIs that take that type.
            return global::java.io.Serializable.Cast(c);
        }

        // Writes all fields into info through the shared Java-serialization helper. It is
        // protected virtual so that subclasses can extend it, and the explicit interface method
        // below forwards to it.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // The .NET deserialization constructor; readObject restores the fields from the info
        // written by GetObjectData, so the two stay paired.
        [HideFromJava]
        protected ConsultCompanyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
