// Stand-in for the program's WCF server (not available here): the console program and the host. One ServiceHost over
// basicHttpBinding on http://127.0.0.1:<port>/ carries one endpoint per contract that a service class of this assembly
// implements: the UI's contracts at their ConfigurationName, the clock-in (002) contracts at Qianka/<ConfigurationName>.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using System.Xml;

namespace Welnelio.Beauty.Server
{
    /// <summary>The running server: every contract on one port over one store (one server per process). Dispose closes it.</summary>
    public sealed class ServerHost : IDisposable
    {
        ServiceHost host;

        public string BaseAddress { get; private set; }

        /// <summary>Opens the store (dataFile; a missing file starts from seed.xml, built into this assembly) and hosts every contract on http://127.0.0.1:port/.</summary>
        public static ServerHost Start(int port, string dataFile)
        {
            using (Stream seed = typeof(Db).Assembly.GetManifestResourceStream("seed.xml"))
                Db.Open(dataFile, seed);
            ServerHost server = new ServerHost { BaseAddress = "http://127.0.0.1:" + port + "/" };
            // One host and one listener for all contracts: Mono's WCF answers the first call only after a long wait when a
            // port carries many listeners. The endpoints share the listen address; a call finds its operation by its action,
            // and the instance of the service class that implements the endpoint's contract serves it.
            ServiceHost host = new ServiceHost(typeof(object), new Uri(server.BaseAddress));
            Dictionary<string, object> services = new Dictionary<string, object>();
            // every endpoint's binding, with large quotas (the UI's client configuration sets the same)
            BasicHttpBinding binding = new BasicHttpBinding
            {
                HostNameComparisonMode = HostNameComparisonMode.Exact,
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                MaxBufferPoolSize = int.MaxValue,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max,
                SendTimeout = TimeSpan.FromMinutes(5),
                ReceiveTimeout = TimeSpan.FromMinutes(10),
            };
            foreach (Type type in typeof(Db).Assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && Contracts(t).Any()))
            {
                object service = Activator.CreateInstance(type);
                foreach (Type contract in Contracts(type))
                {
                    ContractDescription cd = ContractDescription.GetContract(contract);
                    string address = server.BaseAddress + (contract.Assembly == typeof(Qianka.Attendance.AttendanceWS.IAttendanceService).Assembly ? "Qianka/" : "") + cd.ConfigurationName;
                    host.Description.Endpoints.Add(new ServiceEndpoint(cd, binding, new EndpointAddress(address)) { ListenUri = new Uri(server.BaseAddress) });
                    services[cd.Name] = service;
                }
            }
            ServiceDebugBehavior debug = host.Description.Behaviors.Find<ServiceDebugBehavior>();
            debug.IncludeExceptionDetailInFaults = true;
            debug.HttpHelpPageEnabled = false;
            host.Description.Behaviors.Add(new Dispatch(services));
            host.Open();
            server.host = host;
            return server;
        }

        static IEnumerable<Type> Contracts(Type t) => t.GetInterfaces().Where(i => i.IsDefined(typeof(ServiceContractAttribute), false));

        /// <summary>The address of every endpoint.</summary>
        public IEnumerable<string> Addresses => host.Description.Endpoints.Select(e => e.Address.Uri.ToString());

        public void Dispose()
        {
            if (host == null) return;
            try { host.Close(); } catch { host.Abort(); }
            host = null;
        }
    }

    /// <summary>
    /// One call at a time over the store (the operations run under one lock), and a repair of incoming typed tables:
    /// Mono reads a stand-alone typed DataTable only when its rows are written without namespace, which is not the case
    /// when the client's table sits in a typed DataSet; the rows of such tables are moved out of the namespace.
    /// </summary>
    sealed class Dispatch : IServiceBehavior, IDispatchMessageInspector, IOperationInvoker, IInstanceProvider
    {
        static readonly object Gate = new object();
        readonly IOperationInvoker inner;
        readonly Dictionary<string, object> services;
        readonly object service;

        public Dispatch(Dictionary<string, object> services) { this.services = services; }
        Dispatch(IOperationInvoker inner) { this.inner = inner; }
        Dispatch(object service) { this.service = service; }

        public void ApplyDispatchBehavior(ServiceDescription description, ServiceHostBase host)
        {
            foreach (ChannelDispatcher cd in host.ChannelDispatchers.OfType<ChannelDispatcher>())
                foreach (EndpointDispatcher ed in cd.Endpoints)
                {
                    ed.AddressFilter = new MatchAllMessageFilter();
                    // the clock-in part's IEmployeeService and IEmployeeClassNumberService share their actions with the UI's ones
                    ed.FilterPriority = ed.EndpointAddress.Uri.AbsolutePath.Contains("/Qianka/") ? 0 : 1;
                    ed.DispatchRuntime.InstanceProvider = new Dispatch(services[ed.ContractName]);
                    ed.DispatchRuntime.MessageInspectors.Add(this);
                    foreach (DispatchOperation op in ed.DispatchRuntime.Operations) op.Invoker = new Dispatch(op.Invoker);
                }
        }

        public object GetInstance(InstanceContext context) => service;
        public object GetInstance(InstanceContext context, Message message) => service;
        public void ReleaseInstance(InstanceContext context, object instance) { }

        public void AddBindingParameters(ServiceDescription d, ServiceHostBase h, Collection<ServiceEndpoint> e, BindingParameterCollection p) { }
        public void Validate(ServiceDescription d, ServiceHostBase h) { }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext context)
        {
            MessageBuffer buffer = request.CreateBufferedCopy(int.MaxValue);
            request = buffer.CreateMessage();
            if (request.IsEmpty) return null;
            XmlDocument doc = new XmlDocument();
            using (XmlDictionaryReader reader = buffer.CreateMessage().GetReaderAtBodyContents()) doc.Load(reader);
            bool changed = false;
            foreach (XmlElement schema in doc.GetElementsByTagName("schema", "http://www.w3.org/2001/XMLSchema").OfType<XmlElement>().ToList())
            {
                string ns = schema.GetAttribute("targetNamespace");
                if (ns == "" || schema.SelectSingleNode("*[@*[local-name()='MainDataTable']]") == null || !(schema.NextSibling is XmlElement diffgram)) continue;
                Unqualify(diffgram, ns);
                changed = true;
            }
            if (!changed) return null;
            Message repaired = Message.CreateMessage(request.Version, (string)null, new XmlNodeReader(doc.DocumentElement));
            repaired.Headers.CopyHeadersFrom(request);
            repaired.Properties.CopyProperties(request.Properties);
            request = repaired;
            return null;
        }

        static void Unqualify(XmlElement e, string ns)
        {
            foreach (XmlElement c in e.ChildNodes.OfType<XmlElement>().ToList())
            {
                XmlElement n = c;
                if (c.NamespaceURI == ns)
                {
                    n = e.OwnerDocument.CreateElement(c.LocalName);
                    foreach (XmlAttribute a in c.Attributes.Cast<XmlAttribute>().Where(a => a.Name != "xmlns").ToList()) n.Attributes.Append((XmlAttribute)a.Clone());
                    while (c.FirstChild != null) n.AppendChild(c.FirstChild);
                    e.ReplaceChild(n, c);
                }
                Unqualify(n, ns);
            }
        }

        public void BeforeSendReply(ref Message reply, object state) { }

        public object[] AllocateInputs() => inner.AllocateInputs();

        public object Invoke(object instance, object[] inputs, out object[] outputs)
        {
            lock (Gate) return inner.Invoke(instance, inputs, out outputs);
        }

        public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state) => inner.InvokeBegin(instance, inputs, callback, state);
        public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result) => inner.InvokeEnd(instance, out outputs, result);
        public bool IsSynchronous => inner.IsSynchronous;
    }

    static class Program
    {
        static int Main()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            int port = int.Parse(ConfigurationManager.AppSettings["Port"] ?? "8731");
            string dataFile = Path.Combine(dir, ConfigurationManager.AppSettings["DataFile"] ?? "WelnelioBeauty.data.xml");
            using (ServerHost server = ServerHost.Start(port, dataFile))
            {
                Console.WriteLine("Welnelio Beauty server stand-in listening on " + server.BaseAddress + " (" + server.Addresses.Count() + " endpoints)");
                Console.WriteLine("Data file: " + Db.FilePath);
                Console.WriteLine("Press Enter to stop.");
                if (Console.IsInputRedirected || Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
