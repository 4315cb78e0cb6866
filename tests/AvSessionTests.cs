using System.Collections.Generic;
using Brimerix.Swig.avstack;
using Brimerix.Swig.common;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>An AV sink session through the binding's avstack classes on the core's stand-in.</summary>
    public class AvSessionTests
    {
        // A managed stage behind the session's video pipeline.
        private class FrameSink : IMediaElement
        {
            public int Frames;
            public override void onFrame(IMediaBuffer buffer) => Frames++;
        }

        [Fact]
        public void SinkSessionStartsIsUpdatedAndStopsWithItsSignalsHeard()
        {
            var session = new AVSinkSession();
            var heard = new List<string>();
            session.onVideoConfigurationUpdate.connect(e => heard.Add("video " + e.value()));
            session.onInputConfigurationUpdate.connect(e => heard.Add("input " + e.value()));
            session.onDisconnected.connect(e => heard.Add("disconnected " + e.value()));
            session.setBandwidthManagerMode(IBandwidthManager.Mode.MODE_MOVIE);

            var config = new KVStore();
            config.set("resolution", "1280x720");
            int started = -1;
            // Start reports 0 on success and raises the video signal, then the input signal,
            // before it returns.
            session.start(null, 7236, config, e => started = e.value());
            Assert.Equal(0, started);
            Assert.Equal(new[] { "video 0", "input 0" }, heard);
            Assert.Equal("1280x720", session.getActiveConfiguration().get("resolution"));
            Assert.Equal(IBandwidthManager.Mode.MODE_MOVIE, session.getBandwidthManagerMode());
            int again = -1;
            // A second start while running fails with AlreadyStarted.
            session.start(null, 7236, config, e => again = e.value());
            Assert.Equal((int)AVSinkSession.ErrorCode.AlreadyStarted, again);

            MediaPipeline video = session.getVideoPipeline();
            var sink = new FrameSink();
            video.registerTarget(sink);
            video.onFrame(new IMediaBuffer());
            int paused = -1, resumed = -1;
            session.pause(e => paused = e.value());
            // This frame is sent while paused and dropped, so of three frames the sink counts 2.
            video.onFrame(new IMediaBuffer());
            session.resume(e => resumed = e.value());
            video.onFrame(new IMediaBuffer());
            Assert.Equal(0, paused);
            Assert.Equal(0, resumed);
            Assert.Equal(2, sink.Frames);

            // Cleared so that only the signals from the update and the stop are checked.
            heard.Clear();
            var update = new KVStore();
            update.set("resolution", "1920x1080");
            session.updateConfiguration(update);
            Assert.Equal("1920x1080", session.getActiveConfiguration().get("resolution"));
            // An update raises the video signal alone, not the input one.
            Assert.Equal(new[] { "video 0" }, heard);

            int stopped = -1;
            session.stop(e => stopped = e.value());
            Assert.Equal(0, stopped);
            // heard[0] is the update's "video 0"; stop adds the disconnect as the second entry.
            Assert.Equal("disconnected 0", heard[1]);
            Assert.Null(session.getVideoPipeline());
            int late = -1;
            // After stop, resume fails with InvalidState.
            session.resume(e => late = e.value());
            Assert.Equal((int)AVSinkSession.ErrorCode.InvalidState, late);
        }
    }
}
