/*
 * A DicsResponseType with no fields of its own. The protected constructor must be declared on this
 * class because a deserializer never finds an inherited one.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class FindAmppResponse:DicsResponseType
    {
        public FindAmppResponse()
        {

        }
        // Restored wholly by the DicsResponseType base constructor.
        [HideFromJava]
        protected FindAmppResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
