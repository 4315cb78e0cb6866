/*
 * A XAML markup extension that loads a multi-frame image from an application pack URI and returns
 * the frame whose width matches Size, falling back to the narrowest frame.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Markup;


namespace Brimerix.UiCommon
{
    public class IconExtension : MarkupExtension
    {
        private string _source;

        public string Source
        {
            get
            {
                return _source;
            }
            set
            {
                _source = "pack://application:,,," + value;
            }
        }

        public int Size { get; set; }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            var bitmapDecoder = BitmapDecoder.Create(
                new Uri(Source),
                BitmapCreateOptions.DelayCreation,
                BitmapCacheOption.Default);

            // Width is compared exactly, in device-independent units. If several frames share the
            // requested width, the one with the greatest color depth is used.
            var bitmap = bitmapDecoder.Frames.Where(f => f.Width == Size).OrderByDescending(f => f.Format.BitsPerPixel).FirstOrDefault();

            // http://stackoverflow.com/questions/11113128/wpf-getting-dpi-independent-images-from-resources
            if (bitmap == null)
            {
                // With no exact-width frame the narrowest one is used; First throws if the decoder
                // has no frames.
                bitmap = bitmapDecoder.Frames.OrderBy(f => f.Width).First();
            }

            return bitmap;
        }

        public IconExtension(string source, int size)
        {
            Source = source;
            Size = size;
        }

        public IconExtension()
        {
        }
    }
}
