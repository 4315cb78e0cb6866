/*
 * Writes a bitmap as a single-entry .ICO file whose one image is a resized, PNG-encoded copy,
 * either into a caller's stream or into a named file. The layout matches ImageUtils.SaveIcon: a
 * 6-byte header, one 16-byte entry, and the PNG payload at offset 22.
 */
using System;
using System.Linq;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;

namespace Brimerix.BluePhoneClient.common
{
    public class PngIconConverter
    {
        /// <summary>
        /// Returns false for a null bitmap or a null output stream. The output stream is checked
        /// only after resizing and encoding. With keep_aspect_ratio, the width is size and the
        /// height follows the source ratio, truncated.
        /// </summary>
        public static bool Convert(System.Drawing.Bitmap bitmap, Stream output_stream, int size, bool keep_aspect_ratio = false)
        {
            if (bitmap != null)
            {
                int iconwidth, iconheight;
                if (keep_aspect_ratio)
                {
                    iconwidth = size;
                    iconheight = (int)((double)bitmap.Height / bitmap.Width * size);
                }
                else
                {
                    iconwidth = iconheight = size;
                }
                Bitmap iconBitmap = new Bitmap(bitmap, new Size(iconwidth, iconheight));
                if (iconBitmap != null)
                {
                    MemoryStream stream = new MemoryStream();
                    iconBitmap.Save(stream, ImageFormat.Png);
                    // The writer is flushed but not disposed, so the caller's stream stays open.
                    BinaryWriter writer = new BinaryWriter(output_stream);
                    if (output_stream != null && writer != null)
                    {
                        writer.Write((byte)0);
                        writer.Write((byte)0);
                        writer.Write((short)1);
                        writer.Write((short)1);
                        writer.Write((byte)iconwidth);
                        writer.Write((byte)iconheight);
                        writer.Write((byte)0);
                        writer.Write((byte)0);
                        writer.Write((short)0);
                        writer.Write((short)32);
                        writer.Write((int)stream.Length);
                        writer.Write(22);
                        writer.Write(stream.ToArray());
                        writer.Flush();
                        return true;
                    }
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Opens or creates the named file, converts into it, and closes it afterwards.
        /// </summary>
        public static bool Convert(System.Drawing.Bitmap bitmap, String OutputIconFile, int size, bool keep_aspect_ratio = false)
        {
            FileStream fileStream = new FileStream(OutputIconFile, FileMode.OpenOrCreate);
            bool res = Convert(bitmap, fileStream, size, keep_aspect_ratio);
            fileStream.Close();
            return res;
        }
    }
}
