/*
 * Serves as the common base for DICS search responses, extending ResponseType with two optional
 * attributes. SearchDate is an xs:date mapped from a Joda DateTime by XmlDateAdapter, and SamId is
 * a plain string typed as anySimpleType. XmlSeeAlso registers the listed response subclasses with
 * JAXB so a response can be bound through this base, and .NET serialization is delegated entirely
 * to the base constructor.
 */
using be.ehealth.technicalconnector.adapter;
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.belvilio.ehealth.commons.protocol.v2;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    /// <summary>
    /// Both members are attributes, which take no element order, so no PropOrder is needed; both
    /// stay optional and are left out when null.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "DicsResponseType")]
    [XmlSeeAlso(new System.Type[] {
        typeof(FindChapterIVParagraphResponse),
        typeof(FindNonMedicinalProductResponse),
        typeof(FindAmppResponse),
        typeof(FindCompoundingFormulaResponse),
        typeof(FindCompoundingIngredientResponse),
        typeof(FindCommentedClassificationResponse),
        typeof(FindVtmResponse),
        typeof(FindVmpGroupResponse),
        typeof(FindReferencesResponse),
        typeof(FindReimbursementResponse),
        typeof(FindLegislationTextResponse),
        typeof(FindVmpResponse),
        typeof(FindCompanyResponse),
        typeof(FindListOfAmpResponse),
        typeof(FindAmpResponse)
    })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class DicsResponseType:ResponseType,Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [XmlAttribute(Name = "SearchDate")]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(Name = "date")]
        protected internal DateTime searchDate;
        // anySimpleType places no schema restriction on the value, so SamId is written exactly as
        // the string held.
        [XmlAttribute(Name = "SamId")]
        [XmlSchemaType(Name = "anySimpleType")]
        protected internal string samId;
        [LineNumberTable(new byte[] { 159, 117, 66, 104 })]
        public virtual void setSearchDate(DateTime value)
        {
            // Takes the value as given; a null removes the attribute from the next marshalled
            // output.
            searchDate = value;
        }

        [LineNumberTable(88)]
        public virtual DateTime getSearchDate()
        {
            return searchDate;
        }

        [LineNumberTable(new byte[] { 159, 111, 66, 104 })]
        public virtual void setSamId(string value)
        {
            samId = value;
        }

        [LineNumberTable(112)]
        public virtual string getSamId()
        {
            return samId;
        }

        [LineNumberTable(65)]
        public DicsResponseType()
        {

        }
        [HideFromJava]
        public static implicit operator Serializable(DicsResponseType c)
        {
            return Serializable.Cast(c);
        }

        [HideFromJava]
        protected DicsResponseType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
