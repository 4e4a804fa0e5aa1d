/*
 * Builds a WPF toggle button that shows an image above a small centered caption and keeps a
 * checked state, styled like a toolbar toggle button. It is built the same way as
 * ModuleMenuButton: the constructor stacks an image and a text block as the content, and the Text,
 * ImageSource and ImageSize dependency properties copy each new value into those children through
 * change callbacks.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using ES.Tools.Controls;

namespace CMS.Views.Controls
{
    public class ModuleMenuToggleButton : ToggleButton
    {
        private readonly Image image;
        private readonly TextBlock textBlock;

        public ModuleMenuToggleButton()
        {
            // The style is based on the toolbar toggle style, resolved once at construction;
            // FindResource throws if that key is not found.
            Style = new Style(typeof(ModuleMenuToggleButton), (Style)FindResource(ToolBar.ToggleButtonStyleKey));
            // Must agree with the 32d default of ImageSizeProperty, because its callback fires
            // only when the value changes.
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

            // Long captions are trimmed with an ellipsis once the button reaches this width.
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
            nameof(Text), typeof(string), typeof(ModuleMenuToggleButton), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.AffectsRender, (d, e) =>
              {
                  ModuleMenuToggleButton s = d as ModuleMenuToggleButton;
                  if (s != null)
                  {
                      // The full caption is mirrored into the tooltip for when the visible text is
                      // trimmed; null leaves both empty.
                      s.ToolTip = e.NewValue?.ToString();
                      s.textBlock.Text = e.NewValue?.ToString();
                  }
              }));

        public static DependencyProperty ImageSourceProperty = DependencyProperty.Register(
            nameof(ImageSource), typeof(ImageSource), typeof(ModuleMenuToggleButton), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender, (d, e) =>
              {
                  // A value that is not an ImageSource sets the image source to null.
                  if (d is ModuleMenuToggleButton s)
                      s.image.Source = e.NewValue as ImageSource;
              }));

        public static DependencyProperty ImageSizeProperty = DependencyProperty.Register(
            nameof(ImageSize) , typeof(double), typeof(ModuleMenuToggleButton) , new FrameworkPropertyMetadata(32d, FrameworkPropertyMetadataOptions.AffectsRender, (d, e) =>
             {
                 ModuleMenuToggleButton s = d as ModuleMenuToggleButton;
                 if (s != null)
                 {
                     // Both sides take one value, so for example ImageSize = 24 yields a 24 by 24
                     // image.
                     s.image.Width = (double)e.NewValue;
                     s.image.Height = (double)e.NewValue;
                 }
             }));

        
    }
}
