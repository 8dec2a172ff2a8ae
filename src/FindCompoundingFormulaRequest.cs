/*
 * A DicsRequestType with no fields of its own. The protected constructor must stay on this class,
 * because a deserializer never finds a constructor inherited from the base.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class FindCompoundingFormulaRequest:DicsRequestType
    {
        public FindCompoundingFormulaRequest()
        {

        }
        // Restored wholly by the DicsRequestType base constructor.
        [HideFromJava]
        protected FindCompoundingFormulaRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
