/*
 * Decides whether a trial period has run out by storing the first-run date in a file under the
 * user's application data folder and comparing it with today.
 */
using Common;
using CommonLib;
using System.Globalization;
using System.IO;
using System.Windows;

namespace Xcam
{
    public class TrialTimeManager
    {
        private const int TrialDays = 30;
        private const string DateFormat = "yyyy-MM-dd";

        public bool IsExpired()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create), "Xcam");
            string file = Path.Combine(folder, "trial.txt");
            if (!File.Exists(file))
            {
                Directory.CreateDirectory(folder);
                // The first call writes today, so the period counts from then; the invariant
                // culture and fixed format let the text parse back the same way on any machine.
                File.WriteAllText(file, DateTime.Today.ToString(DateFormat, CultureInfo.InvariantCulture));
            }
            DateTime start = DateTime.ParseExact(File.ReadAllText(file).Trim(), DateFormat, CultureInfo.InvariantCulture);
            // Expired only after more than 30 days: 30 days after the start is still valid, and 31
            // days after is expired.
            return (DateTime.Today - start).TotalDays > TrialDays;
        }
    }
}
