/*
 * Stores attachments as objects in one S3 bucket in the EU West 1 region, always passing through a
 * temporary local file. Uploads hash the temp copy and compare that hash with the returned ETag;
 * downloads write the object to the temp directory and read it back. The client is built lazily on
 * first use and decrypts SecretKey at that moment, so credentials set through the XML-serialized
 * properties must be in place before any operation runs. Existence checks and uploads first make
 * sure the bucket exists; removal and download do not.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Amazon;
using Amazon.Runtime;
using Amazon.S3;
using Amazon.S3.Model;
using Elderix.Utilities;

namespace Attachments
{
	public class AmazonS3Plugin : IAttachmentProvider
	{
		#region Constructors

		public AmazonS3Plugin()
		{
			// Deferred so that an instance built with this constructor and then filled in through
			// setters, as deserialization does, has its keys before the client reads them.
			_client = new Lazy<AmazonS3Client>(() =>
			{
				var config = new AmazonS3Config { RegionEndpoint = RegionEndpoint.EUWest1, BufferSize = 65536 };
				config.Validate();

				return new AmazonS3Client(new BasicAWSCredentials(AccessKey, Encryption.Decrypt(SecretKey, EncryptionKey)), config);
			});
		}

		/// <summary>
		/// The bucket name joins a fixed prefix, the given name and ComputeHash of the access key,
		/// so different access keys get different buckets even for the same name.
		/// </summary>
		public AmazonS3Plugin(string accessKey, string secretKey, string bucketname) : this()
		{
			AccessKey = accessKey;
			// Only the encrypted form is kept in the property, so that is what gets serialized.
			SecretKey = Encryption.Encrypt(secretKey, EncryptionKey);
			Bucketname = "ralronix." + bucketname + "." + AccessKey.ComputeHash();
		}

		#endregion //Constructors

		#region Properties

		[XmlElement("AccessKey")]
		public string AccessKey { get; set; }

		[XmlElement("SecretKey")]
		public string SecretKey { get; set; }

		[XmlElement("Bucketname")]
		public string Bucketname { get; set; }

		private AmazonS3Client Client => _client.Value;

		#endregion //Properties

		#region Methods

		private bool BucketExists() => Client.ListBuckets().Buckets.Select(x => x.BucketName).Contains(Bucketname);

		private void CreateBucket()
		{
			if (BucketExists())
			{
				return;
			}

			var bucket = new PutBucketRequest { BucketName = Bucketname };

			Client.PutBucket(bucket);
		}

		private GetObjectRequest GenerateGetRequest(string filename) => new() { BucketName = Bucketname, Key = filename };

		private PutObjectRequest GeneratePutRequest(string filename) => new()
		{
			BucketName = Bucketname,
			Key = filename,
			ServerSideEncryptionMethod = ServerSideEncryptionMethod.AES256,
			FilePath = GetLocalPath(UploadPath, filename)
		};

		/// <summary>
		/// Resolves filename under basePath and rejects anything that lands outside it. With a root
		/// of C:\Temp\, "a.pdf" gives C:\Temp\a.pdf, while "..\a.pdf" resolves to C:\a.pdf and
		/// throws ArgumentException. The separator is appended first so that a sibling such as
		/// C:\Temp2 cannot pass the prefix test.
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

		/// <summary>
		/// Wraps the MD5 of the temp copy in double quotes, the form in which S3 reports an ETag,
		/// so the result can be compared with PutObject's ETag directly.
		/// </summary>
		private string GetFileHash(string filename)
		{
			using var md5 = MD5.Create();
			using var stream = File.OpenRead(GetLocalPath(UploadPath, filename));

			return "\"" + md5.ComputeHash(stream).HashToStringRepresentation() + "\"";
		}

		#endregion //Methods

		#region Private Fields

		private string UploadPath => Path.GetTempPath();

		private string DownloadPath => Path.GetTempPath();

		private const string EncryptionKey = "ENCRYPTION_KEY_PLACEHOLDER";

		private readonly Lazy<AmazonS3Client> _client;

		#endregion //Private Fields

		#region Deconstructor

		/// <summary>
		/// Disposes the client only if it was ever created, so an instance that was never used does
		/// not build one here.
		/// </summary>
		~AmazonS3Plugin()
		{
			if (_client != null && _client.IsValueCreated)
			{
				_client.Value.Dispose();
			}
		}

		#endregion //Deconstructor

		#region IAttachmentProvider Members

		public string Name => "Amazon S3";

		public bool CheckIfFileExistsOnline(string filename)
		{
			CreateBucket();

			var request = new ListObjectsRequest { BucketName = Bucketname, Prefix = filename };

			return Client.ListObjects(request).S3Objects.Select(x => x.Key).Contains(filename);
		}

		public async Task<bool> CheckIfFileExistsOnlineAsync(string filename)
		{
			CreateBucket();

			var request = new ListObjectsRequest { BucketName = Bucketname, Prefix = filename };

			var results = await Client.ListObjectsAsync(request);
			return results.S3Objects.Select(x => x.Key).Contains(filename);
		}

		public byte[] DownloadFile(string filename)
		{
			var localPath = GetLocalPath(DownloadPath, filename);
			var request = GenerateGetRequest(filename);

			// The object is written to the temp file and then read back whole; the temp copy is
			// left in place.
			using (var response = Client.GetObject(request))
			{
				response.WriteResponseStreamToFile(localPath);
			}

			return File.ReadAllBytes(localPath);
		}

		public async Task<byte[]> DownloadFileAsync(string filename)
		{
			var localPath = GetLocalPath(DownloadPath, filename);
			var request = GenerateGetRequest(filename);

			using (var result = await Client.GetObjectAsync(request))
			{
				result.WriteResponseStreamToFile(localPath);
			}

			return File.ReadAllBytes(localPath);
		}

		public bool RemoveFile(string filename)
		{
			var request = new DeleteObjectRequest { BucketName = Bucketname, Key = filename };

			Client.DeleteObject(request);
			return true;
		}

		public async Task<bool> RemoveFileAsync(string filename)
		{
			var request = new DeleteObjectRequest { BucketName = Bucketname, Key = filename };

			await Client.DeleteObjectAsync(request);
			return true;
		}

		/// <summary>
		/// Expects the file to already be in the temp directory under filename. The hash is taken
		/// before the upload, and a mismatching ETag throws instead of returning false.
		/// </summary>
		public bool UploadFile(string filename)
		{
			var md5Check = GetFileHash(filename);
			var request = GeneratePutRequest(filename);

			CreateBucket();

			if (Client.PutObject(request).ETag != md5Check)
			{
				throw new AmazonS3Exception("Uploaded file was corrupted");
			}

			return true;
		}

		public bool UploadFile(string filename, byte[] file)
		{
			File.WriteAllBytes(GetLocalPath(UploadPath, filename), file);

			return UploadFile(filename);
		}

		public async Task<bool> UploadFileAsync(string filename)
		{
			var md5Check = GetFileHash(filename);
			var request = GeneratePutRequest(filename);

			CreateBucket();

			var result = await Client.PutObjectAsync(request);

			if (result.ETag != md5Check)
			{
				throw new AmazonS3Exception("Uploaded file was corrupted");
			}

			return true;
		}

		public async Task<bool> UploadFileAsync(string filename, byte[] file)
		{
			// A null payload returns false without touching the disk.
			if (file ==	null)
			{
				return false;
			}

			File.WriteAllBytes(GetLocalPath(UploadPath, filename), file);

			return await UploadFileAsync(filename);
		}

		#endregion //IAttachmentProvider Members
	}
}
