using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Brimerix.BluePhoneClient.common;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>
    /// On Mono's libgdiplus. The WPF members of ImageUtils (ImageSource, BitmapImage,
    /// TransformGroup) are followed through the code.
    /// </summary>
    public class UiCommonImageTests
    {
        private static byte[] RedPng(int width, int height)
        {
            using (var bitmap = new Bitmap(width, height))
            using (var stream = new MemoryStream())
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(Color.Red);
                }

                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }

        private static void AssertPngIcon(byte[] icon, int width, int height)
        {
            // ICO header: reserved 0, type 1 (icon), one image, then its width and height; the
            // 200×100 source asked at 32 comes out 32×16.
            Assert.Equal(new byte[] { 0, 0, 1, 0, 1, 0, (byte)width, (byte)height }, icon.Take(8));
            // Bytes 14 to 17 hold the image data's size and 18 to 21 its offset: 22 is the 6-byte
            // header plus one 16-byte directory entry, and the PNG fills the rest.
            Assert.Equal(icon.Length - 22, BitConverter.ToInt32(icon, 14));
            Assert.Equal(22, BitConverter.ToInt32(icon, 18));
            using (var payload = new Bitmap(new MemoryStream(icon, 22, icon.Length - 22)))
            {
                Assert.Equal(new Size(width, height), payload.Size);
            }
        }

        [Fact]
        public void ImagesGoThroughBase64FilesAndIcons()
        {
            byte[] png = RedPng(200, 100);
            string base64 = Convert.ToBase64String(png);
            string iconPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ico");
            try
            {
                // Line breaks and a space inside the text must not stop decoding.
                using (Bitmap decoded = ImageUtils.Base64ToBitmap(base64.Substring(0, 10) + "\r\n " + base64.Substring(10)))
                {
                    Assert.Equal(new Size(200, 100), decoded.Size);
                    Assert.Equal(Color.Red.ToArgb(), decoded.GetPixel(10, 10).ToArgb());

                    var icon = new MemoryStream();
                    Assert.True(ImageUtils.SaveIcon(decoded, icon, 32, true));
                    AssertPngIcon(icon.ToArray(), 32, 16);

                    Assert.True(PngIconConverter.Convert(decoded, iconPath, 48));
                    // The converter writes a square icon: 48×48 from the same 200×100 image.
                    AssertPngIcon(File.ReadAllBytes(iconPath), 48, 48);
                }
            }
            finally
            {
                File.Delete(iconPath);
            }

            Action deleteCached;
            string cached = ImageUtils.CacheImageToDisk(png, ImageFormat.Jpeg, out deleteCached);
            // The image is disposed before deleteCached runs, because Image.FromFile keeps the
            // file open until then.
            using (Image image = Image.FromFile(cached))
            {
                Assert.Equal(ImageFormat.Jpeg, image.RawFormat);
            }
            deleteCached();
            Assert.False(File.Exists(cached));

            int width, height;
            byte[] pixels = ImageUtils.getBmpBufferFromByteBufferImage(png, out width, out height);
            // Four bytes per pixel: 200 × 100 × 4 = 80000.
            Assert.Equal(200 * 100 * 4, pixels.Length);
            Assert.Equal(new[] { 200, 100 }, new[] { width, height });
        }

        [Fact]
        public void SizesOrientationsAndBadInputFollowTheirRules()
        {
            Assert.Equal(new[] { 256, 96, 16, 10 },
                new[] { ImageUtils.FindBestIconSize(300, 200), ImageUtils.FindBestIconSize(100, 40), ImageUtils.FindBestIconSize(16, 3), ImageUtils.FindBestIconSize(10, 8) });

            // EXIF orientation 8 is a 270 degree turn; no tag, an unknown value or an unreadable
            // file means no turn.
            using (var bitmap = new Bitmap(new MemoryStream(RedPng(4, 4))))
            {
                Assert.Equal(RotateFlipType.RotateNoneFlipNone, ImageUtils.GetImageExifOrientationData(bitmap));
                // PropertyItem has no public constructor, so an uninitialized one is filled in by
                // hand: tag 0x0112 is the EXIF orientation, type 3 a 16-bit SHORT, stored
                // little-endian.
                var orientation = (PropertyItem)FormatterServices.GetUninitializedObject(typeof(PropertyItem));
                orientation.Id = 0x0112;
                orientation.Type = 3;
                orientation.Len = 2;
                orientation.Value = new byte[] { 8, 0 };
                bitmap.SetPropertyItem(orientation);
                Assert.Equal(RotateFlipType.Rotate270FlipNone, ImageUtils.GetImageExifOrientationData(bitmap));
            }
            Assert.Equal(RotateFlipType.RotateNoneFlipNone, ImageUtils.GetRotateFlipTypeByExifOrientationData(9));
            Assert.Equal(RotateFlipType.RotateNoneFlipNone, ImageUtils.GetImageExifOrientationData(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpg")));
            Assert.Equal(180, ImageUtils.GetAngleTransformByRotateFlipType(RotateFlipType.RotateNoneFlipX));

            // Whitespace-only text gives null, while text that is not base64 throws.
            Assert.Null(ImageUtils.Base64ToBitmap(" \r\n"));
            Assert.Throws<FormatException>(() => ImageUtils.Base64ToBitmap("not base64!"));
            // The target folder does not exist; the failure comes back as false rather than an
            // exception.
            Assert.False(ImageUtils.SaveImageDataToFile(RedPng(4, 4), Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "a.png"), ImageFormat.Png));
            Assert.False(PngIconConverter.Convert(null, new MemoryStream(), 16));
        }
    }
}
