namespace Xcam;
public partial class InputDataPanel : UserControl
	{
  }
