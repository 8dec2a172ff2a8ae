/*
 * Adds no fields to DicsRequestType. The protected constructor must exist on this exact type,
 * since .NET does not inherit constructors and reflection would find none here.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class FindVmpGroupRequest:DicsRequestType
    {
        public FindVmpGroupRequest()
        {

        }
        // Restored wholly by the DicsRequestType base constructor.
        [HideFromJava]
        protected FindVmpGroupRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
