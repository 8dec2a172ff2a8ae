/*
 * Binds an XML container for a sequence of Text elements, each a TextType. The other types here
 * use it for name, definition, reason, impact and note texts.
 */
namespace be.belvilio.ehealth.dics.protocol.v5
{
#pragma warning disable CS0109

    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        global::javax.xml.bind.annotation.XmlAccessType.FIELD})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name=@"ConsultTextType", PropOrder=new string[] {
        "texts"})]
    public  partial class ConsultTextType : global::System.Object, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Text", Required=true)]
        protected internal global::java.util.List<be.belvilio.ehealth.dics.protocol.v5.TextType> texts;

        // Creates the list lazily and returns the same instance on every call, so callers add
        // texts to it directly. Text is marked required, yet an empty list is still accepted here.
        public virtual global::java.util.List<be.belvilio.ehealth.dics.protocol.v5.TextType> getTexts()
        {
            if ((texts == null)) {
                texts = new global::java.util.ArrayList<be.belvilio.ehealth.dics.protocol.v5.TextType>();
            }
            return texts;
        }

        public ConsultTextType() : 
                base()
        {
        }
    }
}
