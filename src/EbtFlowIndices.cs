/*
 * Maps named flow rows to fixed integer indices; the explicit values leave gaps at 1, 8 and 14, so
 * the indices are not contiguous and cannot be used as a dense range.
 */
using System.Windows;
using System.Windows.Controls;

namespace Xcam
{
    public enum EbtFlowIndices
    {
        TotalPrimarySupply,
        GasProcessing = 2,
        Refining,           //3
        Electricity,        //4
        Cogen,              //5
        TransAndDistr,      //6
        TotalTransformation, //7
        Commercial = 9,     //9
        Resident,           //10
        Industry,           //11
        Transport,          //12
        TotalDemand,        //13
        Difference = 15     //15
    }
}
