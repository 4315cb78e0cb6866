/*
 * Emulates a phone book of 5000 generated contacts. getPhonebookHeaders lists names with handles
 * of the form index plus .vcf. getContactDetails and getContactByNumber strip the extension or the
 * number prefix back to that index, which GetContactByIndex turns into a full contact. Details are
 * rebuilt from the index on every lookup, so only the picture read once in the constructor is kept
 * between calls.
 */
using System.IO;
using System.Reflection;

using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.obex;
using Brimerix.Swig.utils;

namespace Brimerix.StubSwig.obex
{
    public class PhoneBook : Brimerix.Swig.obex.PhoneBook
    {
        private ByteVector _profilePicData;
        private const int AmountOfContacts = 5000;

        public PhoneBook()
        {
            _profilePicData = new ByteVector();
            // The picture comes from a manifest resource embedded in the assembly; all its bytes
            // are read at once and then copied into the ByteVector one by one.
            Stream resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("StubSwig.Resources.profile_pic_temp.jpg");
            BinaryReader reader = new BinaryReader(resourceStream);
            foreach (byte b in reader.ReadBytes((int)resourceStream.Length))
            {
                _profilePicData.Add(b);
            }
        }

        public override void connect(BluetoothPeer peer, ErrorCodeCallback.Delegate callback)
        {
            callback(new error_code());
        }

        public override void disconnect(ErrorCodeCallback.Delegate callback)
        {
            callback(new error_code());
        }

        public override void getPhonebookHeaders(ContactVectorCallback.Delegate callback)
        {
            ContactVector contactVector = new ContactVector();

            for (int i = 0; i < AmountOfContacts; i++)
            {
                Contact contact = new Contact
                {
                    name = "Contact " + i,
                    handle = i + ".vcf"
                };

                contactVector.Add(contact);
            }
            callback(contactVector, new error_code());
        }

        public override void getContactDetails(string handle, bool priority, bool cancelable, ContactCallback.Delegate callback)
        {
            // remove extension
            string index = handle.Replace(".vcf", "");
            Contact c = GetContactByIndex(index);
            callback(c, new error_code());
        }

        public override void getContactByNumber(string number, bool priority, bool cancelable, ContactCallback.Delegate callback)
        {
            string index = number.Replace("555-000", "");
            Contact c = GetContactByIndex(index);
            if (c != null)
            {
                callback(c, new error_code());
            }
            else
            {
                callback(null, new error_code());
            }
        }

        /// <summary>
        /// Indexes outside 0 to 4999 return null. Even indexes get three numbers, and odd ones get
        /// one number plus the picture: index 4 yields CELL, MOBILE and HOME numbers, while index 3
        /// yields only CELL and a JPEG image.
        /// </summary>
        private Contact GetContactByIndex(string index)
        {
            int idx = -1;
            int.TryParse(index, out idx);

            if (idx < 0 || idx >= AmountOfContacts)
            {
                return null;
            }

            Contact contact = new Contact();
            contact.name = "Contact " + index;
            contact.numbers = new PhoneNumberMap();
            // The CELL number is the prefix that getContactByNumber strips, followed by the index,
            // so looking that number up finds the same contact again.
            contact.numbers["555-000" + index] = "CELL";
            if (idx % 2 == 0)
            {
                contact.numbers["666-000" + index] = "MOBILE";
                contact.numbers["777-000" + index] = "HOME";
            }
            else
            {
                contact.imageData = _profilePicData;
                contact.imageType = "JPEG";
            }
            return contact;
        }
    }
}
