/*
 * A DicsRequestType that declares no fields. Its protected constructor is kept because a
 * deserializer searches this exact type for it, and base constructors are not inherited.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class FindCommentedClassificationRequest:DicsRequestType
    {
        public FindCommentedClassificationRequest()
        {

        }
        // Restored wholly by the DicsRequestType base constructor.
        [HideFromJava]
        protected FindCommentedClassificationRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
