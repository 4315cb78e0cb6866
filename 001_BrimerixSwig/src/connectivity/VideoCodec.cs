/*
 * Two video codecs, H264 as 0 and H265 as 1.
 */
namespace Brimerix.Swig.connectivity {
    public enum VideoCodec
    {
        H264,
        H265
    }
}
