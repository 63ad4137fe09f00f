using System.Windows;
using System.Windows.Controls;

namespace Xcam
{
    public partial class XPathDlg : Window
    {
        public static XPathDlg Instance { get; }

        enum QueryType
        {
            XPathSingle,
            XPathMulti,
            BaseXPath,
            XQuery,
        }
    }
}
