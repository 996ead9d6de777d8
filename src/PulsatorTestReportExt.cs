namespace MimeRa.Models;

public partial class PulsatorTestReportExt
{
    public long Id { get; set; }

    /// <summary>
    /// Each validation check has a show flag and free-text recommendation; flags are longs used as
    /// booleans.
    /// </summary>
    public long IsVisibleRateValidation { get; set; }

    public long IsVisibleRatioValidation { get; set; }

    public long IsVisibleBPhaseValidation { get; set; }

    public long IsVisibleDPhaseValidation { get; set; }

    public string RecommendedRateValidation { get; set; } = null!;

    public string RecommendedRatioValidation { get; set; } = null!;

    public string RecommendedBPhaseValidation { get; set; } = null!;

    public string RecommendedDPhaseValidation { get; set; } = null!;

    /// <summary>
    /// UseISOConditions is a long flag, nonzero to apply it.
    /// </summary>
    public long UseISOConditions { get; set; }
}
