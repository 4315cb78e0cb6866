/*
 * Contract for a sink that starts and stops beaming, takes a key and IV bytes, and signals resize,
 * error and session-quality events.
 */
using System;
using Brimerix.Swig.avstack;
using Brimerix.Swig.common;
using Brimerix.Swig.input;

namespace Brimerix.Swig.connectivity {
    public interface ISinkClient
    {
        /// <summary>
        /// Returns nothing; success or failure arrives later through the error_code callback.
        /// </summary>
        void startBeaming(string remoteAddress, string localAddress, ushort port, VideoFormat videoFormat,
            string pipelineType, bool streamEncryption,
            bool rtspEncryption, bool rtspEncryptionDeriveKey,
            bool reliableQos,
			InputMode_t inputMode, IInputContext inputContext,
			VideoContext videoContext,
            Action<error_code> callback);

        void stopBeaming(Action<error_code> callback);
        void setKey(byte[] key, UInt32 length);

        /// <summary>
        /// RTSP and the stream each get their own IV, matching the separate rtspEncryption and
        /// streamEncryption flags of startBeaming.
        /// </summary>
        void setRtspIv(byte[] iv, UInt32 length);

        void setStreamIv(byte[] iv, UInt32 length);

        SignalTwoUintCallback onResize { get; }
        SignalErrorCodeCallback onBeamingError { get; }
        SignalUintCallback onSessionQuality { get; }
    }
}
