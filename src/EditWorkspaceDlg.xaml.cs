/*
 * Nests a public class of four public string fields that describe one scenario.
 */
using System.Windows.Controls;

namespace Xcam;
public partial class EditWorkspaceDlg : Window
	{
  public class ScenarioInfo
    {
    public string Name;
    public string File;
    public string BasedOn;
    public string Descr;
    } // ScenarioInfo
  }
