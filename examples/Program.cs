using System;
using System.Windows.Threading;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.hflib;
using Brimerix.UiCommon;

namespace Brimerix.Example
{
    /// <summary>
    /// The start: creates the real classes of the three parts and runs their main flow on the stand-ins.
    /// </summary>
    public static class Program
    {
        /// <summary>Prints what UiCommon's Logger forwards.</summary>
        private sealed class ConsoleLogger : ILogger
        {
            public void Log(level_enum level, string tag, string line) { Console.WriteLine("[" + tag + "] " + line); }
            /// <summary>
            /// Private lines are printed in full too; this logger holds nothing back.
            /// </summary>
            public void LogPrivate(level_enum level, string tag, string line) { Log(level, tag, line); }
        }

        /// <summary>Runs the dispatcher (the StubSwig timers) until done() or the timeout.</summary>
        private static void Pump(Func<bool> done, double seconds)
        {
            var frame = new DispatcherFrame();
            var end = DateTime.Now.AddSeconds(seconds);
            // The dispatcher runs only inside PushFrame, so done() is checked every 50 ms. The
            // timeout can run over by up to one tick, e.g. about 5.05 seconds for 5.
            var poll = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(50) };
            // Stopping the timer and clearing Continue ends the nested loop, and PushFrame then
            // returns.
            poll.Tick += (s, e) => { if (done() || DateTime.Now > end) { poll.Stop(); frame.Continue = false; } };
            poll.Start();
            Dispatcher.PushFrame(frame);
        }

        public static int Main(string[] args)
        {
            string number = args.Length > 0 ? args[0] : "+15550100";
            // Set before any logging, so every line below reaches the console.
            Logger.LoggerImpl = new ConsoleLogger();

            // Peers arrive after the simulated manager's 2-second timer.
            var peers = new StubSwig.bluetooth.BluetoothPeerManager();
            bool arrived = false;
            peers.onPeersUpdated.connect((btOn, list) =>
            {
                foreach (BluetoothPeer p in list)
                    Logger.Log("peer " + p.name() + " " + p.address().getStdStringAddress() + (p.isPaired() ? " paired" : ""));
                arrived = true;
            });
            peers.start(false);
            Pump(() => arrived, 5);

            // The hands-free device dials the paired peer's phone; the call goes off-hook after its 2-second timer.
            using (BluetoothPeerVector list = peers.getPeers())
                Call(list[0], number);

            var book = new StubSwig.obex.PhoneBook();
            book.getContactByNumber(number, false, false, (c, e) =>
                Logger.Log(c == null ? "no contact has " + number : "contact " + c.name + " has " + number));

            var sms = new StubSwig.obex.Sms();
            sms.getConversationId(number, "", (id, e) =>
                sms.getConversation(id, "", 0, 10, (msgs, e2) =>
                {
                    foreach (var m in msgs)
                        Logger.Log("conversation " + id + ": " + m.dateTime + " " + m.receiverNumber + " '" + m.text + "'");
                }));
            sms.sendSms(number, "Hello from the example", "", (handle, e) => Logger.Log("sms sent to " + number + ": " + e.message()));
            peers.Dispose();
            return 0;
        }

        private static void Call(BluetoothPeer peer, string number)
        {
            using (var hf = new StubSwig.hflib.HandsfreeDevicePublic())
            {
                // Starts as null, not as an empty id, so the last wait ends only when an empty
                // caller id arrives, or after 1 second.
                string callerId = null;
                hf.onCallState.connect(s => Logger.Log("call state " + s));
                // The assignment keeps the latest id for that last wait.
                hf.onCallerId.connect((ok, id) => Logger.Log("caller id '" + (callerId = id) + "'"));
                hf.connect(peer, e => Logger.Log("hands-free connected to " + peer.name() + ": " + e.message()));
                hf.dial(number);
                // Waits up to 5 seconds; the call goes active after about 2.
                Pump(() => hf.getCallState() == HandsfreeDevicePublic.CallState.CALLSTATE_ACTIVE, 5);
                hf.hangup();
                Pump(() => callerId == "", 1);
            }
        }
    }
}
