using System.Collections.Generic;
using Brimerix.Swig.avstack;
using Brimerix.Swig.common;
using Brimerix.Swig.common_osal;
using Brimerix.Swig.p2p;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>The program's platform factories registered through SwigFactory on the core's stand-in.</summary>
    public class SwigFactoryTests
    {
        /// <summary>The program's factory: it creates the Wi-Fi Direct client it is given.</summary>
        private class ProgramFactory : SwigFactory.ISwigFactory_WifiDirectClient
        {
            private readonly IWifiDirectClient client;
            public readonly List<string> Contexts = new List<string>();
            public ProgramFactory(IWifiDirectClient client) { this.client = client; }

            public override IWifiDirectClient create(KVStore context)
            {
                Contexts.Add(context.get("adapter"));
                return client;
            }
        }

        /// <summary>The program's renderer factory: it records that its create was reached.</summary>
        private class ProgramRendererFactory : SwigFactory.ISwigFactory_VideoRenderer
        {
            public int Calls;

            public override IVideoRenderer create(KVStore context, VideoFormat p)
            {
                Calls++;
                return null;
            }
        }

        [Fact]
        public void RegisteredFactoryCreatesThroughTheProgramsOverride()
        {
            // A later registration replaces the earlier one.
            SwigFactory.registerFactory_WifiDirectClient(new ProgramFactory(new IWifiDirectClient()));
            var client = new IWifiDirectClient();
            var factory = new ProgramFactory(client);
            SwigFactory.registerFactory_WifiDirectClient(factory);

            // The core holds the registered factory by its native object: its create reaches the override.
            var core = new SwigFactory.ISwigFactory_WifiDirectClient(SwigFactory.ISwigFactory_WifiDirectClient.getCPtr(factory).Handle, false);
            var context = new KVStore();
            context.set("adapter", "p2p0");
            var created = core.create(context);

            Assert.Equal(new[] { "p2p0" }, factory.Contexts);
            Assert.Equal(IWifiDirectClient.getCPtr(client).Handle, IWifiDirectClient.getCPtr(created).Handle);

            // The renderer's factory is reached the same way.
            var renderers = new ProgramRendererFactory();
            SwigFactory.registerFactory_VideoRenderer(renderers);
            var coreRenderers = new SwigFactory.ISwigFactory_VideoRenderer(SwigFactory.ISwigFactory_VideoRenderer.getCPtr(renderers).Handle, false);
            Assert.Null(coreRenderers.create(new KVStore(), new VideoFormat(640, 480, 30)));
            Assert.Equal(1, renderers.Calls);
        }
    }
}
