namespace MimeRa.Models;

public partial class AnimalData
{
    /// <summary>
    /// A new record starts not deleted, with empty MilkTimeTest and Teat sets ready to fill.
    /// </summary>
    public AnimalData()
    {
        IsDeleted = 0;
        MilkTimeTest = new HashSet<MilkTimeTest>();
        Teat = new HashSet<Teat>();
    }

    public long Id { get; set; }
    public long? AnimalId { get; set; }
    public DateTime? StartTime { get; set; }
    public DateTime? StopTime { get; set; }
    public DateTime? PreparationStart { get; set; }
    public DateTime? PreparationStop { get; set; }
    public DateTime? UnitAttachment { get; set; }
    public long? PreparationTime { get; set; }
    public decimal? MilkYield { get; set; }
    public string Notes { get; set; } = null!;
    public DateTime? CreateDate { get; set; }
    /// <summary>
    /// RangeStart and RangeStop are nullable; code reading them must handle a record that has
    /// neither.
    /// </summary>
    public long? RangeStart { get; set; }
    public long? RangeStop { get; set; }
    public long IsDeleted { get; set; }
    public virtual Animal? Animal { get; set; }
    /// <summary>
    /// The type is nullable yet initialised with null!, so this navigation stays null until the
    /// context loads or assigns it.
    /// </summary>
    public virtual Data? Data { get; set; } = null!;
    public virtual ICollection<MilkTimeTest> MilkTimeTest { get; set; }
    public virtual ICollection<Teat> Teat { get; set; }
}
