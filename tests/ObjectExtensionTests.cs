/*
 * Tests the object and date extension methods. ToDateTime parses text, passes a DateTime through,
 * and gives the fallback for DBNull or text it can't parse. With no fallback passed, null gives
 * DateTime.MinValue. ToUnixTimeStampMs counts milliseconds from the Unix epoch, reading UTC values
 * as UTC and local values and text as local time.
 */
using System;
using CallAdmin;
using Xunit;

namespace Tests
{
    public class ObjectExtensionTests
    {
        [Fact]
        public void ToDateTimeParsesOrFallsBack()
        {
            var fallback = new DateTime(2000, 1, 1);
            Assert.Equal(new DateTime(2021, 8, 12, 10, 30, 0), "2021-08-12 10:30:00".ToDateTime());
            Assert.Equal(new DateTime(2021, 8, 12), ((object)new DateTime(2021, 8, 12)).ToDateTime(fallback));
            // With no fallback given, null falls back to DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, ((object)null).ToDateTime());
            Assert.Equal(fallback, DBNull.Value.ToDateTime(fallback));
            Assert.Equal(fallback, "not a date".ToDateTime(fallback));
        }

        [Fact]
        public void ToUnixTimeStampMsCountsMillisecondsSince1970Utc()
        {
            // A UTC value is counted as is: 1628735400 seconds plus the 123 milliseconds that form
            // the last three digits.
            Assert.Equal(1628735400123L, new DateTime(2021, 8, 12, 2, 30, 0, 123, DateTimeKind.Utc).ToUnixTimeStampMs());
            // Local times, and the text frmMain sends, are taken as local time.
            var local = new DateTime(2021, 8, 12, 10, 30, 0, DateTimeKind.Local);
            // The expected value comes from DateTimeOffset, so the test holds in any machine time
            // zone.
            Assert.Equal(new DateTimeOffset(local).ToUnixTimeMilliseconds(), local.ToUnixTimeStampMs());
            Assert.Equal(new DateTimeOffset(local).ToUnixTimeMilliseconds(), "2021-08-12 10:30:00".ToUnixTimeStampMs());
        }
    }
}
