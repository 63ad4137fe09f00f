/*
 * Declares a panel with a parameterless update method.
 */
using System.Windows;
using System.Windows.Controls;

using Common;

namespace Xcam
{
    public partial class TransportationPanel : UserControl
    {
        public void UpdatePanel()
        {
        }
    }
}
