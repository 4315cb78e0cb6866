using System.Collections.Generic;
using Brimerix.Swig.avstack;
using Brimerix.Swig.common;
using Brimerix.Swig.common_osal;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>The program's own audio player and injector, reached through the core's stand-in.</summary>
    public class AudioDirectorTests
    {
        private class ProgramPlayer : IAudioPlayer
        {
            public readonly List<string> Heard = new List<string>();
            public override void setAudioFormat(AudioFormat p) => Heard.Add("format " + p.samplingRate);
            public override void start() => Heard.Add("start");
            public override void onFrame(IMediaBuffer buffer) => Heard.Add("frame " + buffer.getTimestamp());
        }

        private class ProgramInjector : IAudioInjector
        {
            public uint Channels;
            public override void setAudioFormat(AudioFormat p) => Channels = p.channels;
        }

        // The program's factory hands the core its own player.
        private class PlayerFactory : SwigFactory.ISwigFactory_AudioPlayer
        {
            public readonly ProgramPlayer Player = new ProgramPlayer();
            public override IAudioPlayer create(KVStore context, AudioFormat p) => Player;
        }

        [Fact]
        public void ProgramsPlayerAndInjectorOverridesAreReachedThroughTheCore()
        {
            var factory = new PlayerFactory();
            SwigFactory.registerFactory_AudioPlayer(factory);
            var format = new AudioFormat(48000, AudioFormat.Codec.kCodecLPCM, 16, 2);
            // The core's view of the registered factory, and of the player it creates.
            var core = new SwigFactory.ISwigFactory_AudioPlayer(SwigFactory.ISwigFactory_AudioPlayer.getCPtr(factory).Handle, false);
            IAudioPlayer player = core.create(new KVStore(), format);
            player.setAudioFormat(format);
            player.start();

            // A source hands its frames on to the player it targets.
            var source = new IAudioSource();
            source.registerTarget(player);
            var frame = new IMediaBuffer();
            frame.setTimestamp(7);
            source.onFrame(frame);
            Assert.Equal(new[] { "format 48000", "start", "frame 7" }, factory.Player.Heard);

            var injector = new ProgramInjector();
            new IAudioInjector(IAudioInjector.getCPtr(injector).Handle, false).setAudioFormat(format);
            Assert.Equal(2u, injector.Channels);
        }
    }
}
