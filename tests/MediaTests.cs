using System;
using System.Linq;
using System.Windows.Threading;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using FileInfo = Brimerix.Swig.media_model.FileInfo;
using FileInfoVector = Brimerix.Swig.media_model.FileInfoVector;
using TransferInfo = Brimerix.Swig.media_model.TransferInfo;
using TransferChangedEvent = Brimerix.Swig.media_model.TransferChangedEvent;
using TransferInfoVector = Brimerix.Swig.media_model.TransferInfoVector;
using SignalTransferChangedEvent = Brimerix.Swig.media_model.SignalTransferChangedEvent;
using Brimerix.Swig.services;
using Xunit;
using MediaType = Brimerix.Swig.services.IAndroidStorageRmiService.MediaType;

namespace Brimerix.Tests
{
    /// <summary>Media model and the phone's storage through the binding's classes on the core's stand-in.</summary>
    public class MediaTests
    {
        private static readonly BluetoothPeer Phone = new BluetoothPeer(new CMacAddress("00:00:5E:00:53:01"), "phone", 512, true);

        // The phone's storage: it answers with the files the test gives it.
        private class PhoneStorage : IAndroidStorageRmiService
        {
            public PhotoFileInfoVector Photos = new PhotoFileInfoVector();
            public DocumentFileInfoVector Documents = new DocumentFileInfoVector();
            public VideoFileInfoVector Videos = new VideoFileInfoVector();
            public AudioFileInfoVector Audio = new AudioFileInfoVector();
            /// <summary>
            /// offset and pageSize are ignored, so every page is the whole list the test filled in.
            /// </summary>
            public override void getPhotos(int offset, int pageSize, Action<PhotoFileInfoVector, error_code> callback) => callback(Photos, new error_code());
            public override void getDocuments(int offset, int pageSize, Action<DocumentFileInfoVector, error_code> callback) => callback(Documents, new error_code());
            public override void getVideos(int offset, int pageSize, Action<VideoFileInfoVector, error_code> callback) => callback(Videos, new error_code());
            public override void getAudio(int offset, int pageSize, Action<AudioFileInfoVector, error_code> callback) => callback(Audio, new error_code());
            public override void getFileUrl(MediaType type, int id, Action<string, int, string, error_code> callback) =>
                callback("https://phone/" + type + "/" + id, id, "file" + id, new error_code());
        }

        [Fact]
        public void StorageClientListsThePhonesFilesGivesUrlsAndHearsMediaStoreChanges()
        {
            var phone = new PhoneStorage();
            phone.Photos.Add(new PhotoFileInfo { id = 7, name = "beach.jpg", orientation = 90 });
            phone.Documents.Add(new DocumentFileInfo { id = 8, name = "notes.pdf", mimeType = "application/pdf" });
            phone.Videos.Add(new VideoFileInfo { id = 9, durationMs = 1500 });
            phone.Audio.Add(new AudioFileInfo { id = 10, name = "song.mp3" });
            phone.Audio.Add(new AudioFileInfo { id = 11, name = "talk.ogg" });
            var phoneEvents = new IAndroidStorageRmiService.Events();

            var client = new AndroidStorageClient();
            int connected = -1;
            client.connect(Phone, e => connected = e.value());
            Assert.Equal(0, connected);
            string photo = null, document = null, audio = null, url = null;
            int videoMs = 0, answers = 0;
            // This starts at AUDIO, so reading IMAGE afterwards shows the change event arrived.
            MediaType changed = MediaType.AUDIO;
            int changedCount = 0;
            // The change handler counts toward answers too: five requests plus this one event make
            // the six awaited below.
            client.onMediaStoreChanged.connect((type, count, _) => { changed = type; changedCount = count; answers++; });
            // Each page read here has at least one entry, because the storage was filled with one
            // per kind before the calls.
            client.getPhotos(0, 20, (files, e) => { photo = files[0].name + "@" + files[0].orientation; answers++; });
            client.getDocuments(0, 20, (files, e) => { document = files[0].mimeType; answers++; });
            client.getVideos(0, 20, (files, e) => { videoMs = files[0].durationMs; answers++; });
            // The audio page keeps insertion order, so the names join to "song.mp3,talk.ogg".
            client.getAudio(0, 20, (files, e) => { audio = string.Join(",", files.Select(f => f.name)); answers++; });
            client.getFileUrl(MediaType.IMAGE, 7, (link, id, name, e) => { url = link + " " + name; answers++; });
            phoneEvents.onMediaStoreChanged.call(MediaType.IMAGE, 3, 0);
            // RunUntil's return value is not checked. A missing answer shows up as a failed field
            // check below.
            TestDispatcher.RunUntil(() => answers == 6);

            Assert.Equal("beach.jpg@90", photo);
            Assert.Equal("application/pdf", document);
            Assert.Equal(1500, videoMs);
            Assert.Equal("song.mp3,talk.ogg", audio);
            Assert.Equal("https://phone/IMAGE/7 file7", url);
            Assert.Equal(MediaType.IMAGE, changed);
            Assert.Equal(3, changedCount);
            // This keeps the storage object, and so its overrides, from being collected while the
            // requests above are answered.
            GC.KeepAlive(phone);
        }

        [Fact]
        public void MediaModelRecordsKeepTheirFieldsAndTransferChangesReachTheHandler()
        {
            var files = new FileInfoVector();
            // Non-ASCII characters must survive the round trip into the vector and back.
            files.Add(new FileInfo { id = 1, name = "Ünïcode.mp3", path = "/sdcard/Music/Ünïcode.mp3", uniqueId = "u1" });
            Assert.Equal("/sdcard/Music/Ünïcode.mp3", files[0].path);

            var transfer = new TransferInfo { id = "t1", path = "/sdcard/a.jpg", incoming = true, progress = 40 };
            // A status of 2 in the global category, read back as value 2 from what the handler
            // receives.
            transfer.status = new error_code(2, Common.GlobalCategory);
            TransferInfo heard = null;
            // The cast gives the lambda a delegate type so TransferChangedEvent's constructor can
            // take it.
            var handler = TransferChangedEvent.makeNative(new TransferChangedEvent((Action<TransferInfo>)(t => heard = t)));
            handler.call(transfer);
            // The handler is reached through the dispatcher, not within call.
            TestDispatcher.RunUntil(() => heard != null);
            Assert.Equal("t1", heard.id);
            Assert.Equal(40, heard.progress);
            Assert.Equal(2, heard.status.value());

            // Through the vector and the signal: the vector gives back what it holds, and a change
            // raised on the signal reaches its slot.
            var transfers = new TransferInfoVector();
            transfers.Add(transfer);
            var changed = new SignalTransferChangedEvent();
            TransferInfo slotHeard = null;
            changed.connect(t => slotHeard = t);
            // The slot receives the entry as the vector returns it, and its path still reads
            // "/sdcard/a.jpg".
            changed.call(transfers[0]);
            TestDispatcher.RunUntil(() => slotHeard != null);
            Assert.Equal(1, transfers.Count);
            Assert.Equal("/sdcard/a.jpg", slotHeard.path);
        }
    }
}
