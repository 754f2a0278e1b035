/*
 * Copies files to and from an FTP server in 8192-byte chunks and resumes after a connection reset.
 * A download reopens the remote file at the number of bytes already received; an upload reopens it
 * for append at the number already sent. Any other IOException is rethrown with its original stack
 * trace. The outer loop runs until the byte count reaches the length of the remote or source
 * stream.
 */
using System.IO;
using System.Net.Sockets;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks;
using FluentFTP;

namespace Attachments
{
	public static class FtpClientExtensions
	{
		public static void Download(this FtpClient ftp, string remoteFilePath, string localFilePath)
		{
			// FileMode.Create truncates any existing local file, so each download starts from
			// zero.
			using var writer = new FileStream(localFilePath, FileMode.Create, FileAccess.Write, FileShare.None);
			
			var bufferSize = 8192;
			var buffer = new byte[bufferSize];
			int bytesRead;
			var totalBytesRead = 0; // Track total bytes read for resuming
			var reader = ftp.OpenRead(remoteFilePath);

			try
			{
				// The outer loop exists only to resume. After a reset, the inner loop starts over
				// on the reopened stream, which begins at totalBytesRead.
				while (totalBytesRead < reader.Length)
				{
					try
					{
						while ((bytesRead = reader.Read(buffer, 0, buffer.Length)) > 0)
						{
							writer.Write(buffer, 0, bytesRead);
							totalBytesRead += bytesRead;
						}
					}
					catch (IOException ex)
					{
						// Captured before deciding, so Throw rethrows the same exception with its
						// original stack trace rather than from a new throw point.
						var exceptionInfo = ExceptionDispatchInfo.Capture(ex);

						// Only a reset connection is retried. For example, after 16384 bytes the
						// file is reopened at offset 16384 and copying continues.
						if (ex.InnerException is SocketException inner && inner.ErrorCode == (int) SocketError.ConnectionReset)
						{
							reader.Close();
							reader = ftp.OpenRead(remoteFilePath, totalBytesRead);
						}
						else
						{
							exceptionInfo.Throw();
						}
					}
				}
			}
			finally
			{
				reader.Close();
			}
		}

		public static async Task DownloadAsync(this FtpClient ftp, string remoteFilePath, string localFilePath)
		{
			using var writer = new FileStream(localFilePath, FileMode.Create, FileAccess.Write, FileShare.None);
			
			var bufferSize = 8192;
			var buffer = new byte[bufferSize];
			int bytesRead;
			var totalBytesRead = 0; // Track total bytes read for resuming
			// Only the opening is awaited; the reads, the writes and any reopen run synchronously.
			var reader = await ftp.OpenReadAsync(remoteFilePath);

			try
			{
				while (totalBytesRead < reader.Length)
				{
					try
					{
						while ((bytesRead = reader.Read(buffer, 0, buffer.Length)) > 0)
						{
							writer.Write(buffer, 0, bytesRead);
							totalBytesRead += bytesRead;
						}
					}
					catch (IOException ex)
					{
						var exceptionInfo = ExceptionDispatchInfo.Capture(ex);

						if (ex.InnerException is SocketException inner && inner.ErrorCode == (int) SocketError.ConnectionReset)
						{
							reader.Close();
							reader = ftp.OpenRead(remoteFilePath, totalBytesRead);
						}
						else
						{
							exceptionInfo.Throw();
						}
					}
				}
			}
			finally
			{
				reader.Close();
			}
		}

		public static void Upload(this FtpClient ftp, string localFilePath, string remoteFilePath)
		{
			using var stream = new FileStream(localFilePath, FileMode.Open, FileAccess.Read, FileShare.Read);
			Upload(ftp, stream, remoteFilePath);
		}

		public static void Upload(this FtpClient ftp, Stream stream, string remoteFilePath)
		{
			var bufferSize = 8192;
			var buffer = new byte[bufferSize];
			var totalBytesRead = 0; // Track total bytes read for resuming
			int bytesRead;
			// On a reset the source stream is rewound to the bytes counted so far, so the chunk
			// that was not written is read and sent again.
			var writer = ftp.OpenWrite(remoteFilePath);

			try
			{
				while (totalBytesRead < stream.Length)
				{

					try
					{
						while ((bytesRead = stream.Read(buffer, 0, buffer.Length)) > 0)
						{
							writer.Write(buffer, 0, bytesRead);
							totalBytesRead += bytesRead;
						}
					}
					catch (IOException ex)
					{
						var exceptionInfo = ExceptionDispatchInfo.Capture(ex);

						if (ex.InnerException is SocketException inner && inner.ErrorCode == (int) SocketError.ConnectionReset)
						{
							writer.Close();
							// Reopens the partial remote file for append, with the position set to
							// the bytes counted so far.
							writer = ftp.OpenAppend(remoteFilePath);
							writer.Position = totalBytesRead;
							stream.Position = totalBytesRead;
						}
						else
						{
							exceptionInfo.Throw();
						}
					}
				}
			}
			finally
			{
				writer.Close();
			}
		}

		public static async Task UploadAsync(this FtpClient ftp, string localFilePath, string remoteFilePath)
		{
			// The file is opened for shared reading and closed once the upload finishes or fails.
			using var fs = new FileStream(localFilePath, FileMode.Open, FileAccess.Read, FileShare.Read);
			await UploadAsync(ftp, fs, remoteFilePath);
		}

		public static async Task UploadAsync(this FtpClient ftp, Stream stream, string remoteFilePath)
		{
			var bufferSize = 8192;
			var buffer = new byte[bufferSize];
			var totalBytesRead = 0; // Track total bytes read for resuming
			int bytesRead;
			var writer = await ftp.OpenWriteAsync(remoteFilePath);

			try
			{
				while (totalBytesRead < stream.Length)
				{

					try
					{
						while ((bytesRead = stream.Read(buffer, 0, buffer.Length)) > 0)
						{
							writer.Write(buffer, 0, bytesRead);
							totalBytesRead += bytesRead;
						}
					}
					catch (IOException ex)
					{
						var exceptionInfo = ExceptionDispatchInfo.Capture(ex);

						if (ex.InnerException is SocketException inner && inner.ErrorCode == (int) SocketError.ConnectionReset)
						{
							writer.Close();
							writer = ftp.OpenAppend(remoteFilePath);
							writer.Position = totalBytesRead;
							stream.Position = totalBytesRead;
						}
						else
						{
							exceptionInfo.Throw();
						}
					}
				}
			}
			finally
			{
				writer.Close();
			}
		}
	}
}
