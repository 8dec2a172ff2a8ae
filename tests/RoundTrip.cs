using System.Reflection;
using System.Runtime.Serialization;

namespace be.belvilio.ehealth.dics.protocol.v5.Tests
{
    // Does what a formatter does: the record's GetObjectData fills a SerializationInfo, then its
    // protected deserialization constructor builds the copy from it.
    internal static class RoundTrip
    {
        public static T Of<T>(T record) where T : ISerializable
        {
            var info = new SerializationInfo(typeof(T), new FormatterConverter());
            var context = new StreamingContext(StreamingContextStates.All);
            record.GetObjectData(info, context);
            ConstructorInfo constructor = typeof(T).GetConstructor(
                BindingFlags.Instance | BindingFlags.NonPublic, null,
                new[] { typeof(SerializationInfo), typeof(StreamingContext) }, null);
            return (T)constructor.Invoke(new object[] { info, context });
        }
    }
}
