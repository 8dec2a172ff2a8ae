/*
 * Adds no fields to DicsResponseType. The protected constructor must exist on this exact type,
 * since .NET does not inherit constructors and reflection would find none here.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class FindCompoundingIngredientResponse:DicsResponseType
    {
        public FindCompoundingIngredientResponse()
        {

        }
        // Restored wholly by the DicsResponseType base constructor.
        [HideFromJava]
        protected FindCompoundingIngredientResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
