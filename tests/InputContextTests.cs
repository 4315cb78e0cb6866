using System.Collections.Generic;
using Brimerix.Swig.common;
using Brimerix.Swig.hflib;
using Brimerix.Swig.input;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>Input contexts and hands-free audio resampling through the binding's classes on the core's stand-in.</summary>
    public class InputContextTests
    {
        // A managed input context: the composite reaches its overrides through the context's director.
        private class WindowContext : IInputContext
        {
            public readonly List<string> Heard = new List<string>();
            /// <summary>
            /// Only the space key maps, to 0x20; every other key gives 0.
            /// </summary>
            public override uint mapVK(eVKCodes ctxVK) => ctxVK == eVKCodes.CONTEXT_VK_SPACE ? 0x20u : 0u;
            public override uint getSystemMouseSpeed() => 7;
            public override void lockSystemMouse() => Heard.Add("lock");
            public override void unlockSystemMouse(int x, int y) => Heard.Add($"unlock {x},{y}");
            public override bool screenToInputSurface(Point point)
            {
                // Shifts by 100, 50, so the point 130,70 becomes 30,20.
                point.x -= 100;
                point.y -= 50;
                return true;
            }
        }

        [Fact]
        public void CompositeForwardsEachCallToItsMainContext()
        {
            var composite = new InputContextComposite();
            var window = new WindowContext();
            composite.setMainInputContext(window);
            // The secondary context answers none of the calls below; the main one answers them
            // all.
            composite.addSecondaryContext("pad", new WindowsHwndInputContext(true, System.IntPtr.Zero));

            Assert.Equal(0x20u, composite.mapVK(IInputContext.eVKCodes.CONTEXT_VK_SPACE));
            Assert.Equal(7u, composite.getSystemMouseSpeed());
            var point = new IInputContext.Point(130, 70);
            Assert.True(composite.screenToInputSurface(point));
            Assert.Equal(30, point.x);
            Assert.Equal(20, point.y);
            composite.lockSystemMouse();
            composite.unlockSystemMouse(3, 4);
            // The composite calls the overrides in the order it was called.
            Assert.Equal(new[] { "lock", "unlock 3,4" }, window.Heard);
        }

        [Fact]
        public void AudioResamplerTurns16kHzSamplesInto8kHz()
        {
            // 20 ms of 16-bit mono samples at 16 kHz: a ramp 0, 10, 20, ...
            var input = new ByteVector();
            for (short i = 0; i < 320; i++)
            {
                // Low byte first; the largest value, 319 * 10 = 3190, still fits in a short.
                input.Add((byte)(i * 10 & 0xFF));
                input.Add((byte)(i * 10 >> 8));
            }
            var resampler = new AudioResampler();
            Assert.True(resampler.init(16000, 8000));

            var output = new List<short>();
            Assert.True(resampler.resample(input, buffer =>
            {
                // Pairs are read back low byte first, and an odd last byte is dropped.
                for (int i = 0; i + 1 < buffer.Count; i += 2)
                    output.Add((short)(buffer[i] | buffer[i + 1] << 8));
            }));
            // Halving the rate halves the count: 320 samples in, 160 out.
            Assert.Equal(160, output.Count);
            for (int j = 0; j < 160; j++)
                Assert.Equal(j * 20, output[j]);
            resampler.fini();
        }
    }
}
