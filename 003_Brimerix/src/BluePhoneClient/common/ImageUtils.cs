/*
 * Converts images between base64 text, encoded bytes, GDI+ Image and Bitmap objects and WPF
 * ImageSource objects, and writes images and single-entry icon files to disk. Base64 input is
 * first stripped of CRLF pairs and spaces by FixBase64ForImage before decoding. Orientation
 * correction runs in stages: GetImageExifOrientationData reads the EXIF tag,
 * GetRotateFlipTypeByExifOrientationData maps it to a GDI+ rotate/flip value, and
 * GetTransformByRotateFlipType turns that into the WPF transform that LoadImageFromFile applies
 * through a TransformedBitmap. All members are static and share no state, and failures in saving,
 * EXIF reading and temp-file deletion are logged through Logger.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.IO;
using System.Windows.Media;
using System.Drawing.Imaging;
using System.Windows.Media.Imaging;
using System.Linq;
using Brimerix.UiCommon;

namespace Brimerix.BluePhoneClient.common
{
    public class ImageUtils
    {
        /// <summary>
        /// Removes only "\r\n" pairs and spaces, so lone line feeds, carriage returns and tabs
        /// remain. A null argument throws when its Length is read.
        /// </summary>
        public static string FixBase64ForImage(string image)
        {
            var sbText = new System.Text.StringBuilder(image, image.Length);
            sbText.Replace("\r\n", String.Empty);
            sbText.Replace(" ", String.Empty);
            return sbText.ToString();
        }

        /// <summary>
        /// Reads the whole packaged resource into one array sized by the stream's length and
        /// returns it as base64. The result can be passed to Base64ToBitmap or
        /// TryConvertToImageSource.
        /// </summary>
        public static string LoadBase64ImageFromResourceUri(string resourceUri)
        {
            using (var stream = System.Windows.Application.GetResourceStream(new Uri(resourceUri, UriKind.RelativeOrAbsolute)).Stream)
            {
                var data = new byte[stream.Length];
                stream.Read(data, 0, data.Length);
                return FixBase64ForImage(Convert.ToBase64String(data));
            }
        }

        /// <summary>
        /// Malformed base64 throws FormatException. An empty or space-only string decodes to zero
        /// bytes and returns null.
        /// </summary>
        public static Bitmap Base64ToBitmap(string base64Image)
        {
            byte[] imgBytes = Convert.FromBase64String(FixBase64ForImage(base64Image));

            if (imgBytes == null || imgBytes.Length == 0)
            {
                return null;
            }
            else
            {
                using (MemoryStream ms = new MemoryStream(imgBytes))
                using (System.Drawing.Image image = System.Drawing.Image.FromStream(ms))
                {
                    // Copying into a new Bitmap detaches the result from the memory stream and the
                    // decoded image, which are disposed on return.
                    return new System.Drawing.Bitmap(image);
                }
            }
        }

        /// <summary>
        /// Malformed base64 is not caught here, so FormatException reaches the caller. Empty input
        /// returns null, and any other input is decoded by ByteToImageSource.
        /// </summary>
        public static ImageSource TryConvertToImageSource(string base64)
        {
            // Validate
            byte[] imgBytes = Convert.FromBase64String(FixBase64ForImage(base64));

            if (imgBytes == null || imgBytes.Length == 0)
            {
                return null;
            }
            else
            {
                return ByteToImageSource(imgBytes);
            }
        }

        /// <summary>
        /// Returns null for null or empty input.
        /// </summary>
        public static ImageSource ByteToImageSource(byte[] imageData)
        {
            if (imageData != null && imageData.Length > 0)
            {
                BitmapImage result = new BitmapImage();
                using (MemoryStream ms = new MemoryStream(imageData))
                {
                    result.BeginInit();
                    // OnLoad caching makes EndInit decode every pixel at once, so the memory
                    // stream can be disposed when the using block ends and the returned image
                    // stays usable.
                    result.CacheOption = BitmapCacheOption.OnLoad;
                    result.StreamSource = ms;
                    result.EndInit();
                }

                return result;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null for null or empty input. Unlike Base64ToBitmap, the returned image is still
        /// tied to its stream.
        /// </summary>
        public static Image ImageFromData(byte[] data)
        {
            if (data != null && data.Length > 0)
            {
                // The stream stays open for the lifetime of the image, as GDI+ requires.
                MemoryStream ms = new MemoryStream(data);
                return Image.FromStream(ms);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Decodes the bytes and re-encodes them in the given format into a file that is created,
        /// or truncated, at path. Returns false after logging when GDI+ raises ExternalException or
        /// when I/O fails. Other exceptions reach the caller, such as ArgumentException from data
        /// that cannot be decoded.
        /// </summary>
        public static bool SaveImageDataToFile(byte[] data, string path, System.Drawing.Imaging.ImageFormat format)
        {
            try
            {
                using (FileStream fs = new FileStream(path, FileMode.Create))
                {
                    using (MemoryStream ms = new MemoryStream(data))
                    using (System.Drawing.Image image = System.Drawing.Image.FromStream(ms))
                    {
                        image.Save(fs, format);
                    }
                }
            }
            catch (System.Runtime.InteropServices.ExternalException e)
            {
                Logger.Log(level_enum.err, "can't save image data to file: " + e);
                return false;
            }
            catch (System.IO.IOException e)
            {
                Logger.Log(level_enum.err, "can't save image data to file: " + e);
                return false;
            }
            return true;
        }

        /**
         * Writes the image as a single-entry .ICO file with a PNG payload of the given size
         */
        public static bool SaveIcon(System.Drawing.Image img, System.IO.Stream output, int size = 16, bool preserveAspectRatio = false)
        {
            // A null output returns false before any resizing is done.
            if (output == null)
            {
                return false;
            }

            int iconwidth, iconheight;
            // The width is fixed to size and the height follows the source ratio, truncated. For
            // example, a 200x100 image with size 32 gives 32x16.
            if (preserveAspectRatio)
            {
                iconwidth = size;
                iconheight = (int)((double)img.Height / img.Width * size);
            }
            else
            {
                iconwidth = iconheight = size;
            }
            System.Drawing.Bitmap iconBitmap = new Bitmap(img, new Size(iconwidth, iconheight));
            if (iconBitmap == null)
            {
                return false;
            }

            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                // The resized bitmap is PNG-encoded first because the ICO directory entry needs
                // the payload length before the payload itself is written.
                iconBitmap.Save(stream, ImageFormat.Png);
                System.IO.BinaryWriter writer = new System.IO.BinaryWriter(output);

                // ICONDIR header: two reserved zero bytes, type 1 for an icon, and a count of one
                // image entry.
                writer.Write((byte)0);
                writer.Write((byte)0);
                writer.Write((short)1);
                writer.Write((short)1);
                // ICONDIRENTRY: width and height are single bytes, so a size of 256 is cast to 0,
                // which the ICO format reads as 256. After them come colour count 0, reserved 0,
                // planes 0 and 32 bits per pixel.
                writer.Write((byte)iconwidth);
                writer.Write((byte)iconheight);
                writer.Write((byte)0);
                writer.Write((byte)0);
                writer.Write((short)0);
                writer.Write((short)32);
                // Writes the payload length, then its offset of 22 (a 6-byte header plus one
                // 16-byte entry), so the PNG data follows directly.
                writer.Write((int)stream.Length);
                writer.Write(22);
                writer.Write(stream.ToArray());
                // The writer is flushed but not disposed, because disposing it would close the
                // caller's output stream.
                writer.Flush();
                return true;
            }
        }

        /// <summary>
        /// Opens or creates the file at outputPath, writes the icon through the stream overload,
        /// and closes the file.
        /// </summary>
        public static bool SaveIcon(System.Drawing.Image img, string outputPath, int size = 16, bool preserveAspectRatio = false)
        {
            using (System.IO.FileStream fs = new System.IO.FileStream(outputPath, System.IO.FileMode.OpenOrCreate))
            {
                return SaveIcon(img, fs, size, preserveAspectRatio);
            }
        }

        /// <summary>
        /// Picks the largest listed size that is not above the larger dimension: 100x60 gives 96
        /// and 300x200 gives 256. If the larger side is under 16, it comes back unchanged, so 10x8
        /// gives 10.
        /// </summary>
        public static int FindBestIconSize(int width, int height)
        {
            // icon should be 256x256 (Or smaller if input smaller)
            int[] sizes = { 256, 128, 96, 64, 48, 32, 16 };

            int iconSize = Math.Max(width, height);

            foreach (var size in sizes)
            {
                if (size <= iconSize)
                {
                    iconSize = size;
                    break;
                }
            }

            return iconSize;
        }

        /// <summary>
        /// Only a BitmapImage is converted; any other ImageSource, or null, returns null. The image
        /// is round-tripped through a BMP encoding into a GDI+ bitmap, then its pixels are copied
        /// out as 32bpp ARGB at 4 bytes per pixel, so a 16x16 image gives 1024 bytes.
        /// </summary>
        public static byte[] getBmpBufferFromSourceImage(ImageSource image)
        {
            byte[] result = null;
            if (image is BitmapImage)
            {
                BitmapImage source = (BitmapImage)image;
                Bitmap bitmap;
                using (MemoryStream stream = new MemoryStream())
                {
                    BmpBitmapEncoder encoder = new BmpBitmapEncoder();
                    encoder.Frames.Add(BitmapFrame.Create(source));
                    encoder.Save(stream);

                    bitmap = new Bitmap(stream);
                    // Makes the bitmap's default transparent colour fully transparent before the
                    // pixels are read.
                    bitmap.MakeTransparent();
                }

                BitmapData bmpdata = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height),
                                                  ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);

                // Copies the locked area as one block. At 32bpp every row is exactly width*4
                // bytes, so the stride and the buffer size agree.
                result = new byte[bmpdata.Width * bmpdata.Height * 4];
                Marshal.Copy(bmpdata.Scan0, result, 0, result.Length);
                bitmap.UnlockBits(bmpdata);
                bitmap.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Extracts pixels the same way as getBmpBufferFromSourceImage, but from encoded image
        /// bytes, and reports the pixel size through width and height. Null data throws, and data
        /// that cannot be decoded throws ArgumentException.
        /// </summary>
        public static byte[] getBmpBufferFromByteBufferImage(byte[] data, out int width, out int height)
        {
            using (var ms = new MemoryStream(data))
            {
                var srcImage = System.Drawing.Image.FromStream(ms);
                // Copying into a new Bitmap lets the decoded image be disposed while the stream is
                // still open.
                var bitmap = new Bitmap(srcImage);
                srcImage.Dispose();
                bitmap.MakeTransparent();

                BitmapData bmpdata = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height),
                                                  ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
                width = bmpdata.Width;
                height = bmpdata.Height;
                byte[] buffer = new byte[bmpdata.Width * bmpdata.Height * 4];
                Marshal.Copy(bmpdata.Scan0, buffer, 0, buffer.Length);
                bitmap.UnlockBits(bmpdata);
                bitmap.Dispose();
                return buffer;
            }
        }

        /// <summary>
        /// Saves the bytes under a new GUID file name in the temp folder and returns the path, plus
        /// an action that deletes the file for the caller to run when done. The name always ends in
        /// ".png" whatever format is passed. The path and the action are returned even when
        /// SaveImageDataToFile reports failure.
        /// </summary>
        public static string CacheImageToDisk(byte[] imgBytes, ImageFormat format, out Action deleteAction)
        {
            // Empty input creates no file but still returns a no-op action, so callers can run
            // deleteAction unconditionally. A null array throws at this check.
            if (imgBytes.Length == 0)
            {
                deleteAction = () => { };
                return String.Empty;
            }
            var fileName = System.IO.Path.GetTempPath() + Guid.NewGuid().ToString() + ".png";
            ImageUtils.SaveImageDataToFile(imgBytes, fileName, format);

            deleteAction = () =>
            {
                // Only IOException is caught and logged; other deletion failures propagate to
                // whoever runs the action.
                try
                {
                    System.IO.File.Delete(fileName);
                }
                catch (System.IO.IOException e)
                {
                    Logger.Log(level_enum.err, "Failed deleting temp file: " + e.Message);
                }
            };
            return fileName;
        }

        /// <summary>
        /// Any failure to open or read the file is logged and reported as no rotation.
        /// </summary>
        public static System.Drawing.RotateFlipType GetImageExifOrientationData(String sourceFilePath)
        {
            try
            {
                using (var bmp = new Bitmap(sourceFilePath))
                {
                    return GetImageExifOrientationData(bmp);
                }
            }
            catch (Exception e)
            {
                Logger.Log(level_enum.err, "Failed opening file: " + sourceFilePath + " - " + e.Message);
                return System.Drawing.RotateFlipType.RotateNoneFlipNone;
            }
        }

        public static System.Drawing.RotateFlipType GetImageExifOrientationData(Image img)
        {
            // 0x0112 is the EXIF Orientation tag. Images without it yield RotateNoneFlipNone.
            const int ExifOrientationTag = 0x0112;
            System.Drawing.RotateFlipType flipTypeByExifData = System.Drawing.RotateFlipType.RotateNoneFlipNone;
            if (img.PropertyIdList.Contains(ExifOrientationTag))
            {
                // Only the first byte of the stored value is read and passed on as the orientation
                // number.
                int rotationValue = img.GetPropertyItem(ExifOrientationTag).Value[0];
                flipTypeByExifData = GetRotateFlipTypeByExifOrientationData(rotationValue);
            }
            return flipTypeByExifData;
        }

        /// <summary>
        /// Maps EXIF orientations 1 to 8 to the matching GDI+ rotate/flip value; for example, 6
        /// gives Rotate90FlipNone and 8 gives Rotate270FlipNone. Any other value means no change.
        /// </summary>
        public static System.Drawing.RotateFlipType GetRotateFlipTypeByExifOrientationData(int orientation)
        {
            switch (orientation)
            {
                case 1:
                    return System.Drawing.RotateFlipType.RotateNoneFlipNone;
                case 2:
                    return System.Drawing.RotateFlipType.RotateNoneFlipX;
                case 3:
                    return System.Drawing.RotateFlipType.Rotate180FlipNone;
                case 4:
                    return System.Drawing.RotateFlipType.Rotate180FlipX;
                case 5:
                    return System.Drawing.RotateFlipType.Rotate90FlipX;
                case 6:
                    return System.Drawing.RotateFlipType.Rotate90FlipNone;
                case 7:
                    return System.Drawing.RotateFlipType.Rotate270FlipX;
                case 8:
                    return System.Drawing.RotateFlipType.Rotate270FlipNone;
                default:
                    return System.Drawing.RotateFlipType.RotateNoneFlipNone;
            }
        }

        /// <summary>
        /// Returns the rotation in degrees. Flipped and unflipped variants of a rotation share an
        /// angle, so Rotate270FlipX gives 270. RotateNoneFlipX maps to 180, and RotateNoneFlipNone
        /// or any unlisted value maps to 0.
        /// </summary>
        public static int GetAngleTransformByRotateFlipType(System.Drawing.RotateFlipType rotate)
        {
            switch (rotate)
            {
                case System.Drawing.RotateFlipType.Rotate90FlipNone:
                    return 90;
                case System.Drawing.RotateFlipType.Rotate90FlipX:
                    return 90;
                case System.Drawing.RotateFlipType.Rotate180FlipNone:
                    return 180;
                case System.Drawing.RotateFlipType.Rotate180FlipX:
                    return 180;
                case System.Drawing.RotateFlipType.RotateNoneFlipX:
                    return 180;
                case System.Drawing.RotateFlipType.Rotate270FlipNone:
                    return 270;
                case System.Drawing.RotateFlipType.Rotate270FlipX:
                    return 270;
                case System.Drawing.RotateFlipType.RotateNoneFlipNone:
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the WPF transform for a rotate/flip value as a ScaleTransform for the flip plus a
        /// RotateTransform for the turn.
        /// </summary>
        public static System.Windows.Media.TransformGroup GetTransformByRotateFlipType(System.Drawing.RotateFlipType rotate)
        {
            System.Windows.Media.RotateTransform rotateTransform = new System.Windows.Media.RotateTransform(0);
            System.Windows.Media.ScaleTransform scaleTransform = new System.Windows.Media.ScaleTransform();
            switch (rotate)
            {
                case System.Drawing.RotateFlipType.Rotate90FlipNone:
                    rotateTransform = new System.Windows.Media.RotateTransform(90);
                    break;
                case System.Drawing.RotateFlipType.Rotate90FlipX:
                    rotateTransform = new System.Windows.Media.RotateTransform(90);
                    scaleTransform.ScaleX = -1;
                    break;
                case System.Drawing.RotateFlipType.Rotate180FlipNone:
                    rotateTransform = new System.Windows.Media.RotateTransform(180);
                    break;
                case System.Drawing.RotateFlipType.Rotate180FlipX:
                    rotateTransform = new System.Windows.Media.RotateTransform(180);
                    scaleTransform.ScaleX = -1;
                    break;
                // A 180-degree turn after a vertical flip equals a horizontal flip, which is how
                // RotateNoneFlipX is expressed here.
                case System.Drawing.RotateFlipType.RotateNoneFlipX:
                    rotateTransform = new System.Windows.Media.RotateTransform(180);
                    scaleTransform.ScaleY = -1;
                    break;
                case System.Drawing.RotateFlipType.Rotate270FlipNone:
                    rotateTransform = new System.Windows.Media.RotateTransform(270);
                    break;
                case System.Drawing.RotateFlipType.Rotate270FlipX:
                    rotateTransform = new System.Windows.Media.RotateTransform(270);
                    scaleTransform.ScaleX = -1;
                    break;
                case System.Drawing.RotateFlipType.RotateNoneFlipNone:
                default:
                    break;
            }
            // A TransformGroup applies its children in order, so the flip happens before the
            // rotation.
            return new System.Windows.Media.TransformGroup() { Children = { scaleTransform, rotateTransform } };
        }

        /// <summary>
        /// Uses the same file both as the displayed image and as the source of EXIF orientation.
        /// </summary>
        public static System.Windows.Media.Imaging.BitmapSource LoadImageFromFile(String photoPath)
        {
            return LoadImageFromFile(photoPath, photoPath);
        }
        
        /// <summary>
        /// Decodes thumbPath for display and reads orientation from photoPath, so a thumbnail is
        /// turned the way the full photo's EXIF data says. Returns null if the thumbnail file is
        /// missing. Returns the unrotated image if the photo is missing or needs no change.
        /// </summary>
        public static System.Windows.Media.Imaging.BitmapSource LoadImageFromFile(String thumbPath, String photoPath)
        {
            if (!System.IO.File.Exists(thumbPath))
            {
                Logger.Log(level_enum.warn, "can't load thumbnail '" + photoPath + "', because it doesn't exist");
                return null;
            }
            byte[] buffer = System.IO.File.ReadAllBytes(thumbPath);
            // The stream is left undisposed because this BitmapImage is not set to OnLoad caching
            // and may read from it after EndInit.
            var stream = new MemoryStream(buffer);
            var image = new BitmapImage();
            image.BeginInit();
            stream.Write(buffer, 0, buffer.Length);
            stream.Position = 0;
            image.StreamSource = stream;
            image.EndInit();

            if (!File.Exists(photoPath))
            {
                Logger.Log(level_enum.warn, "can't load image '" + photoPath + "' for exif data, because it doesn't exist");
                return image;
            }
            var exifRotateFlipTypeData = GetImageExifOrientationData(photoPath);
            if (exifRotateFlipTypeData == System.Drawing.RotateFlipType.RotateNoneFlipNone)
            {
                return image;
            }

            // TransformedBitmap applies the rotation and flip to the pixels, so the returned
            // source already has the corrected orientation and dimensions.
            var bitmapTransform = new System.Windows.Media.Imaging.TransformedBitmap();
            bitmapTransform.BeginInit();
            bitmapTransform.Source = image;
            bitmapTransform.Transform = GetTransformByRotateFlipType(exifRotateFlipTypeData);
            bitmapTransform.EndInit();
            return bitmapTransform;
        }
    }
}
