/*
 * These tests check that _Error and IxException survive a DataContractSerializer write and read
 * through RoundTrip.Of with every field intact. _Error nests an array of Status records: the first
 * is compared field by field and the second by origin. IxException carries an enum category
 * alongside several strings and ints.
 */
using ixlevik;
using valdelin;
using Xunit;

namespace Backend.Tests
{
    public class ErrorTests
    {
        [Fact]
        public void ErrorComesBackWholeFromSerialization()
        {
            var error = new _Error
            {
                text = "port busy",
                statusInfo = new[]
                {
                    new Status("E42", Status_RetryableError.ConstVal, "hwm", 12, 500000, "trace", new[] { "1/2" }),
                    new Status("I1", Status_Informational.ConstVal, "cpd", 13, 0, "", new string[0]),
                },
            };

            // Status[] is passed as a known type for the statusInfo array.
            var back = RoundTrip.Of(error, typeof(Status[]));

            Assert.Equal("port busy", back.text);
            Assert.Equal(2, back.statusInfo.Length);
            Assert.Equal("E42", back.statusInfo[0].statusId);
            Assert.Equal(Status_RetryableError.ConstVal, back.statusInfo[0].severity);
            Assert.Equal("hwm", back.statusInfo[0].origin);
            Assert.Equal(12, back.statusInfo[0].time_sec);
            Assert.Equal(500000, back.statusInfo[0].time_usec);
            Assert.Equal("trace", back.statusInfo[0].traceText);
            Assert.Equal(new[] { "1/2" }, back.statusInfo[0].parameters);
            Assert.Equal("cpd", back.statusInfo[1].origin);
        }

        [Fact]
        public void IxExceptionComesBackWholeFromSerialization()
        {
            var error = new IxException
            {
                explanation = "card missing",
                category = IxExceptionCategory.eFatal,
                applicationSpecificError = 17,
                systemSpecificError = -5,
                chassisIP = "chassis-1",
                cardID = 3,
                portID = 4,
            };

            // IxExceptionCategory is passed as a known type for the category field.
            var back = RoundTrip.Of(error, typeof(IxExceptionCategory));

            Assert.Equal("card missing", back.explanation);
            Assert.Equal(IxExceptionCategory.eFatal, back.category);
            Assert.Equal(17, back.applicationSpecificError);
            // The negative -5 checks that signed values keep their sign through the round trip.
            Assert.Equal(-5, back.systemSpecificError);
            Assert.Equal("chassis-1", back.chassisIP);
            Assert.Equal(3, back.cardID);
            Assert.Equal(4, back.portID);
        }
    }
}
