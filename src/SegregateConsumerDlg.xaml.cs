/*
 * Collects four numeric shares from text boxes and exposes them only after all four parse, then
 * closes with a true dialog result.
 */
using System.Windows;
using System.Windows.Controls;

using Common;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for SegregateConsumerDlg.xaml
    /// </summary>
    public partial class SegregateConsumerDlg : Window
    {
        public SegregateConsumerDlg()
        {
            InitializeComponent();
        }

        public double PopulationShare { get; private set; }
        public double IncomeShare { get; private set; }
        public double FloorShare { get; private set; }
        public double ServiceShare { get; private set; }

        private void OnOK(object sender, RoutedEventArgs e)
        {
            TextBox[] boxes = { PopulationBox, IncomeBox, FloorBox, ServiceBox };
            double[] shares = new double[boxes.Length];
            for (int i = 0; i < boxes.Length; i++)
            {
                // Parses with the current culture; the first box that fails shows a message, takes
                // focus and ends the click, so no share changes and the dialog stays open.
                if (!double.TryParse(boxes[i].Text, out shares[i]))
                {
                    MessageBox.Show(this, "Please enter a number.", Title);
                    boxes[i].Focus();
                    return;
                }
            }
            // Assigned only after every box has parsed, so one click never leaves a partial set.
            PopulationShare = shares[0];
            IncomeShare = shares[1];
            FloorShare = shares[2];
            ServiceShare = shares[3];
            // Setting DialogResult closes a dialog that was shown with ShowDialog.
            DialogResult = true;
        }
    }
}
