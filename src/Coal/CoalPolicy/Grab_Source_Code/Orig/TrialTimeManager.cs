using Common;
using CommonLib;
using System.Windows;

namespace Xcam
{
    public class TrialTimeManager
    {
        public bool IsExpired()
        {
            return false;
        }
    }
}
