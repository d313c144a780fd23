/*
 * Checks that MarkerCrc is derived from MarkerId and follows later changes to it.
 */
using EvnoLia.RealTimeSupport.Enums;
using EvnoLia.RealTimeSupport.Rest.ResponseModels;
using Xunit;

namespace EvnoLia.RealTimeSupport.Rest.Tests
{
    public class MarkerCrcTests
    {
        [Fact]
        public void MarkerCrcIsTheCrcOfMarkerIdAndFollowsIt()
        {
            var meta = new InstallationMeta
            {
                Product = InstallationProduct.EvnoLia,
                ProductVersion = "9.4",
                MachineName = "SHIP-01",
                MarkerId = "123456789",
                UserName = "ann",
                TeamName = "Support"
            };

            // CBF43926 is the standard CRC-32 check value for "123456789", as eight upper-case hex
            // digits.
            Assert.Equal("CBF43926", meta.MarkerCrc);

            meta.MarkerId = "M-1";

            // After MarkerId changes, the value must differ while keeping the eight-hex-digit
            // format.
            Assert.NotEqual("CBF43926", meta.MarkerCrc);
            Assert.Matches("^[0-9A-F]{8}$", meta.MarkerCrc);
        }
    }
}
