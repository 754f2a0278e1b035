/*
 * Stores attachments in a Dropbox account using an access token that is kept encrypted and
 * decrypted only when the client is first built. Remote paths are normalized to forward slashes
 * with a leading slash, and downloads also keep a copy in the temp directory. The synchronous
 * members block on their async counterparts, so failures reach callers wrapped in
 * AggregateException.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Elderix.Utilities;
using Dropbox.Api;
using Dropbox.Api.Files;

namespace Attachments
{
	public class DropboxPlugin : IAttachmentProvider
	{
		#region Constructors

		/// <summary>
		/// Lazy, so a deserialized instance gets its AccessToken through the setter before the
		/// client reads it.
		/// </summary>
		public DropboxPlugin() => _client = new(() => new DropboxClient(Encryption.Decrypt(AccessToken, EncryptionKey), new DropboxClientConfig("CRMFO")));

		public DropboxPlugin(string accessToken) : this() => AccessToken = Encryption.Encrypt(accessToken, EncryptionKey);

		#endregion //Constructors

		#region Properties

		[XmlElement("AccessToken")]
		public string AccessToken { get; set; }

		private DropboxClient Client => _client.Value;

		#endregion //Properties

		#region Private Methods

		/// <summary>
		/// Used by both uploads; the path is normalized before it goes into CommitInfo.
		/// </summary>
		private async Task<bool> UploadFileStream(string filename, Stream fileStream)
		{
			VerifyFilename(ref filename);

			var commitInfo = new CommitInfo(filename, null, false, null, true);
			await Client.Files.UploadAsync(commitInfo, fileStream).ConfigureAwait(false);

			return true;
		}

		/// <summary>
		/// PathCombine strips the leading slash that a normalized name carries. Without that,
		/// Path.Combine would discard the root, so "/a.pdf" lands in the temp directory instead of
		/// replacing it. Anything resolving outside the root throws ArgumentException.
		/// </summary>
		private static string GetLocalPath(string basePath, string filename)
		{
			var root = Path.GetFullPath(basePath);
			if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
			{
				root += Path.DirectorySeparatorChar;
			}

			var fullPath = Path.GetFullPath(root.PathCombine(filename));
			if (!fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase))
			{
				throw new ArgumentException("The file name must refer to a file inside " + root, nameof(filename));
			}

			return fullPath;
		}

		/// <summary>
		/// Example: "docs\a.pdf" becomes "/docs/a.pdf"; a name that already starts with "/" only
		/// has its backslashes swapped.
		/// </summary>
		private void VerifyFilename(ref string filename)
		{
			filename = filename.Replace("\\", "/");
			if (!filename.StartsWith("/"))
			{
				filename = "/" + filename;
			}
		}

		#endregion //Private Methods

		#region Private Fields

		private string UploadPath => Path.GetTempPath();

		private string DownloadPath => Path.GetTempPath();

		private const string EncryptionKey = "ENCRYPTION_KEY_PLACEHOLDER";

		private readonly Lazy<DropboxClient> _client;

		#endregion //Private Fields

		#region IAttachmentProvider Members

		public string Name => "Dropbox";

		public bool CheckIfFileExistsOnline(string filename) => CheckIfFileExistsOnlineAsync(filename).Result;

		public async Task<bool> CheckIfFileExistsOnlineAsync(string filename)
		{
			VerifyFilename(ref filename);

			// Only a metadata error, which Dropbox raises for a missing path, counts as absent;
			// any other failure propagates.
			try
			{
				await Client.Files.GetMetadataAsync(filename).ConfigureAwait(false);
				return true;
			}
			catch (ApiException<GetMetadataError>)
			{
				return false;
			}
		}

		public byte[] DownloadFile(string filename) => DownloadFileAsync(filename).Result;

		public async Task<byte[]> DownloadFileAsync(string filename)
		{
			VerifyFilename(ref filename);
			var localPath = GetLocalPath(DownloadPath, filename);

			// The content is read fully into memory and then also written to the temp file; the
			// bytes returned are the downloaded ones, not a reread of the file.
			using var response = await Client.Files.DownloadAsync(filename).ConfigureAwait(false);
			var result = await response.GetContentAsByteArrayAsync().ConfigureAwait(false);

			File.WriteAllBytes(localPath, result);
			return result;
		}

		public bool RemoveFile(string filename) => RemoveFileAsync(filename).Result;

		public async Task<bool> RemoveFileAsync(string filename)
		{
			VerifyFilename(ref filename);
			await Client.Files.DeleteAsync(filename).ConfigureAwait(false);

			return true;
		}

		public bool UploadFile(string filename) => UploadFileAsync(filename).Result;

		public bool UploadFile(string filename, byte[] file) => UploadFileAsync(filename, file).Result;

		public async Task<bool> UploadFileAsync(string filename)
		{
			using var fileStream = File.OpenRead(GetLocalPath(UploadPath, filename));
			// Reads the local temp copy and uploads it under the normalized name.
			return await UploadFileStream(filename, fileStream).ConfigureAwait(false);
		}

		public async Task<bool> UploadFileAsync(string filename, byte[] file)
		{
			if (file == null)
			{
				return false;
			}

			using var fileStream = new MemoryStream(file);
			return await UploadFileStream(filename, fileStream).ConfigureAwait(false);
		}

		#endregion //IAttachmentProvider Members
	}

	public static class MyStringExtensions
	{
		/// <summary>
		/// When pathEnd is rooted, leading "\" and then "/" are trimmed so that Path.Combine keeps
		/// pathStart. For "/a.pdf" the result is pathStart joined with "a.pdf".
		/// </summary>
		public static string PathCombine(this string pathStart, string pathEnd)
		{
			if (Path.IsPathRooted(pathEnd))
			{
				pathEnd = pathEnd.TrimStart(Path.DirectorySeparatorChar);
				pathEnd = pathEnd.TrimStart(Path.AltDirectorySeparatorChar);
			}

			return Path.Combine(pathStart, pathEnd);
		}
	}
}
