/*
 * Stand-in for the Dropbox.Api client, which NuGet does not serve here: a client whose file routes
 * work on a local folder in place of a Dropbox account. The folder is named by the environment
 * variable DROPBOX_API_ROOT (default: "dropbox-api" in the temp directory); a Dropbox path such as
 * "/docs/a.pdf" is the file docs/a.pdf under it. The access token and the configuration are not used.
 */
using System;
using System.IO;
using Dropbox.Api.Files;

namespace Dropbox.Api
{
    public class DropboxClientConfig
    {
        public DropboxClientConfig(string userAgent)
        {
        }
    }

    public class DropboxClient
    {
        public DropboxClient(string oauth2AccessToken, DropboxClientConfig config)
        {
            var root = Environment.GetEnvironmentVariable("DROPBOX_API_ROOT");
            if (string.IsNullOrEmpty(root))
            {
                root = Path.Combine(Path.GetTempPath(), "dropbox-api");
            }

            Files = new FilesRoutes(root);
        }

        public FilesRoutes Files { get; }
    }

    /// <summary>
    /// The error of a failed route call; TError says which route failed.
    /// </summary>
    public class ApiException<TError> : Exception
    {
        public ApiException(string message) : base(message)
        {
        }
    }
}
