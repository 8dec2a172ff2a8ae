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
    public class FindAmppRequest:DicsRequestType
    {
        public FindAmppRequest()
        {

        }
        // Restored wholly by the DicsRequestType base constructor.
        [HideFromJava]
        protected FindAmppRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
