using System;
using System.IO;
using System.Configuration;
using System.ServiceModel.Configuration;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.Server;
using Xunit;

namespace Welnelio.Beauty.Tests.Modes
{
    /// <summary>
    /// Starts the server stand-in in-process on the free loopback port of the client endpoints, with a fresh data
    /// file, and logs in as admin at the head office.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        private readonly ServerHost _Server;
        private readonly string _DataFolder;

        public ServerFixture()
        {
            // tests/run.sh writes a free loopback port into the client endpoints of this assembly's configuration.
            ClientSection clients = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            int port = clients.Endpoints[0].Address.Port;
            _DataFolder = Path.Combine(Path.GetTempPath(), "WelnelioBeautyTests_" + Guid.NewGuid().ToString("N"));
            // As the program's start: server calls stay off the WinForms synchronization context, and the in-process
            // host takes none of the test runner's, so a call from the test thread is never queued behind it.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext context = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            _Server = ServerHost.Start(port, Path.Combine(_DataFolder, "data.xml"));
            System.Threading.SynchronizationContext.SetSynchronizationContext(context);
            Context.UserID = 1;
            Context.UserNumber = "admin";
            Context.UserName = "管理员";
            Context.BranchID = 1;
            Context.BranchName = "总店";
            Context.IsHQ = true;
        }

        public void Dispose()
        {
            _Server.Dispose();
            Directory.Delete(_DataFolder, true);
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
