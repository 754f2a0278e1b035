/*
 * Lists the selectable storage providers with display descriptions, and defines the operations
 * every provider implements as sync and async pairs.
 */
using System.ComponentModel;
using System.Threading.Tasks;

namespace Attachments
{
	public enum AttachmentProviders
	{
		[Description("No Provider")]
		None,
		[Description("Amazon S3 (Recommended)")]
		AmazonS3,
		[Description("Dropbox")]
		Dropbox,
		[Description("FTP")]
		Ftp = 100
	}

	public interface IAttachmentProvider
	{
		string Name { get; }

		bool CheckIfFileExistsOnline(string filename);
		Task<bool> CheckIfFileExistsOnlineAsync(string filename);

		byte[] DownloadFile(string filename);
		Task<byte[]> DownloadFileAsync(string filename);

		bool RemoveFile(string filename);
		Task<bool> RemoveFileAsync(string filename);

		/// <summary>
		/// In every provider shown, the one-argument upload overloads send a file that is already
		/// in the temp directory under that name.
		/// </summary>
		bool UploadFile(string filename);
		bool UploadFile(string filename, byte[] file);

		Task<bool> UploadFileAsync(string filename);
		Task<bool> UploadFileAsync(string filename, byte[] file);
	}
}
