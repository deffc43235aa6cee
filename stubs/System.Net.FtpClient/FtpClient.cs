// Stand-in for System.Net.FtpClient's FtpClient: the members the program calls, doing the work through FluentFTP.
using System.IO;

namespace System.Net.FtpClient
{
    /// <summary>
    /// An FTP connection. Host is the server name; a "name:port" value reaches a server on another
    /// port than 21, as the program never sets a port itself.
    /// </summary>
    public class FtpClient
    {
        private readonly FluentFTP.FtpClient client = new FluentFTP.FtpClient();

        public string Host { get; set; }

        public NetworkCredential Credentials { get; set; }

        public void Connect()
        {
            string host = Host;
            int port = 21;
            int colon = host.LastIndexOf(':');
            if (colon > 0 && int.TryParse(host.Substring(colon + 1), out port))
                host = host.Substring(0, colon);
            else
                port = 21;
            client.Host = host;
            client.Port = port;
            client.Credentials = Credentials;
            client.Connect();
        }

        public bool DirectoryExists(string path)
        {
            return client.DirectoryExists(path);
        }

        public bool FileExists(string path)
        {
            return client.FileExists(path);
        }

        /// <summary>Creates the folder and any missing parent folders.</summary>
        public void CreateDirectory(string path)
        {
            client.CreateDirectory(path);
        }

        public void DeleteDirectory(string path)
        {
            client.DeleteDirectory(path);
        }

        public void DeleteFile(string path)
        {
            client.DeleteFile(path);
        }

        public FtpListItem[] GetListing(string path)
        {
            FluentFTP.FtpListItem[] items = client.GetListing(path);
            FtpListItem[] list = new FtpListItem[items.Length];
            for (int i = 0; i < items.Length; i++)
                list[i] = new FtpListItem { FullName = items[i].FullName };
            return list;
        }

        /// <summary>
        /// The whole remote file, read when the stream is opened; callers need not close it.
        /// </summary>
        public Stream OpenRead(string path)
        {
            byte[] data;
            if (!client.DownloadBytes(out data, path))
                throw new IOException("Download of " + path + " failed.");
            return new MemoryStream(data, false);
        }

        /// <summary>
        /// What is written is stored as the remote file (replacing it) when the stream is closed;
        /// the folder must exist.
        /// </summary>
        public Stream OpenWrite(string path)
        {
            return new UploadStream(client, path);
        }

        private class UploadStream : MemoryStream
        {
            private readonly FluentFTP.FtpClient client;
            private readonly string path;
            private bool stored;

            public UploadStream(FluentFTP.FtpClient client, string path)
            {
                this.client = client;
                this.path = path;
            }

            protected override void Dispose(bool disposing)
            {
                if (disposing && !stored)
                {
                    stored = true;
                    if (client.UploadBytes(ToArray(), path, FluentFTP.FtpRemoteExists.Overwrite, false) != FluentFTP.FtpStatus.Success)
                        throw new IOException("Upload of " + path + " failed.");
                }
                base.Dispose(disposing);
            }
        }
    }
}
