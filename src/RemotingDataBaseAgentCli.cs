/*
 * Holds client-side remote objects and an HTTP remoting channel; the static constructor runs
 * GnetRunTime.Startup before the type is first used, and disposal unregisters the held channel.
 */
using ClientRemotingObject;
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;

namespace RemotingCli
{
    /// <summary>
    /// Client-side agent over remote database objects reached through an HTTP channel.
    /// </summary>
    public partial class RemotingDataBaseAgentCli : System.IDisposable
    {
        private bool isDisposed;
        private string setting1;
        private string setting2;
        private string setting3;
        private string setting4;
        private string setting5;
        private string setting6;
        private string setting7;
        private DecompressClientObject clientObject;
        private HttpChannel httpChannel;
        private ServerRemotingObject.CompressAgentServerObject serverObject;

        static RemotingDataBaseAgentCli()
        {
            // Runs once per application domain, before any instance is created.
            GnetRunTime.Startup();
        }

        public int SUM
        {
            get { return this.sum; }
        }
        private int sum;
        /// <summary>
        /// Releases all resources.
        /// </summary>
        public virtual void Dispose()
        {
            this.Dispose(true);
            // Cleanup is already done, so the runtime need not finalize this instance.
            System.GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            // Later calls return here, so the channel is unregistered at most once.
            if (this.isDisposed)
                return;
            // A null channel means none is held, so nothing is unregistered.
            if (disposing && this.httpChannel != null)
                ChannelServices.UnregisterChannel(this.httpChannel);
            this.isDisposed = true;
        }
    }
}
