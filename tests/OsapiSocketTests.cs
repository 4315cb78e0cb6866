using System.Text;
using Brimerix.Swig.common;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>The program's socket (a C# IOsapiSocket) called by the core's stand-in.</summary>
    public class OsapiSocketTests
    {
        private class ProgramSocket : IOsapiSocket
        {
            public byte[] Sent;

            public override int send(byte[] buffer, uint descDataSize)
            {
                Sent = (byte[])buffer.Clone();
                return (int)descDataSize;
            }

            public override int recv(byte[] buffer, uint descDataSize)
            {
                var reply = Encoding.ASCII.GetBytes("pong");
                reply.CopyTo(buffer, 0);
                return reply.Length;
            }
        }

        [Fact]
        public void CoreSendAndRecvReachTheOverridesWithTheWholeBuffer()
        {
            var socket = new ProgramSocket();
            // The core holds the same native socket: its send and recv reach the overrides.
            var core = new IOsapiSocket(IOsapiSocket.getCPtr(socket).Handle, false);

            Assert.Equal(5, core.send(Encoding.ASCII.GetBytes("ping!"), 5));
            Assert.Equal("ping!", Encoding.ASCII.GetString(socket.Sent));

            var buffer = new byte[8];
            Assert.Equal(4, core.recv(buffer, 8));
            Assert.Equal("pong", Encoding.ASCII.GetString(buffer, 0, 4));
        }
    }
}
