/*
 * Emulates a video sink as a small state machine over idle, ready and connected states: connect
 * moves it to ready, startBeaming to connected, stopBeaming back to ready and disconnect to idle.
 * Each step raises onState before calling the callback with a new error_code. startBeaming also
 * opens a control window whose button swaps the stored width and height and reports them through
 * onResize, so 360 by 640 becomes 640 by 360. Dispose closes that window on the window's own
 * dispatcher when it is called from another thread.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

using Brimerix.Swig.bluetooth;
using Brimerix.Swig.connectivity;
using Brimerix.Swig.common;
using Brimerix.UiCommon;

namespace Brimerix.StubSwig.connectivity
{
    public class SinkClient : Brimerix.Swig.connectivity.SinkClient
    {
        private ControlWindow _window;
        private int state = SinkClient.STATE_IDLE;
        private uint width = 360;
        private uint height = 640;

        public SinkClient()
        {
        }

        ~SinkClient()
        {
            Dispose();
        }

        public override void Dispose()
        {
            if (_window != null)
            {
                var window = _window;
                // A window may only be used on the thread that owns it, so a call from another
                // thread, such as the finalizer thread, queues Close on the window's dispatcher
                // instead.
                if (window.CheckAccess())
                {
                    window.Close();
                }
                else
                {
                    window.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(window.Close));
                }
            }
            base.Dispose();
        }

        private sealed class ControlWindow : Window
        {
            public ControlWindow(SinkClient stub)
            {
                var panel = new StackPanel();

                var button1 = new Button { Content = "Emulate Rotate" };
                button1.Click += (sender, args) =>
                {
                    stub.emulateRotate();
                };
                panel.Children.Add(button1);

                AddChild(panel);
                Width = Height = 200;
            }
        }

        private void emulateRotate()
        {
            uint auxWidth = width;
            width = height;
            height = auxWidth;
            onResize.call(width, height);
        }

        public override void setVideoContext(IntPtr context)
        {
            IntPtr solidBrush = NativeUser32Util.CreateSolidBrush(255);
            NativeUser32Util.SetClassLong(context, -10, solidBrush);
        }

        public override void setInputContext(IntPtr context)
        { }

        public override void connect(BluetoothPeer peer, ErrorCodeCallback.Delegate callback)
        {
            state = SinkClient.STATE_READY;
            onState.call(state);
            callback(new error_code());
        }

        public override void disconnect(ErrorCodeCallback.Delegate callback)
        {
            state = SinkClient.STATE_IDLE;
            onState.call(state);
            callback(new error_code());
        }

        public override void startBeaming(ErrorCodeCallback.Delegate callback)
        {
            state = SinkClient.STATE_CONNECTED;

            // Each call creates a new window, and the field keeps only the latest one.
            _window = new ControlWindow(this);
            _window.Show();

            onState.call(state);
            // onResize fires right after the state change so listeners learn the current size,
            // which earlier rotations may already have swapped.
            onResize.call(width, height);
            callback(new error_code());
        }

        public override void stopBeaming(ErrorCodeCallback.Delegate callback)
        {
            state = SinkClient.STATE_READY;
            _window?.Close();
            onState.call(state);
            callback(new error_code());
        }

        public override int getState()
        {
            return state;
        }
    }
}
