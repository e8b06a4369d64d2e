using System.Collections.Generic;
using System.IO;
using System.Threading;
using DD.Gateway;
using GatewayStub;
using Xunit;

namespace GatewayClient.Tests
{
    public class GatewayTests : FormHarness
    {
        /// <summary>
        /// A file whose reading waits until the test lets it go on.
        /// </summary>
        private class HeldStream : MemoryStream
        {
            public readonly ManualResetEvent Go = new ManualResetEvent(false);

            public HeldStream(byte[] data) : base(data)
            {
            }

            public override int Read(byte[] buffer, int offset, int count)
            {
                Go.WaitOne();
                return base.Read(buffer, offset, count);
            }
        }

        private Gateway Open(List<GatewayEventCode> events)
        {
            Gateway gateway = new Gateway("127.0.0.1", Port);
            gateway.AutoConnect = true;
            gateway.GatewayEvent += (g, gea) =>
            {
                lock (events)
                    events.Add(gea.Code);
            };
            gateway.Connect();
            Assert.True(WaitFor(() => gateway.Connected));
            return gateway;
        }

        [Fact]
        public void UploadKeepsFreeFalseUntilTheLastByteThenClosesTheStream()
        {
            Gateway gateway = Open(new List<GatewayEventCode>());
            HeldStream stream = new HeldStream(new byte[5000]);
            gateway.APK(stream);
            Assert.False(gateway.Free);
            WaitFor(() => false, 200);
            Assert.False(gateway.Free);
            stream.Go.Set();
            Assert.True(WaitFor(() => gateway.Free));
            Assert.False(stream.CanRead);
            Assert.True(WaitFor(() => Received.Contains("apk: 5000 bytes")));
            gateway.Dispose();
        }

        [Fact]
        public void NothingIsRaisedAfterDispose()
        {
            List<GatewayEventCode> events = new List<GatewayEventCode>();
            Gateway gateway = Open(events);
            Assert.True(WaitFor(() => events.Count == 1));
            gateway.Dispose();
            Stub.Stop();
            Stub = Listen(Port, Received);
            WaitFor(() => false, 3500);
            Assert.Equal(GatewayEventCode.Connected, Assert.Single(events));
            Assert.False(gateway.Connected);
        }
    }
}
