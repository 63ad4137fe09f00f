using Common;
using Utils;

namespace Xcam;

/// <summary>
/// Class used to track changes to inputs for scenario export.
/// </summary>
internal class DataChangeTracker
    {
    }
