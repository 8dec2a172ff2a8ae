/*
 * Adds no fields to DicsResponseType. The protected constructor only forwards to the base, but it
 * has to be declared here, because .NET never inherits constructors.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class FindChapterIVParagraphResponse:DicsResponseType
    {
        public FindChapterIVParagraphResponse()
        {

        }
        // Restored wholly by the DicsResponseType base constructor.
        [HideFromJava]
        protected FindChapterIVParagraphResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
