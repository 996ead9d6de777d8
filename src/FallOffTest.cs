using System;

namespace MimeRa.Models;

public partial class FallOffTest
{
    /// <summary>
    /// CustomerId and VisitId are nullable, so a fall-off test may exist without a customer or
    /// visit attached.
    /// </summary>
    public long Id { get; set; }
    public long? CustomerId { get; set; }
    public DateTime? CreateDate { get; set; }
    public string Disclaimer { get; set; } = null!;
    public string Description { get; set; } = null!;
    public string Scale { get; set; } = null!;
    /// <summary>
    /// Vacuum readings are nullable decimals; null means not measured, which differs from 0.
    /// </summary>
    public decimal? Undershoot { get; set; }
    public decimal? Overshoot { get; set; }
    public decimal? VacuumDrop { get; set; }
    public decimal? SystemVacuum { get; set; }
    public decimal? AverageVacuumPhase1 { get; set; }
    public decimal? MinVacuumPhase2 { get; set; }
    public decimal? AverageVacuumPhase3 { get; set; }
    public decimal? MaxVacuumPhase4 { get; set; }
    public decimal? AverageVacuumPhase4 { get; set; }
    /// <summary>
    /// Image is declared non-nullable but holds null until set.
    /// </summary>
    public byte[] Image { get; set; } = null!;
    public long? VisitId { get; set; }
    public long? DateId { get; set; }

    public virtual Customer? Customer { get; set; }
    public virtual Data? Data { get; set; }
}
