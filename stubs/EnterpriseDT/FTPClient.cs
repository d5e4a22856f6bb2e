// Stands in for edtFTPnet (EnterpriseDT.Net.Ftp): the FTPClient and FTPException members that
// GC_Hosting_Client_edtFtpNet uses, handed on to FluentFTP's FtpClient.
using System;
using System.IO;
using System.Net.Sockets;
using FluentFTP;

namespace EnterpriseDT.Net.Ftp
{
    /// <summary>An FTP control connection.</summary>
    public class FTPClient : IDisposable
    {
        // No silent reconnect: NOOP must show whether this connection still answers.
        private readonly FtpClient client =
            new FtpClient { Config = new FtpConfig { SelfConnectMode = FtpSelfConnectMode.Never } };

        /// <summary>True while the control connection to the server is open.</summary>
        public bool Connected
        {
            get { return client.IsConnected; }
        }

        /// <summary>True while the control connection is open and the login was accepted.</summary>
        public bool IsConnected
        {
            get { return client.IsConnected && client.IsAuthenticated; }
        }

        /// <summary>Server name or address to connect to.</summary>
        public string RemoteHost
        {
            get { return client.Host; }
            set { client.Host = value; }
        }

        /// <summary>Control port (21 unless set).</summary>
        public int ControlPort
        {
            get { return client.Port; }
            set { client.Port = value; }
        }

        /// <summary>ASCII or BINARY; Put sends the file in this mode.</summary>
        public FTPTransferType TransferType { get; set; } = FTPTransferType.BINARY;

        /// <summary>Only checks the host: FluentFTP logs in while it connects, so the connection opens in Login.</summary>
        public void Connect()
        {
            if (string.IsNullOrEmpty(client.Host))
                throw new FTPException("No remote host", null);
        }

        /// <summary>Connects and logs in; throws FTPException when the server refuses.</summary>
        public void Login(string user, string password)
        {
            client.Credentials = new System.Net.NetworkCredential(user, password);
            Run(() => { client.Connect(); return 0; });
        }

        /// <summary>Uploads a local file to remoteFile, overwriting it.</summary>
        public void Put(string localPath, string remoteFile)
        {
            client.Config.UploadDataType = (TransferType == FTPTransferType.ASCII) ? FtpDataType.ASCII : FtpDataType.Binary;
            FtpStatus status = Run(() => client.UploadFile(localPath, remoteFile, FtpRemoteExists.Overwrite));
            if (status == FtpStatus.Failed)
                throw new FTPException("Upload failed: " + remoteFile, null);
        }

        /// <summary>Files and folders of dir ("" is the current folder).</summary>
        public FTPFile[] DirDetails(string dir)
        {
            FtpListItem[] items = Run(() => string.IsNullOrEmpty(dir) ? client.GetListing() : client.GetListing(dir));
            return Array.ConvertAll(items, item => new FTPFile(item));
        }

        public void MkDir(string dir)
        {
            Run(() => { client.CreateDirectory(dir, false); return 0; });
        }

        public void RmDir(string dir)
        {
            Run(() => { client.DeleteDirectory(dir); return 0; });
        }

        public void Delete(string remoteFile)
        {
            Run(() => { client.DeleteFile(remoteFile); return 0; });
        }

        /// <summary>Sends NOOP; throws FTPException if the server does not answer 2xx or the
        /// connection is gone.</summary>
        public void NoOperation()
        {
            FtpReply reply = Run(() => client.Execute("NOOP"));
            if (!reply.Success)
                throw new FTPException(reply.Code + " " + reply.Message, null);
        }

        /// <summary>Sends QUIT and closes the connection; does nothing when not connected.</summary>
        public void Quit()
        {
            Run(() => { client.Disconnect(); return 0; });
        }

        public void Dispose()
        {
            client.Dispose();
        }

        private static T Run<T>(Func<T> action)
        {
            try
            {
                return action();
            }
            catch (Exception e) when (e is FluentFTP.Exceptions.FtpException || e is IOException
                                      || e is SocketException || e is TimeoutException
                                      || e is ObjectDisposedException)
            {
                throw new FTPException(e.Message, e);
            }
        }
    }

    public enum FTPTransferType
    {
        ASCII,
        BINARY
    }

    /// <summary>An FTP failure: an error reply from the server or a broken connection.</summary>
    public class FTPException : Exception
    {
        internal FTPException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
