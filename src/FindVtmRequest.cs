/*
 * A DicsRequestType with no fields of its own. The protected constructor must stay here because
 * .NET constructors are not inherited from the base.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class FindVtmRequest:DicsRequestType
    {
        public FindVtmRequest()
        {

        }
        // Restored wholly by the DicsRequestType base constructor.
        [HideFromJava]
        protected FindVtmRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
