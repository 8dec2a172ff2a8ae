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
    public class FindCompanyResponse:DicsResponseType
    {
        public FindCompanyResponse()
        {

        }
        // Restored wholly by the DicsResponseType base constructor.
        [HideFromJava]
        protected FindCompanyResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
