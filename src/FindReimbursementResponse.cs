/*
 * A DicsResponseType that declares no fields. Its protected constructor only forwards to the base,
 * yet must be declared here, as .NET constructors are not inherited.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class FindReimbursementResponse:DicsResponseType
    {
        public FindReimbursementResponse()
        {

        }
        // Restored wholly by the DicsResponseType base constructor.
        [HideFromJava]
        protected FindReimbursementResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
