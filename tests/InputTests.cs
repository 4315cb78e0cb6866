/*
 * Covers input in three parts. An HID client connects to the phone, sends keys and strings, and
 * refuses sends once disconnected. A packer turns keyboard, mouse and touch events into buffers
 * for its registered target only while it is started. An SDP controller subclass has its override
 * reached from the native side with the whole descriptor.
 */
using System.Collections.Generic;
using Brimerix.Swig.avstack;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.connectivity;
using Brimerix.Swig.input;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>HID input through the binding's classes on the core's stand-in.</summary>
    public class InputTests
    {
        private static readonly BluetoothPeer Phone = new BluetoothPeer(new CMacAddress("00:00:5E:00:53:01"), "phone", 512, true);

        [Fact]
        public void HidClientConnectsAndSendsKeysAndStrings()
        {
            var hid = new HidInputClient();
            var states = new List<int>();
            hid.onState.connect(s => states.Add(s));
            int result = -1;
            hid.connect(Phone, ec => result = ec.value());
            Assert.Equal(0, result);
            // Connect reports HID_CONNECTING and then HID_CONNECTED through the dispatcher, after
            // its completion has already given 0.
            Assert.True(TestDispatcher.RunUntil(() => states.Count == 2));
            Assert.Equal(new[] { (int)HidConnectionState.HID_CONNECTING, (int)HidConnectionState.HID_CONNECTED }, states);

            hid.sendKey((byte)ScanCodes.WIN_SCAN_A, true, ec => result = ec.value());
            Assert.Equal(0, result);
            hid.sendStr("hello", ec => result = ec.value());
            Assert.Equal(0, result);
            // The same word with a capital letter is refused with UpperCaseStringNotSupported,
            // while the all-lowercase "hello" above passes.
            hid.sendStr("Hello", ec => result = ec.value());
            Assert.Equal((int)HidInputClient.ErrorCode.UpperCaseStringNotSupported, result);
            // sendKeySync returns the error code directly instead of passing it to a callback.
            Assert.Equal(0, hid.sendKeySync((byte)ScanCodes.WIN_SCAN_ENTER, false).value());

            hid.disconnect(ec => result = ec.value());
            Assert.Equal(0, result);
            // Once disconnected, the client refuses key sends with InvalidState.
            Assert.Equal((int)HidInputClient.ErrorCode.InvalidState, hid.sendKeySync((byte)ScanCodes.WIN_SCAN_ENTER, true).value());

            // An empty list still lets the reconnectable client connect.
            var reconnectable = new HidInputReconnectable(new UintVector());
            reconnectable.connect(Phone, ec => result = ec.value());
            Assert.Equal(0, result);
        }

        private class Target : IMediaElement
        {
            public readonly List<string> Frames = new List<string>();
            public override void onFrame(IMediaBuffer buffer)
            {
                // Each entry reads type:size@timestamp. For example, "2:19@5" is a mouse buffer of
                // 19 bytes with timestamp 5.
                Frames.Add(buffer.getType() + ":" + buffer.getSize() + "@" + buffer.getTimestamp());
            }
        }

        [Fact]
        public void PackerHandsPackedKeyboardMouseAndTouchFramesToItsTarget()
        {
            var packer = new HIDEventsPacker(new KVStore(), null, true);
            var target = new Target();
            packer.registerTarget(target);
            // Frames reach the target only between start and stop. The keyboard event sent after
            // stop leaves the count at 4.
            packer.start();

            packer.onFrame(new IInputMediaBufferKeyboard((byte)ScanCodes.WIN_SCAN_A, (byte)IInputMediaBufferKeyboard.KeyboardEventType.TYPE_KEY_DOWN, 0, true));
            packer.onFrame(new IInputMediaBufferMouse(10, 20, 1, true, 5));
            packer.onFrame(new IInputMediaBufferTouch(1, 30, 40, (byte)IInputMediaBufferTouch.TouchEventType.TYPE_TOUCH_DOWN, true, 7));
            // The copy keeps the mouse type and 19-byte size and takes timestamp 9 from copy's
            // second argument.
            packer.onFrame(new IInputMediaBufferMouse(10, 20, 1).copy(1, 9));  // a copy of an event is still that event
            // [path code][kind][event]: keyboard ch, type, extra; mouse type, x, y, maxX, maxY; touch id, type, x, y.
            Assert.Equal(new[] { "1:8@0", "2:19@5", "3:12@7", "2:19@9" }, target.Frames);

            packer.stop();
            packer.onFrame(new IInputMediaBufferKeyboard((byte)ScanCodes.WIN_SCAN_B, 0));
            Assert.Equal(4, target.Frames.Count);

            // A buffer hands back its bytes, and so does its copy (a plain IMediaBuffer).
            var key = new IInputMediaBufferKeyboard((byte)ScanCodes.WIN_SCAN_A, 1, 0, true);
            // map gives six bytes: the scan code, event type 1, and four zero bytes. The copy's
            // raw buffer holds the same six.
            var keyBytes = new byte[] { (byte)ScanCodes.WIN_SCAN_A, 1, 0, 0, 0, 0 };
            Assert.Equal(keyBytes, key.map());
            Assert.Equal(keyBytes, key.copy(1, 9).getRawBuffer());
        }

        private class ProgramSdpController : IBluetoothSDPController
        {
            public byte[] Descriptor;
            public override int addHIDDeviceRecord(string serviceName, string description, string provider, short subclass, byte[] descData, int descDataSize)
            {
                // Keeps the array exactly as it arrives, so the assert can check that all four
                // bytes crossed from the native side.
                Descriptor = descData;
                return 0;
            }
        }

        [Fact]
        public void CoreHandsTheWholeHidDescriptorToAProgramSdpController()
        {
            var controller = new ProgramSdpController();
            // Wraps the controller's own native object with ownership false. Calls through core
            // then take the native route and reach the override above.
            var core = new IBluetoothSDPController(IBluetoothSDPController.getCPtr(controller).Handle, false);
            Assert.Equal(0, core.addHIDDeviceRecord("keyboard", "HID", "program", 0x40, new byte[] { 5, 1, 9, 6 }, 4));
            Assert.Equal(new byte[] { 5, 1, 9, 6 }, controller.Descriptor);
        }
    }
}
