// Stands in for edtFTPnet (EnterpriseDT.Net.Ftp): FTPFile and the UnixFileParser /
// WindowsFileParser that GC_Hosting_Client.Parse_FTP_ListDetail uses on single LIST lines,
// handed on to FluentFTP's FtpListParser.
using System.Collections.Generic;
using FluentFTP;
using FluentFTP.Helpers;

namespace EnterpriseDT.Net.Ftp
{
    /// <summary>One entry of a directory listing.</summary>
    public class FTPFile
    {
        internal FTPFile(FtpListItem item)
        {
            Name = item.Name;
            Dir = item.Type == FtpObjectType.Directory;
        }

        public string Name { get; }

        /// <summary>True for a directory (a link is not one).</summary>
        public bool Dir { get; }
    }

    /// <summary>Parses one line of Unix "ls -l" style LIST output.</summary>
    public class UnixFileParser
    {
        /// <summary>True when the line parses as a Unix listing entry.</summary>
        public static bool IsUnix(string line)
        {
            return ListLine.Parse(line, FtpParser.Unix) != null;
        }

        /// <summary>The entry, or null when the line is not a Unix listing entry.</summary>
        public FTPFile Parse(string line)
        {
            return ListLine.Parse(line, FtpParser.Unix);
        }
    }

    /// <summary>Parses one line of Windows/IIS (DOS style) LIST output.</summary>
    public class WindowsFileParser
    {
        /// <summary>The entry, or null when the line is not a Windows listing entry.</summary>
        public FTPFile Parse(string line)
        {
            return ListLine.Parse(line, FtpParser.Windows);
        }
    }

    internal static class ListLine
    {
        // FtpListParser needs a client for its settings only; this one never connects.
        private static readonly FtpClient Settings = new FtpClient();

        /// <summary>Parses a line and keeps the result only if FluentFTP recognised it as the
        /// wanted format (an unconfirmed FtpListParser detects the format from the line).</summary>
        internal static FTPFile Parse(string line, FtpParser format)
        {
            if (string.IsNullOrEmpty(line)) return null;
            FtpListParser parser = new FtpListParser(Settings);
            parser.Init(FtpOperatingSystem.Unknown, format);
            FtpListItem item = parser.ParseSingleLine(null, line, new List<FtpCapability>(), false);
            bool wanted = format == FtpParser.Unix
                ? parser.CurrentParser == FtpParser.Unix || parser.CurrentParser == FtpParser.UnixAlt
                : parser.CurrentParser == format;
            return wanted && item != null ? new FTPFile(item) : null;
        }
    }
}
