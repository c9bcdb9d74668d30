using System.Collections;
using System.Configuration;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Remoting.Lifetime;
using System.ServiceProcess;

using psainterfaces.Business;

namespace GalmeRa
{
    /// <summary>
    /// The control service: publishes a BusinessProvider over remoting on a TCP channel bound to
    /// 127.0.0.1, at the Port and ObjectUri of its .config.
    /// </summary>
    public class GalmeRaService : ServiceBase
    {
        protected TcpChannel m_channel;
        // Renews the provider's lease, so that it stays published while the service runs.
        protected ClientSponsor m_sponsor = new ClientSponsor();

        public GalmeRaService()
        {
            ServiceName = "GalmeRa";
        }

        protected override void OnStart(string[] args)
        {
            Hashtable properties = new Hashtable();
            properties["port"] = ConfigurationSettings.AppSettings["Port"];
            properties["bindTo"] = "127.0.0.1";
            m_channel = new TcpChannel(properties, null, null);
            ChannelServices.RegisterChannel(m_channel, false);

            BusinessProvider provider = new BusinessProvider();
            RemotingServices.Marshal(provider, ConfigurationSettings.AppSettings["ObjectUri"], typeof(IBusinessProvider));
            m_sponsor.Register(provider);
        }

        protected override void OnStop()
        {
            m_sponsor.Close();
            ChannelServices.UnregisterChannel(m_channel);
        }

        static void Main()
        {
            ServiceBase.Run(new GalmeRaService());
        }
    }
}
