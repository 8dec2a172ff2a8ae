/*
 * Holds one commented classification entry for XML binding, with JAXB reading and writing the
 * fields directly. Title, content, posology note, URL and a list of extra fields are child
 * elements, and Code, StartDate and EndDate are attributes. Callers fill it through the setters,
 * or JAXB fills it when unmarshalling, and the getters hand back exactly what was stored, with no
 * checks or conversion. Java and .NET serialization both go through one helper pair, so the same
 * set of fields is written and restored on either path.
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
    /// PropOrder fixes the output order of the child elements as title, content, posologyNote, url,
    /// then additionalFields. Code, startDate and endDate are left out of PropOrder because they
    /// are attributes, and attributes have no element order. XmlSeeAlso makes any JAXB context
    /// built for this type also bind ConsultCommentedClassificationTreeType.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "ConsultCommentedClassificationType", PropOrder = new string[] { "title", "content", "posologyNote", "url", "additionalFields" })]
    [XmlSeeAlso(new System.Type[] { typeof(ConsultCommentedClassificationTreeType) })]
    [Implements(new[] { "java.io.Serializable" })]
    public class ConsultCommentedClassificationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Java serialization compares this value when it reads a stream, so changing it makes
        // streams written earlier fail to load.
        private const long serialVersionUID = 1L;

        [XmlElement(Name = "Title")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType title;

        [XmlElement(Name = "Content")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType content;

        // The only required child element, but setPosologyNote does not check for null, so the
        // requirement holds only if callers set it.
        [XmlElement(Name = "PosologyNote", Required = true)]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType posologyNote;

        [XmlElement(Name = "Url")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType url;

        // The field is a raw java.util.List, so the Signature attribute records the
        // AdditionalFieldsType element type that the raw type cannot carry. There is no setter;
        // callers change the list returned by getAdditionalFields.
        [XmlElement(Name = "AdditionalFields")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/ehealth/dics/protocol/v5/AdditionalFieldsType;>;")]
        protected internal global::java.util.List additionalFields;


        // Required by the schema, yet setCode accepts null or an empty string without complaint.
        [XmlAttribute(Name = "Code", Required = true)]
        protected internal string code;


        // Bound as an attribute of schema type date, with XmlDateAdapter converting between the
        // attribute text and the Joda DateTime in both directions.
        [XmlSchemaType(Name = "date")]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlAttribute(Name = "StartDate", Required = true)]
        protected internal global::org.joda.time.DateTime startDate;



        // Optional end of the validity period, left out of the XML while null. No code here checks
        // that it is not before startDate.
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlAttribute(Name = "EndDate")]
        [XmlSchemaType(Name = "date")]
        protected internal global::org.joda.time.DateTime endDate;


        [LineNumberTable(64)]
        public ConsultCommentedClassificationType()
        {
        }

        [LineNumberTable(99)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getTitle()
        {
            return title;
        }

        [LineNumberTable(new byte[] { 159, 115, 162, 104 })]
        public virtual void setTitle(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            title = value;
        }

        [LineNumberTable(123)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getContent()
        {
            return content;
        }

        [LineNumberTable(new byte[] { 159, 109, 162, 104 })]
        public virtual void setContent(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            content = value;
        }

        [LineNumberTable(147)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getPosologyNote()
        {
            return posologyNote;
        }

        [LineNumberTable(new byte[] { 159, 103, 162, 104 })]
        public virtual void setPosologyNote(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            posologyNote = value;
        }

        [LineNumberTable(171)]
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getUrl()
        {
            return url;
        }

        [LineNumberTable(new byte[] { 159, 97, 162, 104 })]
        public virtual void setUrl(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            url = value;
        }

        [LineNumberTable(new byte[] { 159, 90, 98, 108, 140 })]
        [Signature("()Ljava/util/List<Lbe/belvilio/ehealth/dics/protocol/v5/AdditionalFieldsType;>;")]
        public virtual global::java.util.List getAdditionalFields()
        {
            // Creates the list on first access, so a new or unmarshalled object without
            // AdditionalFields never returns null. Every later call returns that same list, and
            // adding to it changes this object directly.
            if (additionalFields == null)
            {
                additionalFields = (new global::java.util.ArrayList());
            }
            return additionalFields;
        }

        [LineNumberTable(224)]
        public virtual string getCode()
        {
            return code;
        }

        [LineNumberTable(new byte[] { 159, 83, 66, 104 })]
        public virtual void setCode(string value)
        {
            code = value;
        }

        [LineNumberTable(248)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }

        [LineNumberTable(new byte[] { 159, 77, 66, 104 })]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            startDate = value;
        }

        [LineNumberTable(272)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }

        [LineNumberTable(new byte[] { 159, 71, 66, 104 })]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            endDate = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(ConsultCommentedClassificationType c)
        {
            return global::java.io.Serializable.Cast(c);
        }

        // Writes every field into info through the shared Java-serialization helper. It is
        // protected virtual so that subclasses can extend it, and .NET reaches it through the
        // explicit interface method below.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // .NET calls this deserialization constructor with the info that GetObjectData wrote, and
        // readObject fills the fields back in, so the two must stay paired.
        [HideFromJava]
        protected ConsultCommentedClassificationType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
