// Stand-in for Joda-Time's org.joda.time.DateTime, which is not served here: an immutable instant
// with its offset, made for the current moment and read back as ISO-8601 text.
using System;
using System.Globalization;

namespace org.joda.time
{
    [Serializable]
    public sealed class DateTime
    {
        private readonly DateTimeOffset value;

        public DateTime()
        {
            value = DateTimeOffset.Now;
        }

        public override string ToString()
        {
            return value.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz", CultureInfo.InvariantCulture);
        }
    }
}
