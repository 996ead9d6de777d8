namespace MimeRa.Models;

public partial class MilkTimeTest
{
    /// <summary>
    /// A new milk time test starts with an empty report set.
    /// </summary>
    public MilkTimeTest()
    {
        Report = new HashSet<Report>();
    }

    public long Id { get; set; }
    public long? AnimalDataId { get; set; }
    public DateTime? CreateDateTime { get; set; }
    public long? Series { get; set; }
    public string SeriesDescription { get; set; } = null!;
    public byte[] Image { get; set; } = null!;
    public decimal MilkYield { get; set; }
    public decimal AvgMilkFlow { get; set; }
    /// <summary>
    /// These DateTime fields mark points in the milking; the Time fields below hold durations in
    /// the same type.
    /// </summary>
    public DateTime? Attachmnet { get; set; }
    public DateTime? StartPeakFlow { get; set; }
    public DateTime? StartOvermilking { get; set; }
    public DateTime? StartTakeOff { get; set; }
    public DateTime? EndOfMilking { get; set; }
    /// <summary>
    /// PreparationTime here is a DateTime, whereas AnimalData stores it as a nullable long.
    /// </summary>
    public DateTime? PreparationTime { get; set; }
    public DateTime? LetDownTime { get; set; }
    public DateTime? MainMilkingTime { get; set; }
    public DateTime? OvermilkingTime { get; set; }
    public DateTime? MachingOnTime { get; set; }
    /// <summary>
    /// Vacuum figures are nullable; null marks a value not recorded.
    /// </summary>
    public decimal? SMTVaccumTotal { get; set; }
    public decimal? SMTVaccumPeakFlow { get; set; }
    public decimal? SMTVaccumOvermilking { get; set; }
    public decimal? MPCVaccumMainMilking { get; set; }
    public decimal? MPCVaccumOvermilking { get; set; }
    public decimal? MPC2VaccumMainMilking { get; set; }
    public decimal? MPC2VaccumOvermilking { get; set; }
    public decimal? CyclicVaccumFluctuationsMin { get; set; }
    public decimal? CyclicVaccumFluctuationsAvg { get; set; }
    public decimal? CyclicVaccumFluctuationsMax { get; set; }
    public long? IrregularVaccumFluctuationsType1 { get; set; }
    public long? IrregularVaccumFluctuationsType2 { get; set; }
    public string Unit { get; set; } = null!;
    public string MTTNotes { get; set; } = null!;
    public decimal? NPG1 { get; set; }
    public decimal? NPG2 { get; set; }
    public decimal? AvgBPhaseVaccum { get; set; }
    public decimal? AvgDPhaseVaccum { get; set; }
    /// <summary>
    /// StartOvermilking2 is a second overmilking marker kept separate from StartOvermilking.
    /// </summary>
    public DateTime? StartOvermilking2 { get; set; }
    public decimal? MPCVaccumFavorable { get; set; }
    public decimal? MPC2VaccumFavorable { get; set; }
    public long? VisitId { get; set; }
    public long? RegistrationDeltaStart { get; set; }
    /// <summary>
    /// These two are non-nullable longs, so rows without a value read as 0.
    /// </summary>
    public long PulsationAtDetachment { get; set; }
    public long PulsatorModeAtTakeOff { get; set; }
    public virtual ICollection<Report> Report { get; set; }
    public virtual AnimalData? AnimalData { get; set; }
}
