/*
 * Stand-in for the Dropbox.Api file routes: upload, metadata, download and delete, done on the
 * local folder that DropboxClient names. A path that names no file or folder raises
 * ApiException<GetMetadataError> from GetMetadataAsync, as the service reports a missing path.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace Dropbox.Api.Files
{
    public class CommitInfo
    {
        public CommitInfo(string path, object mode, bool autorename, DateTime? clientModified, bool mute)
        {
            Path = path;
        }

        public string Path { get; }
    }

    public class GetMetadataError
    {
    }

    public class DownloadResponse : IDisposable
    {
        private readonly byte[] _content;

        public DownloadResponse(byte[] content)
        {
            _content = content;
        }

        public Task<byte[]> GetContentAsByteArrayAsync() => Task.FromResult(_content);

        public void Dispose()
        {
        }
    }

    public class FilesRoutes
    {
        private readonly string _root;

        public FilesRoutes(string root)
        {
            _root = root;
        }

        /// <summary>
        /// Writes the whole stream to the path, creating its folders; an existing file is replaced.
        /// </summary>
        public Task UploadAsync(CommitInfo commitInfo, Stream body) => Task.Run(() =>
        {
            var localPath = LocalPath(commitInfo.Path);
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(localPath));
            using var file = File.Create(localPath);
            body.CopyTo(file);
        });

        public Task GetMetadataAsync(string path) => Task.Run(() =>
        {
            var localPath = LocalPath(path);
            if (!File.Exists(localPath) && !Directory.Exists(localPath))
            {
                throw new ApiException<GetMetadataError>("path/not_found/");
            }
        });

        public Task<DownloadResponse> DownloadAsync(string path) => Task.Run(() => new DownloadResponse(File.ReadAllBytes(LocalPath(path))));

        public Task DeleteAsync(string path) => Task.Run(() =>
        {
            var localPath = LocalPath(path);
            if (Directory.Exists(localPath))
            {
                Directory.Delete(localPath, true);
            }
            else if (File.Exists(localPath))
            {
                File.Delete(localPath);
            }
            else
            {
                throw new FileNotFoundException("path_lookup/not_found/", path);
            }
        });

        /// <summary>
        /// "/docs/a.pdf" becomes the root joined with docs/a.pdf.
        /// </summary>
        private string LocalPath(string path) => System.IO.Path.Combine(_root, path.TrimStart('/'));
    }
}
