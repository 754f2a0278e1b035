/*
 * Each provider runs its operations against the local servers that .ci/start-005.sh starts: FTP on
 * 2121 (user attach, folder /tmp/ftp-root), s3rver at s3.localhost:4568 (keys S3RVER), and the Dropbox stand-in
 * on a folder under the temp directory.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Xunit;

namespace Attachments.Tests
{
    public class AttachmentProviderTests
    {
        /// <summary>
        /// This is the folder the FTP server writes uploads to. The tests read stored copies from
        /// it directly, and FTP_ROOT overrides it when the server keeps its files elsewhere.
        /// </summary>
        private static readonly string FtpRoot = Environment.GetEnvironmentVariable("FTP_ROOT") ?? "/tmp/ftp-root";
        /// <summary>
        /// The tests use their own folder, set in the static constructor, so the stored copies
        /// checked here are under a path the test knows.
        /// </summary>
        private static readonly string DropboxRoot = Path.Combine(Path.GetTempPath(), "dropbox-tests");
        /// <summary>
        /// The 20000 bytes cycle through 0 to 255 because the cast wraps: i = 256 gives 0 and i =
        /// 19999 gives 31. A wrong offset or a truncated transfer then shows up as unequal arrays.
        /// </summary>
        private static readonly byte[] Content = Enumerable.Range(0, 20000).Select(i => (byte) i).ToArray();

        /// <summary>
        /// A static constructor runs once, before the first test of this class uses a member. The
        /// variables are therefore set before any provider is constructed in a test.
        /// </summary>
        static AttachmentProviderTests()
        {
            // The SDK's own settings: its endpoint, and no streamed checksum trailer, which s3rver
            // would store as part of the object.
            Environment.SetEnvironmentVariable("AWS_ENDPOINT_URL_S3", Environment.GetEnvironmentVariable("AWS_ENDPOINT_URL_S3") ?? "http://s3.localhost:4568");
            Environment.SetEnvironmentVariable("AWS_REQUEST_CHECKSUM_CALCULATION", "WHEN_REQUIRED");
            // DropboxClient reads this variable when it is constructed, so every DropboxPlugin
            // made in a test works under DropboxRoot.
            Environment.SetEnvironmentVariable("DROPBOX_API_ROOT", DropboxRoot);
        }

        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens. Each call yields a fresh name, so
        /// runs and tests never meet each other's files on a shared server.
        /// </summary>
        private static string NewName() => Guid.NewGuid().ToString("N") + ".pdf";

        private static string InTemp(string name) => Path.Combine(Path.GetTempPath(), name);

        /// <summary>
        /// Uploads by path and checks the stored copy, then does the same by bytes asynchronously;
        /// each comes back whole on download and reports false once removed.
        /// </summary>
        private static async Task RunOperations(IAttachmentProvider provider, Func<string, string> stored)
        {
            var name = NewName();
            // The one-argument UploadFile takes the file of that name from the temp folder.
            // Deleting it at 446 makes every later check go through the provider rather than the
            // local copy.
            File.WriteAllBytes(InTemp(name), Content);
            Assert.True(provider.UploadFile(name));
            File.Delete(InTemp(name));
            // For S3 null is passed, because there is no local folder in which to inspect the
            // stored object.
            if (stored != null) Assert.Equal(Content, File.ReadAllBytes(stored(name)));
            Assert.True(provider.CheckIfFileExistsOnline(name));
            Assert.Equal(Content, provider.DownloadFile(name));
            Assert.True(provider.RemoveFile(name));
            Assert.False(provider.CheckIfFileExistsOnline(name));

            var other = NewName();
            Assert.True(await provider.UploadFileAsync(other, Content));
            Assert.True(await provider.CheckIfFileExistsOnlineAsync(other));
            Assert.Equal(Content, await provider.DownloadFileAsync(other));
            Assert.True(await provider.RemoveFileAsync(other));
            Assert.False(await provider.CheckIfFileExistsOnlineAsync(other));
            // Null content is reported as false rather than thrown, and nothing is uploaded.
            Assert.False(await provider.UploadFileAsync(other, null));
        }

        /// <summary>
        /// The FTP plugin is given the folder "docs", so the stored copy lies under that folder of
        /// FtpRoot.
        /// </summary>
        [Fact]
        public Task FtpUploadsChecksDownloadsAndRemoves() =>
            RunOperations(new FtpPlugin("attach", "attach", "127.0.0.1", "docs", 2121), name => Path.Combine(FtpRoot, "docs", name));

        [Fact]
        public Task AmazonS3UploadsWithTheMd5CheckAndDownloadsAndRemoves() =>
            RunOperations(new AmazonS3Plugin("S3RVER", "S3RVER", "attachments"), null);

        [Fact]
        public Task DropboxUploadsChecksDownloadsAndRemovesThroughTheStandIn() =>
            RunOperations(new DropboxPlugin("token"), name => Path.Combine(DropboxRoot, name));

        [Fact]
        public void FtpKeepsAnExistingNameAndRemovesTheFolderWithItsLastFile()
        {
            var ftp = new FtpPlugin("attach", "attach", "127.0.0.1", "kept", 2121);
            var name = NewName();
            Assert.True(ftp.UploadFile(name, Content));
            Assert.True(ftp.UploadFile(name, new byte[] { 1, 2, 3 }));
            Assert.Equal(Content, ftp.DownloadFile(name));
            Assert.True(ftp.RemoveFile(name));
            // The folder "kept" held only this file, so removing the file also removes the folder.
            Assert.False(Directory.Exists(Path.Combine(FtpRoot, "kept")));
        }

        [Fact]
        public void SettingsLoadedFromXmlKeepThePasswordEncryptedAndReachTheServer()
        {
            var serializer = new XmlSerializer(typeof(FtpPlugin));
            var xml = new StringWriter();
            serializer.Serialize(xml, new FtpPlugin("attach", "attach", "127.0.0.1", "xml", 2121));
            // The serialized XML must not hold the password as plain text in a Password element.
            Assert.DoesNotContain("<Password>attach</Password>", xml.ToString());

            // Uploading with the deserialized plugin shows that the stored password form turns
            // back into the working password.
            var loaded = (FtpPlugin) serializer.Deserialize(new StringReader(xml.ToString()));
            var name = NewName();
            Assert.True(loaded.UploadFile(name, Content));
            Assert.True(loaded.CheckIfFileExistsOnline(name));
            Assert.True(loaded.RemoveFile(name));
        }

        [Fact]
        public void DropboxNormalizesBackslashNamesAndEveryProviderRefusesNamesOutsideTheTempFolder()
        {
            var dropbox = new DropboxPlugin("token");
            var name = "docs\\" + NewName();
            Assert.True(dropbox.UploadFile(name, Content));
            Assert.True(File.Exists(Path.Combine(DropboxRoot, name.Replace('\\', '/'))));
            Assert.True(dropbox.RemoveFile(name));

            // The FTP plugin here has an empty folder. Every provider must still reject
            // "../outside.pdf" with ArgumentException, before it contacts any server.
            foreach (var provider in new IAttachmentProvider[] { dropbox, new FtpPlugin("attach", "attach", "127.0.0.1", "", 2121), new AmazonS3Plugin("S3RVER", "S3RVER", "attachments") })
            {
                // Dropbox's synchronous calls wrap it in an AggregateException.
                Assert.IsType<ArgumentException>(Record.Exception(() => provider.DownloadFile("../outside.pdf")).GetBaseException());
            }
        }

        [Fact]
        public void ProviderListGivesTheNamesAndValuesShown()
        {
            // Enum.GetValues returns values sorted by number, which fixes the order expected at
            // 526 and 527.
            var sources = Enum.GetValues(typeof(AttachmentProviders)).Cast<AttachmentProviders>().Select(p => new AttachmentDataSource
            {
                Name = typeof(AttachmentProviders).GetField(p.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false).Cast<DescriptionAttribute>().Single().Description,
                Value = (int) p
            }).ToList();

            Assert.Equal(new[] { "No Provider", "Amazon S3 (Recommended)", "Dropbox", "FTP" }, sources.Select(s => s.Name));
            // The values jump from 2 to 100, so they are not list positions. Code that indexes by
            // value must use these numbers.
            Assert.Equal(new[] { 0, 1, 2, 100 }, sources.Select(s => s.Value));
            // The parameterless constructors, used by XML deserialization, still set Name.
            Assert.Equal(new[] { "FTP", "Amazon S3", "Dropbox" }, new IAttachmentProvider[] { new FtpPlugin(), new AmazonS3Plugin(), new DropboxPlugin() }.Select(p => p.Name));
        }
    }
}
