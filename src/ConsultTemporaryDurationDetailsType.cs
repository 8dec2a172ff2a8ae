/*
 * Binds an XML type for the details of a temporary duration: an optional note text, a UserProvided
 * element and a Duration quantity, written in that order. Each field is read and assigned as
 * given, with no validation or defaulting.
 */
namespace be.belvilio.ehealth.dics.protocol.v5
{
#pragma warning disable CS0109

    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        global::javax.xml.bind.annotation.XmlAccessType.FIELD})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name=@"ConsultTemporaryDurationDetailsType", PropOrder=new string[] {
        "note",
        "userProvided",
        "duration"})]
    public  partial class ConsultTemporaryDurationDetailsType : global::System.Object, global::java.io.Serializable.__Interface
    {
        // Java serialization version identifier.
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Note")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType note;
        // Typed as object, so whatever JAXB unmarshals for UserProvided, or a caller sets, is kept
        // unconverted. Readers must check its runtime type before use.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="UserProvided")]
        protected internal object userProvided;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Duration")]
        protected internal global::be.belvilio.ehealth.dics.protocol.v5.QuantityType duration;

        public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getNote()
        {
            return note;
        }

        public virtual void setNote(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
        {
            note = value;
        }

        public virtual object getUserProvided()
        {
            return userProvided;
        }

        public virtual void setUserProvided(object value)
        {
            userProvided = value;
        }

        // Returns null when no Duration element was present, and otherwise returns the
        // QuantityType itself rather than a copy.
        public virtual global::be.belvilio.ehealth.dics.protocol.v5.QuantityType getDuration()
        {
            return duration;
        }

        public virtual void setDuration(global::be.belvilio.ehealth.dics.protocol.v5.QuantityType value)
        {
            duration = value;
        }

        // All three fields start null.
        public ConsultTemporaryDurationDetailsType() : 
                base()
        {
        }
    }
}
