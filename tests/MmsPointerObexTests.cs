using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.obex;
using Brimerix.Swig.services;
using Brimerix.Swig.sms_model;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>MMS attachment names round-trip, a PointerClient disconnects and connects again, Obex loads.</summary>
    public class MmsPointerObexTests
    {
        [Fact]
        public void MmsNamesPointerClientAndObexConstants()
        {
            var mms = new MmsMessageSendParameters { mmsAttachmentsFileNames = new WStringVector { "façade.jpg", "plan_étage.png" } };
            // Add appends after the initializer's items, and the accented names come back
            // unchanged.
            mms.mmsAttachmentsFileNames.Add("devis.pdf");
            Assert.Equal(new[] { "façade.jpg", "plan_étage.png", "devis.pdf" }, mms.mmsAttachmentsFileNames);

            var service = new IPointerRmiService();
            var client = new PointerClient();
            var peer = new BluetoothPeer(new CMacAddress("00:00:5E:00:53:01"));
            int connected = -1, disconnected = -1, again = -1;
            client.connect(peer, e => connected = e.value());
            client.disconnect(e => disconnected = e.value());
            client.connect(peer, e => again = e.value());
            // All three callbacks ran before this check, so connecting again after disconnect
            // succeeds at once.
            Assert.Equal(new[] { 0, 0, 0 }, new[] { connected, disconnected, again });
            service.Dispose();

            Assert.Equal(';', Obex.IOS_SMS_NUMBERS_SEPARATOR);
        }
    }
}
