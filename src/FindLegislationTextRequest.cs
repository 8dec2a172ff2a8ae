/*
 * A DicsRequestType that declares no fields. Its protected constructor only forwards to the base,
 * yet must be declared here, as .NET constructors are not inherited.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class FindLegislationTextRequest:DicsRequestType
    {
        public FindLegislationTextRequest()
        {

        }
        // Restored wholly by the DicsRequestType base constructor.
        [HideFromJava]
        protected FindLegislationTextRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
