namespace MimeRa.Models;

public partial class Customer
{
    /// <summary>
    /// A new customer starts not deleted, with every child collection empty rather than null, so
    /// adding animals, visits, tests or settings needs no initialisation.
    /// </summary>
    public Customer()
    {
        IsDeleted = 0;
        Animal = new HashSet<Animal>();
        Visit = new HashSet<Visit>();
        FallOffTest = new HashSet<FallOffTest>();
        SlugTest = new HashSet<SlugTest>();
        CustomerSetting = new HashSet<CustomerSetting>();
        PulsatorTest = new HashSet<PulsatorTest>();
    }
    public long Id { get; set; }
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    /// <summary>
    /// Non-nullable strings marked null! are not set here; they hold null until assigned or loaded,
    /// so a freshly constructed customer can carry null in them.
    /// </summary>
    public string BrandMilkingEquipment { get; set; } = null!;
    public string BrandRobot { get; set; } = null!;
    public string ClawModelType { get; set; } = null!;
    public string? CompanyName { get; set; }
    public string Country { get; set; } = null!;
    public string? Email { get; set; }
    public string FarmNumber { get; set; } = null!;
    public string? FarmName { get; set; }
    public string? Race { get; set; }
    public long? AddressId { get; set; }
    public long? InOperationSince { get; set; }
    public string LinerModelType { get; set; } = null!;
    public string PhoneCell { get; set; } = null!;
    public string PhoneCompany { get; set; } = null!;
    public string PhoneLandLine { get; set; } = null!;
    public string Places { get; set; } = null!;
    public string PulsatorModelType { get; set; } = null!;
    public string RobotModelType { get; set; } = null!;
    public string RoboticLinerType { get; set; } = null!;
    public long? RobotsNumber { get; set; }
    public string TypeMilkingParlour { get; set; } = null!;
    public string ImagePath { get; set; } = null!;
    /// <summary>
    /// NumberOfAnimls and Species are plain longs, so an unset value reads as 0, not null.
    /// </summary>
    public long NumberOfAnimls { get; set; }
    public long Species { get; set; }
    public string Address { get; set; } = null!;
    public string Region { get; set; } = null!;
    public string PostalCode { get; set; } = null!;
    public DateTime? ConventionalInstalationDate { get; set; }
    public DateTime? RoboticInstalationDate { get; set; }
    public string GeneralInfo { get; set; } = null!;
    /// <summary>
    /// IsDeleted is a long flag, 0 for live rows; soft-deleted customers remain in the table with
    /// their children.
    /// </summary>
    public long IsDeleted { get; set; }

    public virtual ICollection<Animal> Animal { get; set; }
    public virtual ICollection<Visit> Visit { get; set; }
    public virtual ICollection<FallOffTest> FallOffTest { get; set; }
    public virtual ICollection<SlugTest> SlugTest { get; set; }
    public virtual ICollection<CustomerSetting> CustomerSetting { get; set; }
    public virtual ICollection<PulsatorTest> PulsatorTest { get; set; }
}
