/*
 * Each test fills a message, copies it with RoundTrip.Of (GetObjectData, then the protected
 * deserialization constructor) and checks its fields. No stream sits between the two steps, so a
 * nested object such as the DateTime comes back as the same reference. That is why dates are
 * checked with Assert.Same and strings with Assert.Equal.
 */
using System.Globalization;
using org.joda.time;
using Xunit;

namespace be.belvilio.ehealth.dics.protocol.v5.Tests
{
    public class MessageTests
    {
        [Fact]
        public void ValidateSamIdMessagesComeBackWhole()
        {
            var request = new ValidateSamIdRequest();
            request.setSamId("0a1b2c3d");
            var date = new DateTime();
            var response = new ValidateSamIdResponse();
            response.setDate(date);
            response.setConsultationType("AMP");

            var requestBack = RoundTrip.Of(request);
            var responseBack = RoundTrip.Of(response);

            // The copy is a new object made by the constructor, not the original handed back.
            Assert.NotSame(request, requestBack);
            Assert.Equal("0a1b2c3d", requestBack.getSamId());
            Assert.Same(date, responseBack.getDate());
            Assert.Equal("AMP", responseBack.getConsultationType());
        }

        [Fact]
        public void ValidateProductIdMessagesComeBackWhole()
        {
            var request = new ValidateProductIdRequest();
            request.setProductId("1234567");
            var date = new DateTime();
            var response = new ValidateProductIdResponse();
            response.setDate(date);
            response.setCode("VALID");

            var requestBack = RoundTrip.Of(request);
            var responseBack = RoundTrip.Of(response);

            Assert.Equal("1234567", requestBack.getProductId());
            Assert.Same(date, responseBack.getDate());
            Assert.Equal("VALID", responseBack.getCode());
        }

        [Fact]
        public void FindMessagesKeepTheirCommonPart()
        {
            var date = new DateTime();
            var request = new FindAmpRequestType();
            request.setSearchDate(date);
            var response = new FindAmpResponse();
            response.setSearchDate(date);
            response.setSamId("0a1b2c3d");

            var requestBack = RoundTrip.Of(request);
            var responseBack = RoundTrip.Of(response);

            // Of builds through the constructor of the static type T, so the copy keeps the exact
            // FindAmpRequestType type.
            Assert.IsType<FindAmpRequestType>(requestBack);
            Assert.Same(date, requestBack.getSearchDate());
            Assert.Same(date, responseBack.getSearchDate());
            Assert.Equal("0a1b2c3d", responseBack.getSamId());
            // The date reads back as ISO-8601 text in the Gregorian calendar whatever the culture.
            var culture = CultureInfo.CurrentCulture;
            // Thai culture uses the Buddhist calendar by default, so culture-sensitive formatting
            // would write a year 543 higher; ToString formats with the invariant culture instead.
            CultureInfo.CurrentCulture = new CultureInfo("th-TH");
            string text;
            try { text = requestBack.getSearchDate().ToString(); }
            finally { CultureInfo.CurrentCulture = culture; }
            var read = System.DateTimeOffset.Parse(text, CultureInfo.InvariantCulture);
            // The format keeps milliseconds and the offset and drops finer ticks, so the parsed
            // instant is never later than creation; the gap to now is at least zero.
            Assert.InRange(System.DateTimeOffset.Now - read, System.TimeSpan.Zero, System.TimeSpan.FromMinutes(1));
        }
    }
}
