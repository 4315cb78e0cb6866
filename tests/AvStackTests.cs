/*
 * Drives the source manager through one session. Configuration and format objects are rebuilt from
 * copies and key-value forms, start negotiates the video format set beforehand and populates the
 * video pipeline, a managed sink registered as that pipeline's target records what passes through
 * pause and resume, and stop releases the pipeline. Each completion is read right after its call,
 * so the test relies on start and stop running their callbacks before they return.
 */
using System.Collections.Generic;
using Brimerix.Swig.avstack;
using Brimerix.Swig.common;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>The AV stack through the binding's avstack classes on the core's stand-in.</summary>
    public class AvStackTests
    {
        // A managed stage: the pipeline hands it frames through the element's director.
        private class FrameSink : IMediaElement
        {
            /// <summary>
            /// Filled in delivery order with one entry per frame the pipeline passes on, so the two
            /// lists stay index-aligned.
            /// </summary>
            public readonly List<ulong> Timestamps = new List<ulong>();
            public readonly List<byte> Types = new List<byte>();
            public override void onFrame(IMediaBuffer buffer)
            {
                Timestamps.Add(buffer.getTimestamp());
                Types.Add(buffer.getType());
            }
        }

        // A managed buffer: the core reads its type through the buffer's director.
        private class KeyFrame : IMediaBuffer
        {
            /// <summary>
            /// Only the type is overridden, so this buffer keeps the base timestamp, which the run
            /// below shows to be 0.
            /// </summary>
            public override byte getType() => (byte)BufferType.TYPE_ENCODED_VIDEO_IDR;
        }

        [Fact]
        public void SourceManagerStartsItsPipelinesCarriesFramesToTheTargetAndStops()
        {
            var config = new AVSourceManager.Configuration(false, true, 4, 6, "generic", true);
            Assert.Equal("generic", config.videoPipelineType);
            Assert.Equal(AVConfiguration.AudioPipelineType.DEFAULT, new AVConfiguration().audioPipelineType);
            var audio = new AudioFormat(48000, AudioFormat.Codec.kCodecLPCM, 16, 2);
            Assert.Equal(2u, new AudioFormat(audio).channels);
            Assert.Equal(48000u, new AudioFormat(audio.getAsKVStore()).samplingRate);

            var manager = new AVSourceManager();
            var format = new VideoFormat(1280, 720, 30, 4000000);
            // The two formats differ only in bitrate, so this holds only if compareFormat leaves
            // bitrate out. The next assert checks that the key-value form rebuilds a matching
            // format.
            Assert.True(format.compareFormat(new VideoFormat(1280, 720, 30, 2000000)));
            Assert.True(new VideoFormat(format.getAsKVStore()).compareFormat(format));
            manager.setVideoFormat(format);
            int negotiations = 0, populated = 0;
            string offered = null;
            // Joins the count of offered formats with the first one's size, so a single offer of
            // the format set above reads "1 1280x720".
            manager.onSessionParametersNegotiation.connect(formats => { negotiations++; offered = formats.Count + " " + formats[0].width + "x" + formats[0].height; return true; });
            manager.onVideoPipelinePopulated.connect(() => populated++);
            var bandwidth = manager.getBandwidthManager();
            bandwidth.setMode(IBandwidthManager.Mode.MODE_MOVIE);
            bandwidth.setTargetBps(3000000);

            int started = -1;
            // The asserts that follow read values written by the completion, negotiation and
            // population callbacks, so all three must run before start returns.
            manager.start("192.0.2.1", "192.0.2.2", 7236, config, e => started = e.value());
            Assert.Equal(0, started);
            Assert.Equal(1, negotiations);
            Assert.Equal("1 1280x720", offered);
            Assert.Equal(1, populated);
            // The mode and target set before start are still reported by the manager's bandwidth
            // manager afterwards.
            Assert.Equal(IBandwidthManager.Mode.MODE_MOVIE, manager.getBandwidthManager().getMode());
            Assert.Equal(3000000u, manager.getBandwidthManager().getTargetBps());

            MediaPipeline video = manager.getVideoPipeline();
            var sink = new FrameSink();
            video.registerTarget(sink);
            var frame = new IMediaBuffer();
            frame.setTimestamp(1);
            video.onFrame(frame);
            video.pause();
            frame.setTimestamp(2);
            // This frame is sent while paused and never reaches the sink. Timestamps therefore
            // ends as 1 from the first frame and 0 from the key frame, not 2.
            video.onFrame(frame);
            video.resume();
            video.onFrame(new KeyFrame());
            Assert.Equal(new ulong[] { 1, 0 }, sink.Timestamps);
            Assert.Equal((byte)IMediaBuffer.BufferType.TYPE_ENCODED_VIDEO_IDR, sink.Types[1]);

            int stopped = -1;
            manager.stop(e => stopped = e.value());
            Assert.Equal(0, stopped);
            // After stop the manager no longer holds a video pipeline and returns null.
            Assert.Null(manager.getVideoPipeline());

            // Interlaced is a flag of its own, apart from the stereoscopic modes and protected content.
            format.flags = (uint)VideoFormat.Flags.kFlagsInterlaced;
            Assert.Equal(0u, format.flags & (uint)(VideoFormat.Flags.kFlagsStereoscopicMask | VideoFormat.Flags.kFlagsProtectedContent));
            // A format callback with neither a delegate nor an override does nothing when the core calls it.
            VideoFormatCallback.makeNative(new VideoFormatCallback()).call(format);
        }

    }
}
