/*
 * Adds no fields to ConsultCommentedClassificationType, and both constructors only chain to it.
 * The protected one must be declared here because .NET constructors are not inherited, and a
 * deserializer looks for it on this exact type.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    public class ConsultCommentedClassificationTreeType:ConsultCommentedClassificationType
    {
        public ConsultCommentedClassificationTreeType()
        {

        }
        // Restored wholly by the ConsultCommentedClassificationType base constructor.
        [HideFromJava]
        protected ConsultCommentedClassificationTreeType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
