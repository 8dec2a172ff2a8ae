/*
 * Serves as the common base for DICS search requests, adding an optional SearchDate attribute to
 * RequestType. The XmlSeeAlso list pulls the listed request subclasses into any JAXB context built
 * for this type, so they can be bound through a DicsRequestType reference. Serialization is left
 * to the base class constructor.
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
using Object = java.lang.Object;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    /// <summary>
    /// A request subclass missing from XmlSeeAlso is unknown to a JAXB context created from this
    /// type alone.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "DicsRequestType")]
    [XmlSeeAlso(new System.Type[] {
        typeof(FindAmpRequestType),
        typeof(FindChapterIVParagraphRequest),
        typeof(FindNonMedicinalProductRequest),
        typeof(FindAmppRequest),
        typeof(FindCompoundingFormulaRequest),
        typeof(FindCompoundingIngredientRequest),
        typeof(FindCommentedClassificationRequest),
        typeof(FindVtmRequest),
        typeof(FindVmpGroupRequest),
        typeof(FindReferencesRequest),
        typeof(FindReimbursementRequest),
        typeof(FindLegislationTextRequest),
        typeof(FindVmpRequest),
        typeof(FindCompanyRequest)
    })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class DicsRequestType:RequestType,Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // The Joda DateTime is converted to and from an xs:date attribute by XmlDateAdapter; a
        // null value leaves the attribute out.
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(Name = "date")]
        [XmlAttribute(Name = "SearchDate")]
        protected internal DateTime searchDate;
        [LineNumberTable(new byte[] { 159, 119, 162, 104 })]
        public virtual void setSearchDate(DateTime value)
        {
            searchDate = value;
        }

        [LineNumberTable(83)]
        public virtual DateTime getSearchDate()
        {
            return searchDate;
        }

        [LineNumberTable(63)]
        public DicsRequestType()
        {

        }
        [HideFromJava]
        public static implicit operator Serializable(DicsRequestType c)
        {
            return Serializable.Cast(c);
        }

        [HideFromJava]
        protected DicsRequestType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
