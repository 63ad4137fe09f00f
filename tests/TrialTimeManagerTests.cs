/*
 * Checks that a fresh trial is not expired but a stored start date 31 days old is, with
 * XDG_CONFIG_HOME pointed at a random temporary folder.
 */
using System.Globalization;

namespace Xcam.Tests;

public class TrialTimeManagerTests
    {
    [Fact]
    public void TrialPassesOnFirstStartAndExpiresAfterThirtyDays()
        {
        string home = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        string? saved = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
        try
            {
            // This first check must create the Xcam folder, because the write below does not
            // create it.
            Assert.False(new TrialTimeManager().IsExpired());
            string file = Path.Combine(home, "Xcam", "trial.txt");
            File.WriteAllText(file, DateTime.Today.AddDays(-31).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            Assert.True(new TrialTimeManager().IsExpired());
            }
        finally
            {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", saved);
            Directory.Delete(home, true);
            }
        }
    }
