/*
 * Describes one commercialization period for XML binding, with JAXB reading and writing the fields
 * directly. Four optional text elements and a list of extra fields are children, and StartDate and
 * EndDate are date attributes. Callers fill it through the setters, or JAXB fills it when
 * unmarshalling, and the getters return what was stored without checks. Java and .NET
 * serialization both run through one helper pair, so the same field set is written and read back
 * on either path.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.ehealth.technicalconnector.adapter;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    /// <summary>
    /// PropOrder sets the child order to endOfCommercialization, reason, additionalInformation,
    /// impact, additionalFields, so additionalFields still comes last even though it is declared
    /// after the two date fields. The dates are attributes and take no part in element order.
    /// </summary>
    [Serializable]
    [Implements(new[] { "java.io.Serializable" })]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "ConsultCommercializationType", PropOrder = new string[] { "endOfCommercialization", "reason", "additionalInformation", "impact", "additionalFields" })]
    public class ConsultCommercializationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization checks this value when it reads a stream, so changing it breaks
        // streams written earlier.
        private const long serialVersionUID = 1L;


        // None of the four text elements is required, so any of them may stay null and is then
        // left out of the XML.
        [XmlElement(Name = "EndOfCommercialization")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType endOfCommercialization;


        [XmlElement(Name = "Reason")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType reason;


        [XmlElement(Name = "AdditionalInformation")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType additionalInformation;


        // Impact is the last text element, and it is still written before the additionalFields
        // list.
        [XmlElement(Name = "Impact")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType impact;


        // The only required value in this type. setStartDate still takes null, so callers must set
        // it to meet the schema.
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlAttribute(Name = "StartDate", Required = true)]
        [XmlSchemaType(Name = "date")]
        protected internal global::org.joda.time.DateTime startDate;


        // Optional end of the period. No code here compares it with startDate, so an end before
        // the start is stored as given.
        [XmlSchemaType(Name = "date")]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlAttribute(Name = "EndDate")]
        protected internal global::org.joda.time.DateTime endDate;


        // Holds AdditionalFieldsType items, as the Signature attribute records for the raw List.
        // There is no setter; the list is filled in place.
        [XmlElement(Name = "AdditionalFields")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/ehealth/dics/protocol/v5/AdditionalFieldsType;>;")]
        protected internal global::java.util.List additionalFields;


        [LineNumberTable(59)]
        public ConsultCommercializationType()
        {
        }

        [LineNumberTable(92)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getEndOfCommercialization()
        {
            return endOfCommercialization;
        }

        [LineNumberTable(new byte[] { 159, 116, 66, 104 })]
        public virtual void setEndOfCommercialization(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            endOfCommercialization = value;
        }

        [LineNumberTable(116)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getReason()
        {
            return reason;
        }

        [LineNumberTable(new byte[] { 159, 110, 66, 104 })]
        public virtual void setReason(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            reason = value;
        }

        [LineNumberTable(140)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getAdditionalInformation()
        {
            return additionalInformation;
        }

        [LineNumberTable(new byte[] { 159, 104, 66, 104 })]
        public virtual void setAdditionalInformation(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            additionalInformation = value;
        }

        [LineNumberTable(164)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getImpact()
        {
            return impact;
        }

        [LineNumberTable(new byte[] { 159, 98, 66, 104 })]
        public virtual void setImpact(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            impact = value;
        }

        [LineNumberTable(new byte[] { 159, 92, 130, 108, 140 })]
        [Signature("()Ljava/util/List<Lbe/belvilio/ehealth/dics/protocol/v5/AdditionalFieldsType;>;")]
        public virtual global::java.util.List getAdditionalFields()
        {
            // Creates the list on first access, so callers never get null. Later calls return the
            // same instance, and additions made through it become part of this object.
            if (additionalFields == null)
            {
                additionalFields = (new global::java.util.ArrayList());
            }
            return additionalFields;
        }

        [LineNumberTable(217)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }

        [LineNumberTable(new byte[] { 159, 85, 98, 104 })]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            startDate = value;
        }

        [LineNumberTable(241)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }

        [LineNumberTable(new byte[] { 159, 79, 98, 104 })]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            endDate = value;
        }

        // Converts an instance to java.io.Serializable through Serializable.Cast, so it can be
        // passed to Java APIs that take that type.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(ConsultCommercializationType c) => global::java.io.Serializable.Cast(c);
        // Writes all fields into info through the shared Java-serialization helper. It is virtual
        // so that a subclass can add its own state.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
        // .NET serialization enters here and hands the work to the protected virtual method, so
        // any override in a subclass is used.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // .NET uses this constructor when it deserializes, and readObject restores the fields from
        // the info written by GetObjectData.
        [HideFromJava]
        protected ConsultCommercializationType(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
    }
}
