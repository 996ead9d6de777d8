/*
 * Checks that a technician code saved through Settings.Default is read back by a separately
 * created Settings object.
 */
using MimeRa.Properties;

namespace MimeRa.Tests;

public class SettingsTests
{
    [Fact]
    public void TechnicianCode_IsSavedAndReadBackByANewInstance()
    {
        var code = "T-" + Guid.NewGuid().ToString("N")[..8];

        Settings.Default.TechnicianCode = code;
        Settings.Default.Save();

        Assert.Equal(code, new Settings().TechnicianCode);
    }
}
