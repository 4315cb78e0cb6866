using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>The error categories, the core's error information and the driver checks on the core's stand-in.</summary>
    public class PlatformErrorsTests
    {
        [Fact]
        public void EachErrorsClassGivesCodesOfItsOwnCategory()
        {
            var launch = AndroidAppsErrors.getErrorCode((int)AndroidAppsErrors.ErrorCode.AppLaunchFailed);
            Assert.Equal(21460, launch.value());
            Assert.Equal("AppLaunchFailed", launch.message());
            var network = AVStackErrors.getErrorCode((int)AVStackErrors.ErrorCode.RtpNetworkFailure);
            Assert.Equal("RtpNetworkFailure", network.message());
            // The same value in the other category is not one of its codes: its message names that category.
            Assert.Equal("AVStackErrors error 21460", AVStackErrors.getErrorCode(21460).message());
            Assert.Equal("AndroidAppsErrors error 21920", AndroidAppsErrors.getErrorCode(21920).message());
        }

        [Fact]
        public void ErrorInformationNamesTheLastRefusedCall()
        {
            Assert.ThrowsAny<System.Exception>(() => new CMacAddress("no address"));
            Assert.Equal("not a MAC address: no address", Common.getErrorInformation());
        }

        [Fact]
        public void NoHandsfreeDriverIsInstalled()
        {
            var manager = new BluetoothPeerManager();
            Assert.Equal((int)BluetoothPeerManager.ErrorCode.DeviceNotInstalled, manager.verifyHandsfreeDriverVersion().value());
            Assert.Equal(0, manager.getHidDriverVersion());
        }
    }
}
