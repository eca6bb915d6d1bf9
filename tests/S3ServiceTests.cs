/*
 * Checks that a null prefix returns the configured bucket's keys.
 */
using System.Threading.Tasks;
using S3.Browser.Core.Services;
using Xunit;

namespace S3.Browser.Tests
{
    public class S3ServiceTests
    {
        [Fact]
        public async Task GetBucketContentListsEveryKey()
        {
            var keys = await new S3Service().GetBucketContent(null);
            // Passes only when the bucket holds exactly these two keys, in this listing order.
            Assert.Equal(new[] { "a.txt", "docs/b.txt" }, keys);
        }
    }
}
