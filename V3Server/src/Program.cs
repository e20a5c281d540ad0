/*
 * Runs a file server that reads the port and object URI from app settings, defaulting to 8085 and
 * "RemotableObject". It creates MyRemotableObject's folder, registers an HTTP channel and
 * publishes the object, then blocks forever.
 */
using System.Windows.Forms;

namespace V3Server
{
	/// <summary>
	/// Takes no arguments and returns nothing, so handlers receive no data.
	/// </summary>
	public delegate void ShowHandler();
}

namespace V3Server
{
    using System;
    using System.Configuration;
    using System.IO;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Channels;
    using System.Runtime.Remoting.Channels.Http;
    using System.Threading;
    using RemotableObjects;

    public static class Program
    {
        /// <summary>
        /// 文件服务器：在设置的端口上注册 Remoting 通道，提供 MyRemotableObject，直到进程被结束。
        /// </summary>
        public static void Main(string[] args)
        {
            // int.Parse throws on a non-numeric Port setting, ending startup before any channel is
            // registered.
            int port = int.Parse(ConfigurationManager.AppSettings["Port"] ?? "8085");
            string uri = ConfigurationManager.AppSettings["ObjectUri"] ?? "RemotableObject";
            Directory.CreateDirectory(MyRemotableObject.Folder);

            ChannelServices.RegisterChannel(new HttpChannel(port), false);
            // SingleCall gives every request a fresh instance, so instance fields keep nothing
            // between calls.
            RemotingConfiguration.RegisterWellKnownServiceType(typeof(MyRemotableObject), uri, WellKnownObjectMode.SingleCall);
            Console.WriteLine("V3Server: http://localhost:" + port + "/" + uri + " serving " + MyRemotableObject.Folder);
            // The main thread never returns, which keeps the process and its registered channel
            // alive until it is killed.
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
