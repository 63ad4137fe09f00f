/*
 * Keeps the latest constructed panel in a static property, so other code can reach it without
 * holding a reference.
 */
using System.Windows;
using System.Windows.Controls;

using Xcam;
using Common;
using CommonLib;
using XcamCore;

namespace Xcam
{
    /// <summary>
    /// RunPanel.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class RunPanel : UserControl
    {
        public RunPanel()
        {
            // Each new instance replaces the one stored before.
            Instance = this;
        }

        public static RunPanel Instance { get; private set; }
    }
}
