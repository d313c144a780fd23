/*
 * Checks that installation and receiver metadata each require their identifying field, reporting a
 * single error named after it.
 */
using EvnoLia.RealTimeSupport.Enums;
using EvnoLia.RealTimeSupport.Rest.RequestModels;
using Xunit;

namespace EvnoLia.RealTimeSupport.Rest.Tests
{
    public class IdentityValidationTests
    {
        [Fact]
        public void InstallationWithWhitespaceMachineNameFailsNamingIt()
        {
            // Whitespace alone counts as missing, not just null or empty.
            var meta = new InstallationMeta { Product = InstallationProduct.EvnoLia, ProductVersion = "9.4", MachineName = "  ", MarkerId = "M-1" };

            Assert.Contains("MachineName", Assert.Single(Validation.Errors(meta)).ErrorMessage);
        }

        [Fact]
        public void ReceiverNeedsFingerprintButNotDisplayName()
        {
            var meta = new ReceiverMeta { ProductName = "EvnoLia", ProductVersion = "9.4", FingerprintId = "M-1" };

            Assert.Empty(Validation.Errors(meta));

            // null! silences the compiler's nullable warning so the missing fingerprint can be
            // checked at run time.
            meta.FingerprintId = null!;

            Assert.Contains("FingerprintId", Assert.Single(Validation.Errors(meta)).ErrorMessage);
        }
    }
}
