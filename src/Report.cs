namespace MimeRa.Models;

public partial class Report
{
    public long Id { get; set; }

    public string? PathXML { get; set; }

    public string? PathPDF { get; set; }

    /// <summary>
    /// A report links optionally to a milk time, pulsator or fall-off test; only the first two have
    /// navigations.
    /// </summary>
    public long? MilkTimeTestId { get; set; }

    public long? PulsatorTestId { get; set; }
    public long? FallOfTestId { get; set; }

    public long Number { get; set; }

    public virtual MilkTimeTest? MilkTimeTest { get; set; }

    public virtual PulsatorTest? PulsatorTest { get; set; }
}
