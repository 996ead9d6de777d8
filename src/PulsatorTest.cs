namespace MimeRa.Models;

public partial class PulsatorTest
{
    /// <summary>
    /// A new pulsator test starts with empty channel and report sets.
    /// </summary>
    public PulsatorTest()
    {
        PulsatorTestChannel = new HashSet<PulsatorTestChannel>();
        Report = new HashSet<Report>();
    }
    public long Id { get; set; }
    public long? CustomerId { get; set; }
    public long? DateId { get; set; }
    public DateTime? CreateDate { get; set; }
    public byte[] Image1 { get; set; } = null!;
    public byte[] Image2 { get; set; } = null!;
    public string Description { get; set; } = null!;
    public string Disclaimer { get; set; } = null!;
    /// <summary>
    /// PulsatorNr is a string, so leading zeros or letters are kept as entered.
    /// </summary>
    public string PulsatorNr { get; set; } = null!;
    public long? VisitId { get; set; }

    public virtual Customer? Customer { get; set; }
    public virtual Data? Data { get; set; }
    public virtual ICollection<PulsatorTestChannel> PulsatorTestChannel { get; set; }
    public virtual ICollection<Report> Report { get; set; }
}
