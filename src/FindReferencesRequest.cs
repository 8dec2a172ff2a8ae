/*
 * Adds no fields to DicsRequestType. The protected constructor is declared here because
 * constructors are not inherited, so reflection finds it only on this type.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class FindReferencesRequest:DicsRequestType
    {
        public FindReferencesRequest()
        {

        }
        // Restored wholly by the DicsRequestType base constructor.
        [HideFromJava]
        protected FindReferencesRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
