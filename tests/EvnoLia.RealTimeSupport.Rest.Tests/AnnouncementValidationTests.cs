/*
 * Checks the announcement attribute rules against one valid baseline that each test alters in a
 * single place, so exactly one message must name the altered field.
 */
using EvnoLia.RealTimeSupport.Rest.RequestModels;
using System.Linq;
using Xunit;

namespace EvnoLia.RealTimeSupport.Rest.Tests
{
    public class AnnouncementValidationTests
    {
        private static Announcement Valid() => new Announcement
        {
            Title = "Maintenance tonight",
            ProductVersionFrom = "9.4",
            ProductVersionTo = "9.6.2.100",
            Targets = new[] { new AnnouncementTarget { TeamName = "Support" } }
        };

        [Fact]
        public void AnnouncementWithTitleBoundsAndTargetsPasses()
        {
            var announcement = Valid();

            Assert.Empty(Validation.Errors(announcement));
            // Targets are validated one by one, because validating the announcement does not reach
            // into them.
            Assert.All(announcement.Targets!, target => Assert.Empty(Validation.Errors(target)));
        }

        [Fact]
        public void BlankTitleFailsNamingTitle()
        {
            var announcement = Valid();
            announcement.Title = " ";

            // Assert.Single also proves the other fields still pass, so the error comes only from
            // the whitespace title.
            Assert.Contains("Title", Assert.Single(Validation.Errors(announcement)).ErrorMessage);
        }

        [Fact]
        public void UnparseableBoundFailsNamingItsFieldWhileAMissingBoundPasses()
        {
            var announcement = Valid();
            // A missing lower bound raises no error, while "9.x" cannot be parsed as a version and
            // fails under its own field name.
            announcement.ProductVersionFrom = null;
            announcement.ProductVersionTo = "9.x";

            Assert.Contains("ProductVersionTo", Assert.Single(Validation.Errors(announcement)).ErrorMessage);
        }

        [Fact]
        public void TargetNeedsAtLeastOneNonEmptyField()
        {
            // Two empty strings still count as no field set, while a single marker alone is
            // enough.
            Assert.Single(Validation.Errors(new AnnouncementTarget { TeamName = "", UserName = "" }));
            Assert.Empty(Validation.Errors(new AnnouncementTarget { MarkerId = "M-1" }));
        }
    }
}
