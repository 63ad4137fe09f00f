/*
 * Declares an empty public class with no state or behavior.
 */
namespace Xcam.Containers;

public class Workspace
    {
    }
