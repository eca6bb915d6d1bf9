/*
 * Lists object keys from the bucket named by the S3_BUCKET environment variable, filtered by a key
 * prefix, through one client shared by every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Amazon.S3;
using Amazon.S3.Model;

namespace S3.Browser.Core.Services
{
    public class S3Service
    {
        private readonly AmazonS3Client client = new AmazonS3Client();

        public Task<List<string>> GetBucketContent(string prefix)
        {
            var request = new ListObjectsV2Request { BucketName = Environment.GetEnvironmentVariable("S3_BUCKET"), Prefix = prefix };
            // The paginator follows continuation tokens, so the result gathers matching keys from
            // every page, not only the first.
            return client.Paginators.ListObjectsV2(request).S3Objects.Select(o => o.Key).ToListAsync().AsTask();
        }
    }
}
