/*
 * Declares two row types for color lists that turn a stored color into a brush for display: one
 * builds it from a color name string, the other from a Color value, which it also gives as hex
 * text.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using Common;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for PropertyDlg.xaml
    /// </summary>
    public partial class PropertyDlg : Window
    {
        private class FuelColorInfo : INotifyPropertyChanged
        {
            public event PropertyChangedEventHandler? PropertyChanged;

            public string Name { get; set; }

            public string ColorName { get; set; }

            public SolidColorBrush ColorBrush
            {
                get 
                {
                    // Parses ColorName anew on every read, so a changed name shows up on the next
                    // read.
                    return (SolidColorBrush)(new BrushConverter().ConvertFromString(ColorName));
                }
            }
        }

        public class ColorInfo
        {
            public string ColorName { get; set; }
            public System.Windows.Media.Color Color { get; set; }
            public SolidColorBrush ColorBrush
            {
                get { return new SolidColorBrush(Color); }
            }
            public string HexValue
            {
                // Color.ToString gives the #AARRGGBB form, so dropping three characters removes
                // the hash and alpha: opaque red #FFFF0000 yields FF0000.
                get { return Color.ToString().Substring(3); }
            }
        }
    }
}
