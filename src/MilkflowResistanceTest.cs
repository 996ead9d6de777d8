using System;

namespace MimeRa.Models;

public partial class MilkflowResistanceTest
{
    public long Id { get; set; }
    public long? CustomerId { get; set; }
    public long? DateId { get; set; }
    public DateTime? CreateDate { get; set; }
    public string Description { get; set; } = null!;
    /// <summary>
    /// Min, average and max values are non-nullable decimals, so an unset reading is
    /// indistinguishable from 0.
    /// </summary>
    public decimal MinSMT { get; set; }
    public decimal MinLMC { get; set; }
    public decimal MinLMS { get; set; }
    public decimal MinML { get; set; }
    public decimal AvgSMT { get; set; }
    public decimal AvgLMC { get; set; }
    public decimal AvgLMS { get; set; }
    public decimal AvgML { get; set; }
    public decimal MaxSMT { get; set; }
    public decimal MaxLMC { get; set; }
    public decimal MaxLMS { get; set; }
    public decimal MaxML { get; set; }
    /// <summary>
    /// The underscore fields pair two measures, such as LMC with SMT, and are stored rather than
    /// computed here.
    /// </summary>
    public decimal AvgLMC_SMT { get; set; }
    public decimal AvgLMS_LMC { get; set; }
    public decimal AvgML_LMS { get; set; }
    public decimal AvgMilkFlow { get; set; }
    public decimal MilkYield { get; set; }
    /// <summary>
    /// AnimalNumber is an int, unlike the long ids elsewhere.
    /// </summary>
    public int? AnimalNumber { get; set; }
    public byte[] Image { get; set; } = null!;
    public long? VisitId { get; set; }
    public string Scale { get; set; } = null!;


    public virtual Visit? Visit { get; set; }
    public virtual Data? Data { get; set; }
    public virtual Customer? Customer { get; set; }
}
