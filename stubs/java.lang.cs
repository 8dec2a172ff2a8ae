// Stand-in for the java.lang classes of IKVM's Java class library, which is not served here:
// Object as a base class, Integer holding an int, String holding text.
using System;

namespace java.lang
{
    [Serializable]
    public class Object
    {
    }

    [Serializable]
    public sealed class Integer
    {
        private readonly int value;

        public Integer(int value)
        {
            this.value = value;
        }

        public int intValue()
        {
            return value;
        }
    }

    [Serializable]
    public sealed class String
    {
        private readonly string value;

        private String(string value)
        {
            this.value = value;
        }

        public static implicit operator String(string value)
        {
            return value == null ? null : new String(value);
        }

        public static implicit operator string(String value)
        {
            return value?.value;
        }

        public override string ToString()
        {
            return value;
        }
    }
}
