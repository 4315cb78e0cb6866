using System.Collections.Generic;
using Brimerix.Swig.avstack.windows;
using Brimerix.Swig.input;
using Brimerix.Swig.services.api;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>The beaming input adapter's views reach the adapter itself and its managed overrides.</summary>
    public class BeamingAdapterTests
    {
        // A managed adapter: it hears each key, then lets the adapter pass it to its input context.
        private class KeyAdapter : BeamingInputContextApiAdapter
        {
            public readonly List<string> Keys = new List<string>();
            public override void keyDown(uint vk, uint scan, int repeatCount)
            {
                Keys.Add($"{vk:X} {scan:X} {repeatCount}");
                base.keyDown(vk, scan, repeatCount);
            }
        }

        [Fact]
        public void ServiceAndContextViewsAnswerAsTheAdapter()
        {
            var adapter = new KeyAdapter();
            var heard = new List<string>();
            adapter.getAsInputContext().onKeyDown.connect((vk, scan, repeat) => heard.Add($"{vk:X} {scan:X} {repeat}"));
            adapter.getAsBeamingInputService().keyDown(0x41, 0x1E, 1);
            Assert.True(TestDispatcher.RunUntil(() => heard.Count == 1));
            Assert.Equal(new[] { "41 1E 1" }, heard);

            adapter.inputSurfaceRectChanged(100, 50, 1380, 770);
            var point = new IInputContext.Point(740, 410);
            Assert.True(adapter.getAsInputContext().screenToInputSurface(point));
            Assert.Equal(640, point.x);
            Assert.Equal(360, point.y);

            // The server keeps the service part that the adapter's constructor made before its overrides were connected.
            using var server = new BluePhoneServer();
            server.init(null, null, null, null, null, null, null, null, null, null, null, null, null, adapter);
            server.start();
            var client = new Brimerix.Swig.services.api.BluePhoneClient();
            client.connect("bluephone", ec => { });
            client.getBeamingInputService().keyDown(0x20, 0x39, 1);
            Assert.Equal(new[] { "41 1E 1", "20 39 1" }, adapter.Keys);
        }
    }
}
