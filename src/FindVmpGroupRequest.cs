using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class FindVmpGroupRequest:DicsRequestType
    {
        public FindVmpGroupRequest()
        {

        }
        // Restored wholly by the DicsRequestType base constructor.
        [HideFromJava]
        protected FindVmpGroupRequest(SerializationInfo c, StreamingContext d) : base(c, d)
        {
        }
    }
}
