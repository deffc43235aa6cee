// Stand-in for System.Net.FtpClient's FtpListItem: the member the program reads.
namespace System.Net.FtpClient
{
    /// <summary>One entry of a folder listing.</summary>
    public class FtpListItem
    {
        /// <summary>The entry's path on the server, folder included.</summary>
        public string FullName { get; set; }
    }
}
