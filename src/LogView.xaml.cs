/*
 * Wraps a log text box with a method that empties it.
 */
using System.Windows;
using System.Windows.Controls;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for LogView.xaml
    /// </summary>
    public partial class LogView : UserControl
    {
        public LogView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Removes all text from the log box at once.
        /// </summary>
        public void ClearLog()
        {
            LogBox.Clear();
        }
    }
}
