using System;

namespace MimeRa.Models;

public partial class LinerCompressionTest
{
    /// <summary>
    /// This test links optionally to a customer, data source and pulsator test; any of the three
    /// ids may be null.
    /// </summary>
    public long Id { get; set; }
    public long? CustomerId { get; set; }
    public long? DateId { get; set; }
    public long? PulsatorTestId { get; set; }
    public DateTime? CreateDate { get; set; }
    public string Description { get; set; } = null!;
    public long? VisitId { get; set; }
    public string Scale { get; set; } = null!;
    /// <summary>
    /// Both images hold null until assigned despite the non-nullable type.
    /// </summary>
    public byte[] Image { get; set; } = null!;
    public byte[] Image2 { get; set; } = null!;
    public decimal? MilkFlowTime { get; set; }
    public decimal? DeltaPressure { get; set; }
    public decimal? DeltaTime2 { get; set; }
    public decimal? OpenPercentage { get; set; }

    public virtual Data? Data { get; set; }
    public virtual Customer? Customer { get; set; }
    public virtual PulsatorTest? PulsatorTest { get; set; }
}
