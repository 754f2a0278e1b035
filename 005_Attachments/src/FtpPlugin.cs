/*
 * Stores attachments in one directory of an FTP server. Each operation connects the single lazily
 * built client, works on the remote path HostPath + "/" + filename, and then disconnects; local
 * files pass through the temp directory. Uploads create the directory when needed and skip names
 * that already exist remotely. Removing the last file also removes the directory.
 */
using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Elderix.Utilities;
using FluentFTP;

namespace Attachments
{
	public class FtpPlugin : IAttachmentProvider
	{
		#region Constructors

		/// <summary>
		/// These values are read when the client is first used, so host, port, credentials and mode
		/// set through the serialized properties apply. Passive selects automatic passive mode;
		/// otherwise automatic active mode is used.
		/// </summary>
		public FtpPlugin() => 
			_client = new(() => 
				new FtpClient
				{
					Host = HostUrl,
					Port = HostPort,
					Credentials = new NetworkCredential(Username, Encryption.Decrypt(Password, EncryptionKey)),
					DataConnectionType = Passive ? FtpDataConnectionType.AutoPassive : FtpDataConnectionType.AutoActive
				});

		public FtpPlugin(string username, string password, string hostUrl, string hostPath = "", int hostPort = 21, bool passive = false) : this()
		{
			Username = username;
			Password = Encryption.Encrypt(password, EncryptionKey);
			HostUrl = hostUrl;
			// Normalizes the remote directory to a leading slash with no trailing one.
			// "files\docs\" becomes "/files/docs", and the default "" becomes "/" and then "", so
			// remote paths come out as "/" + filename. Values loaded through setters skip this.
			hostPath = hostPath.Replace("\\", "/");
			if (!hostPath.StartsWith("/"))
			{
				hostPath = "/" + hostPath;
			}
			if (hostPath.EndsWith("/"))
			{
				hostPath = hostPath.Substring(0, hostPath.Length - 1);
			}
			HostPath = hostPath;
			HostPort = hostPort;
			Passive = passive;
		}

		#endregion //Constructors

		#region Properties

		[XmlElement("Password")]
		public string Password { get; set; }

		[XmlElement("HostUrl")]
		public string HostUrl { get; set; }

		[XmlElement("HostPath")]
		public string HostPath { get; set; }

		[XmlElement("HostPort")]
		public int HostPort { get; set; }

		[XmlElement("Passive")]
		public bool Passive { get; set; }

		[XmlElement("Username")]
		public string Username { get; set; }

		private FtpClient Client => _client.Value;

		#endregion //Properties

		#region Private Methods

		/// <summary>
		/// The resolved path must lie inside the temp root, or ArgumentException is thrown before
		/// any connection is made.
		/// </summary>
		private static string GetLocalPath(string basePath, string filename)
		{
			var root = Path.GetFullPath(basePath);
			if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
			{
				root += Path.DirectorySeparatorChar;
			}

			var fullPath = Path.GetFullPath(Path.Combine(root, filename));
			if (!fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase))
			{
				throw new ArgumentException("The file name must refer to a file inside " + root, nameof(filename));
			}

			return fullPath;
		}

		#endregion //Private Methods

		#region Private Fields

		private string UploadPath => Path.GetTempPath();

		private string DownloadPath => Path.GetTempPath();

		private const string EncryptionKey = "ENCRYPTION_KEY_PLACEHOLDER";

		private readonly Lazy<FtpClient> _client;

		#endregion //Private Fields

		#region Deconstructor

		/// <summary>
		/// Disposes only a client that was created and is not already disposed.
		/// </summary>
		~FtpPlugin()
		{
			if (_client == null || !_client.IsValueCreated)
			{
				return;
			}

			if (!_client.Value.IsDisposed)
			{
				_client.Value.Dispose();
			}
		}

		#endregion //Deconstructor

		#region IAttachmentProvider Members

		public string Name => "FTP";

		public bool CheckIfFileExistsOnline(string filename)
		{
			Client.Connect();

			var result = Client.FileExists(HostPath + "/" + filename);

			Client.Disconnect();
			return result;
		}

		public async Task<bool> CheckIfFileExistsOnlineAsync(string filename)
		{
			Client.Connect();

			var result = await Client.FileExistsAsync(HostPath + "/" + filename);

			Client.Disconnect();
			return result;
		}

		public byte[] DownloadFile(string filename)
		{
			var localPath = GetLocalPath(DownloadPath, filename);

			Client.Connect();

			try
			{
				// Uses the resuming Download extension, which truncates and rewrites the temp file
				// before it is read back.
				Client.Download(HostPath + "/" + filename, localPath);
			}
			finally
			{
				Client.Disconnect();
			}

			return File.ReadAllBytes(localPath);
		}

		public async Task<byte[]> DownloadFileAsync(string filename)
		{
			var localPath = GetLocalPath(DownloadPath, filename);

			Client.Connect();

			try
			{
				await Client.DownloadAsync(HostPath + "/" + filename, localPath);
			}
			finally
			{
				Client.Disconnect();
			}

			return File.ReadAllBytes(localPath);
		}

		public bool RemoveFile(string filename)
		{
			Client.Connect();

			Client.DeleteFile(HostPath + "/" + filename);

			// If the directory lists nothing after the delete, it is removed as well; a null
			// listing counts as empty.
			var files = Client.GetNameListing(HostPath);
			if (files == null || files.Length == 0)
			{
				Client.DeleteDirectory(HostPath);
			}

			Client.Disconnect();
			return true;
		}

		public async Task<bool> RemoveFileAsync(string filename)
		{
			await Client.ConnectAsync();

			await Client.DeleteFileAsync(HostPath + "/" + filename);

			var files = await Client.GetNameListingAsync(HostPath);
			if (files == null || files.Length == 0)
			{
				await Client.DeleteDirectoryAsync(HostPath);
			}

			Client.Disconnect();
			return true;
		}

		public bool UploadFile(string filename)
		{
			var localPath = GetLocalPath(UploadPath, filename);

			Client.Connect();

			// The directory is created on demand, so the first upload into a new HostPath works.
			if (!Client.DirectoryExists(HostPath))
			{
				Client.CreateDirectory(HostPath);
			}

			// An existing remote file is left unchanged and the call still returns true, so an
			// existing name is never overwritten here.
			if (!Client.FileExists(HostPath +  "/" + filename))
			{
				Client.Upload(localPath, HostPath + "/" + filename);
			}

			Client.Disconnect();

			return true;
		}

		public bool UploadFile(string filename, byte[] file)
		{
			// Writes the bytes to the temp directory under filename, which the one-argument
			// overload then uploads.
			File.WriteAllBytes(GetLocalPath(UploadPath, filename), file);

			return UploadFile(filename);
		}

		public async Task<bool> UploadFileAsync(string filename)
		{
			var localPath = GetLocalPath(UploadPath, filename);

			await Client.ConnectAsync();

			if (!Client.DirectoryExists(HostPath))
			{
				Client.CreateDirectory(HostPath);
			}

			if (!Client.FileExists(HostPath +  "/" + filename))
			{
				await Client.UploadAsync(localPath, HostPath + "/" + filename);
			}

			Client.Disconnect();

			return true;
		}

		public async Task<bool> UploadFileAsync(string filename, byte[] file)
		{
			// A null payload returns false before any file or connection is touched.
			if (file == null)
			{
				return false;
			}

			File.WriteAllBytes(GetLocalPath(UploadPath, filename), file);

			return await UploadFileAsync(filename);
		}

		#endregion //IAttachmentProvider Members
	}
}
