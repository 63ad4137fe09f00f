namespace Xcam.Data;

public class SankeyNode
    {
    }
