/*
 * Keeps the latest constructed dialog in a static property and declares four query kinds for it.
 */
using System.Windows;
using System.Windows.Controls;

namespace Xcam
{
    public partial class XPathDlg : Window
    {
        public XPathDlg()
        {
            Instance = this;
        }

        public static XPathDlg Instance { get; private set; }

        enum QueryType
        {
            XPathSingle,
            XPathMulti,
            BaseXPath,
            XQuery,
        }
    }
}
