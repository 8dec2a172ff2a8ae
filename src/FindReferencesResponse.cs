/*
 * Adds no fields to DicsResponseType. The protected constructor is declared here because
 * constructors are not inherited, so reflection finds it only on this type.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class FindReferencesResponse:DicsResponseType
    {
        public FindReferencesResponse()
        {

        }
        // Restored wholly by the DicsResponseType base constructor.
        [HideFromJava]
        protected FindReferencesResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
