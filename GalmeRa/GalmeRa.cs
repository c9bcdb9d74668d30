/*
 * Hosts a business provider that loads pluggable components from configuration, hands out
 * transactions, and lets subscribers react to committed changes, plus the installer for the
 * Windows service named GalmeRa. ComponentSectionHandler builds the ArrayList of
 * IZalnotorComponent instances that the provider's constructor casts its "components" section to
 * and attaches one by one. Handlers subscribe through the events or the Add/Remove methods, which
 * share one delegate field per event. When a BusinessTransaction commits, the provider replays
 * each of its objects to the change handlers, whose follow-up work goes into a separate internal
 * transaction committed before the outer commit proceeds.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.ServiceProcess;
using System.Net.Sockets;
using System.Xml;
using System.Xml.XPath;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Lifetime;
using System.Security.Principal;

using welraria;
using psainterfaces.Business;
using psainterfaces.Base;
using System.Configuration.Install;
using System.Configuration;

namespace GalmeRa
{
    public class BusinessTransaction : Transaction
    {
	    /// <summary>
	    /// The provider whose onCommit runs ahead of the base commit; set once by the constructor.
	    /// </summary>
	    protected BusinessProvider m_provider;

	    public BusinessTransaction(BusinessProvider provider) : base()
	    {
		    m_provider = provider;
	    }

	    public override void Commit()
	    {
		    // Change handlers see the objects before base.Commit runs, so the internal transaction
		    // is committed first; if a handler throws, base.Commit is not reached.
		    m_provider.onCommit(this);
		    base.Commit();
	    }
    }

    public class BusinessProvider : MarshalByRefObject, IBusinessProvider 
    {
        protected ArrayList m_components = new ArrayList();

        public BusinessProvider()
        {
            // GetConfig returns null for a missing section, and foreach over null throws, so the
            // provider cannot be built without this section.
            ArrayList components = (ArrayList)ConfigurationSettings.GetConfig("components");
            // A component whose Attach throws is dropped, never kept in m_components, and its error
            // goes to the service's event log.
            foreach (IZalnotorComponent component in components)
            {
                try
                {
                    component.Attach(this);
                    m_components.Add(component);
                }
                catch (Exception ex)
                {
                    EventLog.WriteEntry("GalmeRa", component.GetType() + " is not attached: " + ex, EventLogEntryType.Error);
                }
            }
        }

        /// <summary>
        /// Backing delegate shared by the event accessors and the Add/Remove handler methods; null
        /// when nothing is subscribed.
        /// </summary>
        private ChangeObjectDelegate onChangeObjectEvent;
        public event ChangeObjectDelegate onChangeObject
        {
            // Synchronized makes add and remove lock on the provider instance, so concurrent
            // subscriptions do not lose each other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onChangeObjectEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onChangeObjectEvent -= value;
            }
        }

        private CreateTransactionDelegate onCreateTransactionEvent;
        public event CreateTransactionDelegate onCreateTransaction
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onCreateTransactionEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onCreateTransactionEvent -= value;
            }
        }

	    public ITransaction CreateTransaction()
	    {
		    ITransaction trans = new BusinessTransaction(this);
		    // Handlers receive the new transaction before the caller does, so they can register
		    // with it first.
		    if (onCreateTransactionEvent != null)
			    onCreateTransactionEvent(this, trans);
		    return trans;
	    }

	    /// <summary>
	    /// Adds to the same delegate as onChangeObject; level is not consulted.
	    /// </summary>
	    public void AddChangeObjectHandler(int level, ChangeObjectDelegate handler)
	    {
		    onChangeObjectEvent += handler;
	    }

	    public void RemoveChangeObjectHandler(int level, ChangeObjectDelegate handler)
	    {
		    onChangeObjectEvent -= handler;
	    }

	    public void AddCreateTransactionHandler(int level, CreateTransactionDelegate handler)
	    {
		    onCreateTransactionEvent += handler;
	    }

	    public void RemoveCreateTransactionHandler(int level, CreateTransactionDelegate handler)
	    {
		    onCreateTransactionEvent -= handler;
	    }

        public void onCommit(ITransaction trans)
        {
            ITransaction internalTrans = null;
            // With no change handlers, no internal transaction is created and the commit only runs
            // the base logic.
            if (onChangeObjectEvent != null)
            {
                // A plain Transaction, not a BusinessTransaction, so committing it does not call
                // back into onCommit.
                internalTrans = new Transaction();
                // The cast throws InvalidCastException for an ITransaction that does not derive
                // from Transaction.
                foreach (TransObject obj in ((Transaction)trans).objects)
                {
                    // Every subscribed handler gets every object: two handlers and three objects
                    // give six calls.
                    onChangeObjectEvent(this, trans, internalTrans, obj.newObject, obj.oldObject);
                }
                internalTrans.Commit();
            }
        }
    }

    public class ComponentSectionHandler : IConfigurationSectionHandler
    {
        public ComponentSectionHandler()
        {
        }

        public object Create(object parent, object configContext, System.Xml.XmlNode section)
        {
            ArrayList components = new ArrayList();

            foreach (XmlNode componentNode in section.ChildNodes)
            {
                // Comments and whitespace nodes are skipped.
                if (componentNode.NodeType == XmlNodeType.Element)
                {
                    try
                    {
                        // A missing type attribute, an unresolvable type name, or a type not
                        // implementing IZalnotorComponent drops that entry, and the error goes to
                        // the service's event log.
                        components.Add((IZalnotorComponent)Activator.CreateInstance(Type.GetType(componentNode.Attributes["type"].Value)));
                    }
                    catch (Exception ex)
                    {
                        EventLog.WriteEntry("GalmeRa", componentNode.OuterXml + " is not loaded: " + ex, EventLogEntryType.Error);
                    }
                }
            }

            // Empty when the section has no loadable elements.
            return components;
        }
    }

    [System.ComponentModel.RunInstaller(true)]
    public class GalmeRaInstaller : Installer
    {
        public GalmeRaInstaller()
        {
            ServiceProcessInstaller serviceProcessInstaller = new ServiceProcessInstaller();
            ServiceInstaller serviceInstaller = new ServiceInstaller();

            //# Service will run under system account
            serviceProcessInstaller.Account = ServiceAccount.LocalSystem;

            //# Service will have Start Type of Automatic
            serviceInstaller.StartType = ServiceStartMode.Automatic;

            //# ServiceName must equal those on ServiceBase derived classes.            
            serviceInstaller.ServiceName = "GalmeRa";
            serviceInstaller.DisplayName = "Zalnotor Control Service";

            //# Add installers to collection.
            Installers.Add(serviceInstaller);
            // The ServiceInstaller sets name and start mode, and the ServiceProcessInstaller sets
            // the account; both are needed to register the service.
            Installers.Add(serviceProcessInstaller);
        }
    }
}
