namespace MimeRa.Models;

public partial class Data
{
    /// <summary>
    /// Every collection starts empty so tests and animal data can be attached to a new source
    /// before it is saved.
    /// </summary>
    public Data()
    {
        FallOffTest = new HashSet<FallOffTest>();
        SlugTest = new HashSet<SlugTest>();
        AnimalData = new HashSet<AnimalData>();
        PulsatorTest = new HashSet<PulsatorTest>();
    }
    public long Id { get; set; }
    public string FilePath { get; set; } = null!;
    /// <summary>
    /// CRC is stored as a string next to the file path and is not computed here.
    /// </summary>
    public string CRC { get; set; } = null!;

    public virtual ICollection<FallOffTest> FallOffTest { get; set; }
    public virtual ICollection<SlugTest> SlugTest { get; set; }
    public virtual ICollection<AnimalData> AnimalData { get; set; }
    public virtual ICollection<PulsatorTest> PulsatorTest { get; set; }
}
