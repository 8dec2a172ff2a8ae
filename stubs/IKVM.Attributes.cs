// Stand-in for the IKVM runtime's metadata attributes (IKVM.Attributes), which are not served
// here. They carry Java class-file metadata that nothing in this project reads.
using System;

namespace IKVM.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string[] interfaces)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(ushort lineNumber)
        {
        }

        public LineNumberTableAttribute(byte[] table)
        {
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature)
        {
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromJavaAttribute : Attribute
    {
    }

    // Named by the files' using aliases only.
    public sealed class CodeAttribute : Attribute { }
    public sealed class ExceptionsAttribute : Attribute { }
    public sealed class InnerClassAttribute : Attribute { }
    public sealed class LocalVariableTableAttribute : Attribute { }
    public sealed class SourceFileAttribute : Attribute { }
    public sealed class RemappedClassAttribute : Attribute { }
    public sealed class RemappedInterfaceMethodAttribute : Attribute { }
}
