/*
 * Adds no fields to DicsRequestType. The protected constructor is needed because the example's
 * RoundTrip finds it by reflection on this exact type.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class FindAmpRequestType:DicsRequestType
    {
        public FindAmpRequestType()
        {

        }
        // Restored wholly by the DicsRequestType base constructor.
        [HideFromJava]
        protected FindAmpRequestType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
