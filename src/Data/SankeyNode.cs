/*
 * Defines a node whose only data is a settable, non-null Name.
 */
namespace Xcam.Data;

public class SankeyNode
    {
    public string Name { get; set; } = "";
    }
