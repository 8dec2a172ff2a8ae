// Stand-in for IKVM's java.io.Serializable, which is not served here: a struct that wraps the
// object passed where the Java interface is expected, and the interface that records implement.
namespace java.io
{
    public struct Serializable
    {
        public object __ref;

        public interface __Interface
        {
        }

        public static Serializable Cast(object obj)
        {
            return new Serializable { __ref = obj };
        }
    }
}
