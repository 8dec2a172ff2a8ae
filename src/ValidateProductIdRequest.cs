/*
 * Binds the root element ValidateProductIdRequest. It carries one required ProductId element and
 * builds on the shared RequestType base from the commons protocol package. Only productId is
 * declared here, and anything else in the message comes from the base type. For binary
 * serialization it defines no GetObjectData of its own, and its protected constructor passes info
 * and ctx straight to the base constructor.
 */
namespace be.belvilio.ehealth.dics.protocol.v5
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ValidateProductIdRequest"}), javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ValidateProductIdRequestType", "propOrder", new object[]{(byte)91, "productId"}}), javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    public class ValidateProductIdRequest : be.belvilio.ehealth.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        // The only element this type adds. It is marked required, but setProductId accepts null.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProductId", "required", true})]
        protected internal string productId;
        
        [IKVM.Attributes.LineNumberTableAttribute(46)]
        public ValidateProductIdRequest() : 
                base()
        {
        }

        [IKVM.Attributes.LineNumberTableAttribute(64)]
        public virtual string getProductId()
        {
            return productId;
        }
        
        // Stores the identifier as given, with no format check.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 123, 66, 104})]
        public virtual void  setProductId(string value)
        {
            productId = value;
        }

        // Lets an instance be used where the Java Serializable interface type is expected.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(ValidateProductIdRequest t){
            return java.io.Serializable.Cast(t);
        }
        
        // Reads no fields itself and relies on the base constructor called with the same
        // arguments.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected ValidateProductIdRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx) : 
                base(info, ctx)
        {
        }
    }
}
