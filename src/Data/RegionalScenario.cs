/*
 * Declares an empty public class with no state or behavior.
 */
namespace Xcam.Data;

public class RegionalScenario
    {
    }
