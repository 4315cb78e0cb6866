using System;
using System.Linq;
using System.Windows.Threading;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.contacts_model;
using Brimerix.Swig.obex;
using Brimerix.Swig.utils;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>Phone book and call history on the core's stand-in.</summary>
    public class PhoneBookTests
    {
        static BluetoothPeer Peer() => new BluetoothPeer(new CMacAddress("00:00:5E:00:53:01"), "phone", 0x5A020C, true);

        [Fact]
        public void APhoneBookConnectsAndAnswersHeadersContactsAndHistoryThroughItsCache()
        {
            var phoneBook = new PhoneBookReconnectable(new UintVector { 1, 2 });
            // The cache is connected, but combined history and disconnect go straight to the
            // wrapped phoneBook, which answers as connected.
            var cache = new PhoneBookCache(phoneBook);
            error_code connected = null;
            cache.connect(Peer(), ec => connected = ec);
            Assert.Equal(0, connected.value());

            ContactVector headers = null;
            CallHistoryRecordVector missed = null, combined = null;
            error_code details = null;
            // Starts non-null so that Assert.Null below shows the callback really set it to null.
            Contact detailsContact = new Contact();
            // A failed list is stored as null, so the wait keeps going and then fails rather than
            // accepting it.
            cache.getPhonebookHeaders((v, ec) => headers = ec.value() == 0 ? v : null);
            cache.getMissedCallHistory((v, n, ec) => missed = v);
            phoneBook.getCombinedCallHistory((v, n, ec) => combined = v);
            cache.getContactDetails("0.vcf", true, false, (c, ec) => { detailsContact = c; details = ec; });
            // All four requests are in flight before pumping. RunUntil returns false on timeout,
            // hence the message.
            Assert.True(TestDispatcher.RunUntil(() => headers != null && missed != null && combined != null && details != null), "the callback did not come");

            // The stand-in has no phone: it holds no contacts or calls, and says so for a handle it lacks.
            Assert.Empty(headers);
            Assert.Empty(missed);
            Assert.Empty(combined);
            Assert.Null(detailsContact);
            Assert.Equal((int)PhoneBook.ErrorCode.NoTarget, details.value());

            error_code disconnected = null;
            phoneBook.disconnect(ec => disconnected = ec);
            Assert.Equal(0, disconnected.value());
        }

        [Fact]
        public void ContactsAndCallRecordsCarryTheirFieldsThroughTheirVectors()
        {
            var contact = new Contact { name = "Ada", handle = "7.vcf", org = "Lab", mainNumber = "+15550100", version = 3 };
            contact.numbers = new PhoneNumberMap { { "+15550100", "CELL" }, { "5550199", "HOME" } };
            contact.imageData = new ByteVector { 0xFF, 0xD8 };
            var contacts = new ContactVector { contact };
            Contact back = contacts[0];
            Assert.Equal(new[] { "Ada", "7.vcf", "Lab", "+15550100" }, new[] { back.name, back.handle, back.org, back.mainNumber });
            Assert.Equal(3, back.version);
            Assert.Equal("HOME", back.numbers["5550199"]);
            // For these two keys, insertion order and sorted order are the same: '+' sorts before
            // '5'.
            Assert.Equal(new[] { "+15550100", "5550199" }, back.numbers.getKeys().ToArray());
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, back.imageData.ToArray());

            var entries = new ContactEntryVector { new ContactEntry { handle = "7.vcf", name = "Ada", version = 3 } };
            Assert.Equal("7.vcf", entries[0].handle);

            var record = new CallHistoryRecord { name = "Ada", type = CallHistoryRecord.Type.Missed };
            record.numbers = new MapStringWString { { "+15550100", "CELL" } };
            // The separate timestamp fields compose TimeOfCall: 2016-09-06 15:38:34.
            record.timestamp.year = 2016; record.timestamp.month = 9; record.timestamp.day = 6;
            record.timestamp.hour = 15; record.timestamp.min = 38; record.timestamp.sec = 34;
            var records = new CallHistoryRecordVector { record };
            Assert.Equal(CallHistoryRecord.Type.Missed, records[0].type);
            Assert.Equal(new DateTime(2016, 9, 6, 15, 38, 34), records[0].TimeOfCall);
            Assert.Equal("CELL", records[0].numbers["+15550100"]);
        }

    }
}
