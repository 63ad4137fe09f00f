/*
 * Defines a private enum of five edit operations inside the dialog class.
 */
using Common;
using System.Windows.Controls;
using Xcam.Data;

namespace Xcam;
public partial class EditTechDlg : Window
	{
  private enum Operations
    {
    Replace,
    Add,
    Multiply,
    Interpolate,
    Growth,
    }
  }
