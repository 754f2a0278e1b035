/*
 * Example for the attachment library: lists the providers a caller shows, then sends one file
 * through each provider against the local servers that .ci/start-005.sh starts (FTP on 2121, S3 at
 * the endpoint that AWS_ENDPOINT_URL_S3 names, Dropbox through its stand-in in the folder that
 * DROPBOX_API_ROOT names) and prints what each operation gives.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Attachments;

namespace Attachments.Example
{
    internal static class Program
    {
        private static void Main()
        {
            foreach (AttachmentProviders value in Enum.GetValues(typeof(AttachmentProviders)))
            {
                var description = (DescriptionAttribute) typeof(AttachmentProviders).GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false).Single();
                var source = new AttachmentDataSource { Name = description.Description, Value = (int) value };
                Console.WriteLine($"{source.Value,3} {source.Name}");
            }

            var providers = new IAttachmentProvider[]
            {
                new FtpPlugin("attach", "attach", "127.0.0.1", "example", 2121),
                new AmazonS3Plugin("S3RVER", "S3RVER", "attachments"),
                new DropboxPlugin("example-token")
            };
            var content = Encoding.UTF8.GetBytes("Attachment sent at " + DateTime.Now);

            foreach (var provider in providers)
            {
                try
                {
                    Console.WriteLine($"{provider.Name}: uploaded {provider.UploadFile("example.txt", content)}, exists {provider.CheckIfFileExistsOnline("example.txt")}");
                    Console.WriteLine($"{provider.Name}: downloaded \"{Encoding.UTF8.GetString(provider.DownloadFile("example.txt"))}\"");
                    Console.WriteLine($"{provider.Name}: removed {provider.RemoveFile("example.txt")}, exists {provider.CheckIfFileExistsOnline("example.txt")}");
                }
                catch (Exception ex)
                {
                    Console.WriteLine($"{provider.Name}: {ex.GetBaseException().Message}");
                }
            }
        }
    }
}
