/*
 * Declares an internal enum with two members, History and SSP, nested in the view class.
 */
using CommonLib;
using CommonLib.CommonWpf;
using System.Windows;
using System.Windows.Controls;
using Xcam.Data;

namespace Xcam;
public partial class HistoryDataView : UserControl
	{

  internal enum Mode
    {
    History,
    SSP
    }
  }
