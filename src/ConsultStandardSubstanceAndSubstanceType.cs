/*
 * Adds a list of substance codes to the standard-substance binding, and each code is written as a
 * SubstanceCode element. Callers fill the list in place through its lazily created getter.
 */
namespace be.belvilio.ehealth.dics.protocol.v5
{
#pragma warning disable CS0109

    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        global::javax.xml.bind.annotation.XmlAccessType.FIELD})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name=@"ConsultStandardSubstanceAndSubstanceType", PropOrder=new string[] {
        "substanceCodes"})]
    public  partial class ConsultStandardSubstanceAndSubstanceType : global::be.belvilio.ehealth.dics.protocol.v5.ConsultStandardSubstanceType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="SubstanceCode")]
        protected internal new global::java.util.List<java.lang.String> substanceCodes;

        // On the first call this replaces a null field with an empty ArrayList, so the result is
        // never null. The list returned is the one that gets marshalled, and there is no setter to
        // swap it.
        public new virtual global::java.util.List<java.lang.String> getSubstanceCodes()
        {
            if ((substanceCodes == null)) {
                substanceCodes = new global::java.util.ArrayList<java.lang.String>();
            }
            return substanceCodes;
        }

        public ConsultStandardSubstanceAndSubstanceType() : 
                base()
        {
        }
    }
}
