/*
 * Builds a WPF button showing an image above a small centered caption, styled like a toolbar
 * button. The constructor stacks an image and a text block as the content. The Text, ImageSource
 * and ImageSize dependency properties push new values into those children through change
 * callbacks, not bindings.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ES.Tools.Controls;

namespace CMS.Views.Controls
{
    public class ModuleMenuButton : Button
    {
        private readonly Image image;
        private readonly TextBlock textBlock;

        public ModuleMenuButton()
        {
            // Bases a new style on the toolbar button style, looked up once here; FindResource
            // throws if the key cannot be resolved.
            Style = new Style(typeof(ModuleMenuButton), (Style)FindResource(ToolBar.ButtonStyleKey));
            // 32 equals the ImageSizeProperty default, and the size callback runs only on a
            // change, so the starting size must be set here.
            image = new AutoGrayableImage { Width = 32, Height = 32 };
            textBlock = new TextBlock
            {
                FontSize = 10,
                TextTrimming = TextTrimming.CharacterEllipsis,
                TextAlignment = TextAlignment.Center
            };
            StackPanel sp = new StackPanel();
            sp.Children.Add(image);
            sp.Children.Add(textBlock);
            Content = sp;

            // With CharacterEllipsis trimming, a caption wider than 100 is cut with an ellipsis.
            MaxWidth = 100;
        }

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public ImageSource ImageSource
        {
            get => (ImageSource)GetValue(ImageSourceProperty);
            set => SetValue(ImageSourceProperty, value);
        }

        public double ImageSize
        {
            get => (double)GetValue(ImageSizeProperty);
            set => SetValue(ImageSizeProperty, value);
        }

        public static DependencyProperty TextProperty = DependencyProperty.Register(
            nameof(Text), typeof(string), typeof(ModuleMenuButton), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.AffectsRender, (d, e) =>
            {
                ModuleMenuButton s = d as ModuleMenuButton;
                if (s != null)
                {
                    // The tooltip gets the caption too, so trimmed text can still be read in full;
                    // a null value clears both.
                    s.ToolTip = e.NewValue?.ToString();
                    s.textBlock.Text = e.NewValue?.ToString();
                }
            }));

        public static DependencyProperty ImageSourceProperty = DependencyProperty.Register(
            nameof(ImageSource), typeof(ImageSource), typeof(ModuleMenuButton), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender, (d, e) =>
            {
                if (d is ModuleMenuButton s)
                    s.image.Source = e.NewValue as ImageSource;
            }));

        public static DependencyProperty ImageSizeProperty = DependencyProperty.Register(
            nameof(ImageSize), typeof(double), typeof(ModuleMenuButton), new FrameworkPropertyMetadata(32d, FrameworkPropertyMetadataOptions.AffectsRender, (d, e) =>
            {
                ModuleMenuButton s = d as ModuleMenuButton;
                if (s != null)
                {
                    // The image is kept square, so ImageSize = 48 gives a 48 by 48 image.
                    s.image.Width = (double)e.NewValue;
                    s.image.Height = (double)e.NewValue;
                }
            }));


    }
}
