/*
 * A DicsResponseType that declares no fields. Its protected constructor is kept because a
 * deserializer searches this exact type for it, and base constructors are not inherited.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class FindCommentedClassificationResponse:DicsResponseType
    {
        public FindCommentedClassificationResponse()
        {

        }
        // Restored wholly by the DicsResponseType base constructor.
        [HideFromJava]
        protected FindCommentedClassificationResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
