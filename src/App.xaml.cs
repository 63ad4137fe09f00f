using Xcam.Data;

namespace Xcam;
public partial class App : Application
	{
    public static string[] _args;
    }
