/*
 * Checks the helper's name, version and full title when this test assembly declares an empty title
 * attribute.
 */
using System.Reflection;
using Xunit;

[assembly: AssemblyTitle("")]

namespace FenraLia.Tests
{
    public class AssemblyInfoHelperTests
    {
        [Fact]
        public void EmptyTitleFallsThroughToProductWithThreePartVersion()
        {
            Assert.Equal("Sample", AssemblyInfoHelper.GetApplicationName());
            Assert.Equal("3.1.4", AssemblyInfoHelper.GetApplicationVersion());
            // The expected full title joins name and version with " v".
            Assert.Equal("Sample v3.1.4", AssemblyInfoHelper.GetFullTitle());
        }
    }
}
