// Replaces the ES.Tools library here: it holds only the member that CMS.Views uses.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ES.Tools.Controls
{
    /// <summary>
    /// An image that shows a grayscale copy of its Source while it is disabled and the original
    /// while it is enabled.
    /// </summary>
    public class AutoGrayableImage : Image
    {
        private ImageSource original;
        private bool swapping;

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if (swapping)
                return;

            if (e.Property == SourceProperty)
                original = Source;
            else if (e.Property != IsEnabledProperty)
                return;

            swapping = true;
            if (!IsEnabled && original is BitmapSource bitmap)
            {
                // Gray8 has no alpha channel; the original as opacity mask keeps the transparency.
                SetCurrentValue(SourceProperty, new FormatConvertedBitmap(bitmap, PixelFormats.Gray8, null, 0));
                OpacityMask = new ImageBrush(bitmap);
            }
            else
            {
                SetCurrentValue(SourceProperty, original);
                OpacityMask = null;
            }
            swapping = false;
        }
    }
}
