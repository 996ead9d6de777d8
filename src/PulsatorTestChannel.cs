namespace MimeRa.Models;

public partial class PulsatorTestChannel
{
    /// <summary>
    /// One row per channel of a pulsator test; phase times and readings are nullable, so a missing
    /// channel value stays null.
    /// </summary>
    public long Id { get; set; }
    public long? PulsatorTestId { get; set; }
    public long? ChannelNumber { get; set; }
    public double? TimeA { get; set; }
    public double? TimeB { get; set; }
    public double? TimeC { get; set; }
    public double? TimeD { get; set; }
    public double? Vmax { get; set; }
    public string Scale { get; set; } = null!;
    /// <summary>
    /// Anomaly counters for the B and D phases are nullable counts.
    /// </summary>
    public long? AnomalyCounterB { get; set; }
    public long? AnomalyCounterD { get; set; }
    public double? Limp { get; set; }
    public double? Dip { get; set; }

    public virtual PulsatorTest? PulsatorTest { get; set; }
}
