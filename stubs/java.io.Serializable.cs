// Stand-in for IKVM's java.io.Serializable, which is not served here: a struct that wraps the
// object passed where the Java interface is expected, and the interface that records implement.
namespace java.io
{
    public struct Serializable
    {
        public object __n419d09ce27d40ccf8a2fb2a7;

        public interface __Interface
        {
        }

        public static Serializable Cast(object obj)
        {
            Serializable wrapped;
            wrapped.__n419d09ce27d40ccf8a2fb2a7 = obj;
            return wrapped;
        }
    }
}
