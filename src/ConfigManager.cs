/*
 * Declares a static holder whose nested enum gives a sort direction, either ascending or
 * descending.
 */
using XcamCore;
using System.Windows;
using System.Security.Policy;

using Common;
using CommonLib;

namespace Xcam
{
    static class ConfigManager
    {
        internal enum SortingOrderEnum
        {
            Ascending,
            Descending
        }
    }
}
