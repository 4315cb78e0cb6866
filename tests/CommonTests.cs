using System;
using System.IO;
using Brimerix.Swig.common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Brimerix.Tests
{
    /// <summary>The binding's common base on the core's stand-in.</summary>
    public class CommonTests
    {
        /// <summary>
        /// A subclass callback whose override is what AsDelegate ends up calling.
        /// </summary>
        private sealed class ErrorCodeRecorder : ErrorCodeCallback
        {
            /// <summary>
            /// -1 marks that no call has arrived.
            /// </summary>
            public int Heard = -1;

            public override void call(error_code arg0)
            {
                Heard = arg0.value();
            }
        }

        [Fact]
        public void ContainersSignalsAndErrorCodesRunOnTheCore()
        {
            var strings = new StringVector();
            strings.Add("first");
            strings.Add("second");
            Assert.Equal(2, strings.Count);
            Assert.Equal("second", strings[1]);

            var words = new WStringVector { "Zoë" };
            var bytes = new ByteVector { 1, 255 };
            // 4000000000 is above int.MaxValue, so this checks that the full unsigned range
            // survives.
            var ids = new UintVector { 4000000000 };
            Assert.Equal("Zoë", words[0]);
            // 255 comes back unsigned, not as -1.
            Assert.Equal(255, bytes[1]);
            Assert.Equal(4000000000u, ids[0]);
            var names = new MapStringWString();
            names.Add("first", "Zoë");
            Assert.Equal("Zoë", names["first"]);
            Assert.Equal(new[] { "first" }, names.Keys);
            var byId = new MapUintWString { { 42, "a" }, { 7, "b" } };
            // Keys come back ascending, 7 then 42, whatever the insertion order.
            Assert.Equal(new uint[] { 7, 42 }, byId.Keys);
            Assert.Equal("a", byId[42]);

            var store = new KVStore();
            store.set("device", "phone");
            Assert.Equal("phone", store.get("device"));

            var ec = new error_code(5, Common.GlobalCategory);
            Assert.Equal(5, ec.value());
            Assert.False(string.IsNullOrEmpty(ec.message()));
            Assert.False(string.IsNullOrEmpty(Common.GlobalCategory.name()));

            int heard = -1;
            var client = new Brimerix.Swig.services.api.BluePhoneClient();
            var slot = client.onDisconnected.connect(e => heard = e.value());
            client.onDisconnected.call(ec);
            Assert.Equal(5, heard);
            // After disconnect the slot no longer hears the signal, so heard stays 5 when 6 is
            // raised.
            slot.disconnect();
            client.onDisconnected.call(new error_code(6, Common.GlobalCategory));
            Assert.Equal(5, heard);

            // A callback with no native object of its own hands a call to its delegate, or to a
            // subclass's override, also when the core fires it through AsDelegate.
            new ErrorCodeCallback(new ErrorCodeCallback.Delegate(e => heard = e.value())).call(new error_code(7, Common.GlobalCategory));
            Assert.Equal(7, heard);
            var recorder = new ErrorCodeRecorder();
            client.onDisconnected.connect(recorder.AsDelegate().Invoke);
            client.onDisconnected.call(new error_code(8, Common.GlobalCategory));
            Assert.Equal(8, recorder.Heard);
        }

        [Fact]
        public void AnErrorRaisedInTheCoreSurfacesAsTheManagedException()
        {
            // Each core error comes back as a managed exception: a bad address as
            // ArgumentException, and a bad index or a missing key as ArgumentOutOfRangeException.
            Assert.Throws<ArgumentException>(() => new CMacAddress("not an address"));
            Assert.Throws<ArgumentOutOfRangeException>(() => new StringVector()[0]);
            Assert.Throws<ArgumentOutOfRangeException>(() => new KVStore().get("missing"));
        }

        [Fact]
        public void ScremoteLogWritesLinesAtOrAboveTheLevelUnderTheHeader()
        {
            // A fresh directory per run, so the log holds only this test's lines and the header
            // comes first.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Common.set_log_directory(dir);
            Common.set_log_name_suffix("_test");
            Common.set_log_header("header line");
            Common.set_log_level(level_enum.info);
            // debug is below the info level, so this line must not be written.
            Common.scremote_log(level_enum.debug, "tag", "hidden");
            Common.scremote_log(level_enum.warn, "tag", "shown");

            // The file name is core plus the suffix set above.
            string[] lines = File.ReadAllLines(Path.Combine(dir, "core_test.log"));
            Assert.Equal("header line", lines[0]);
            Assert.Single(lines, l => l.Contains("shown"));
            Assert.DoesNotContain(lines, l => l.Contains("hidden"));
        }
    }
}
