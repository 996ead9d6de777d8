using System;

namespace MimeRa.Models;

public partial class MilkingParlourEfficiencyTest
{
    public long Id { get; set; }
    public long? CustomerId { get; set; }
    public long? DateId { get; set; }
    public DateTime? CreateDate { get; set; }
    public string Description { get; set; } = null!;
    public long? TestNr { get; set; }
    /// <summary>
    /// Duration and the averages are DateTime values used as time spans; only the time of day
    /// carries meaning.
    /// </summary>
    public DateTime Duration { get; set; }
    public DateTime AvgMilkingTime { get; set; }
    public DateTime AvgLoadingTime { get; set; }
    /// <summary>
    /// MilkingTimes and LoadingTimes are plain strings; any list format is set by the code that
    /// writes them.
    /// </summary>
    public string MilkingTimes { get; set; } = null!;
    public string LoadingTimes { get; set; } = null!;
    public string Source { get; set; } = null!;
    public long NumberOfMilkings { get; set; }
    public byte[] Image { get; set; } = null!;
    public long? VisitId { get; set; }
    public string Scale { get; set; } = null!;
    public DateTime? MinMilkingTime { get; set; }
    public DateTime? MaxLoadingTime { get; set; }
    public DateTime? MaxMilkingTime { get; set; }
    public DateTime? MinLoadingTime { get; set; }
    public decimal? TurnsPerHour { get; set; }
    public DateTime? TimePerTurn { get; set; }
    /// <summary>
    /// DurationInMinutes is stored beside Duration, so the two must be kept consistent when either
    /// changes.
    /// </summary>
    public long DurationInMinutes { get; set; }
    public byte[] DonutChartImage { get; set; } = null!;

    public virtual Data? Data { get; set; }
    public virtual Customer? Customer { get; set; }
}
