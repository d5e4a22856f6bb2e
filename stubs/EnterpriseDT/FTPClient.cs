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

    /// <summary>An FTP failure: an error reply from the server or a broken connection.</summary>
    public class FTPException : Exception
    {
        internal FTPException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
