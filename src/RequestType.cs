using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.ehealth.commons.protocol.v2
{
    /// <summary>
    /// Common base of every request of the protocol; its serialization writes and restores the
    /// fields of the subclasses too.
    /// </summary>
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "RequestType")]
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public class RequestType:Object,Serializable.__Interface, ISerializable
    {
        public RequestType()
        {

        }
        // Routes .NET serialization through Java writeObject, which writes the fields of the
        // runtime class and of all its bases.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor that every subclass chains to; it restores what
        // GetObjectData wrote, the subclass's fields included.
        [HideFromJava]
        protected RequestType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
