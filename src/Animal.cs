namespace MimeRa.Models;

public partial class Animal
{
    /// <summary>
    /// New animals start with IsDeleted at 0 and an empty AnimalData set, so callers can add
    /// readings without a null check.
    /// </summary>
    public Animal()
    {
        IsDeleted = 0;
        AnimalData = new HashSet<AnimalData>();
    }
    public long Id { get; set; }
    public long? CustomerId { get; set; }
    public DateTime? CreateDate { get; set; }
    public long? Type { get; set; }
    public long? Number { get; set; }
    public string NumberString { get; set; } = null!;
    public long IsDeleted { get; set; }

    public virtual Customer? Customer { get; set; }
    public virtual ICollection<AnimalData> AnimalData { get; set; }
}
