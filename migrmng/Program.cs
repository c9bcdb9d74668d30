using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Runtime.Remoting.Channels.Tcp;

namespace migrmng
{
    class Program
    {
        /// <summary>
        /// Stops other instances, then publishes the newest migration manager at the configured
        /// URI on 127.0.0.1 until Enter (or the end of input); the console output of that time is
        /// replayed at the end.
        /// </summary>
        static int Main()
        {
            MigrmngTerminator.StopAll();
            Uri uri = ConfigurationWoker.GetURI();
            if (uri == null)
                return 1;

            Hashtable properties = new Hashtable();
            properties["port"] = uri.Port;
            properties["bindTo"] = "127.0.0.1";
            IChannel channel = uri.Scheme == Uri.UriSchemeHttp ? (IChannel)new HttpChannel(properties, null, null) : new TcpChannel(properties, null, null);
            ChannelServices.RegisterChannel(channel, false);
            RemotingServices.Marshal(new LorvaNor.MigrMng90(), uri.AbsolutePath.TrimStart('/'));
            Console.WriteLine(MMLocalization.GetString("Started", uri));

            ConsoleOutCollector collector = new ConsoleOutCollector();
            collector.Collect();
            Console.In.ReadLine();
            ChannelServices.UnregisterChannel(channel);
            collector.OutToConsole();
            Console.WriteLine(MMLocalization.GetString("Stopped"));
            return 0;
        }
    }
}
