/*
 * Nests a private class with six string auto-properties, Year through LoadFactor, so every value,
 * numeric ones included, is held as text.
 */
using Xcam.Data;
using Dorderen.Econ.Elec;

namespace Xcam;
public partial class ElecLoadPanel : UserControl
    {
    class LDCInfoRow
        {
        public string Year { get; set; }
        public string Fuel { get; set; }
        public string Peak { get; set; }
        public string Average { get; set; }
        public string Total { get; set; }
        public string LoadFactor { get; set; }
        }
    }
