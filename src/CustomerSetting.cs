namespace MimeRa.Models;

public partial class CustomerSetting
{
    /// <summary>
    /// Each pulsator measure has a target plus a deviation given both as a percent and as an
    /// absolute value; both are stored and neither is derived from the other here.
    /// </summary>
    public long Id { get; set; }
    public double APhaseTarget { get; set; }
    public double APhaseDeviationPercent { get; set; }
    public double APhaseDeviationValue { get; set; }
    public double BPhaseTarget { get; set; }
    public double BPhaseDeviationPercent { get; set; }
    public double BPhaseDeviationValue { get; set; }
    public double CPhaseTarget { get; set; }
    public double CPhaseDeviationPercent { get; set; }
    public double CPhaseDeviationValue { get; set; }
    public double DPhaseTarget { get; set; }
    public double DPhaseDeviationPercent { get; set; }
    public double DPhaseDeviationValue { get; set; }
    public double RateTarget { get; set; }
    public double RateDeviationPercent { get; set; }
    public double RateDeviationValue { get; set; }
    public double VmaxTarget { get; set; }
    public double VmaxDeviationPercent { get; set; }
    public double VmaxDeviationValue { get; set; }
    /// <summary>
    /// Ratio has separate up and down targets but shares a single deviation pair.
    /// </summary>
    public double RatioUpTarget { get; set; }
    public double RatioDownTarget { get; set; }
    public double RatioDeviationPercent { get; set; }
    public double RatioDeviationValue { get; set; }
    public double LimpTarget { get; set; }
    public double DipTarget { get; set; }
    public string BelowMinRear { get; set; } = null!;
    public string BelowMinFront { get; set; } = null!;
    public string WithinscopeRear { get; set; } = null!;
    public string WithinscopeFront { get; set; } = null!;
    public string AboveMaxRear { get; set; } = null!;
    public string AboveMaxFront { get; set; } = null!;
    /// <summary>
    /// A customer can own several setting rows; InUse is nullable, so a row with no value must be
    /// treated as a separate case from 0.
    /// </summary>
    public long? CustomerId { get; set; }
    public long? InUse { get; set; }

    public virtual Customer? Customer { get; set; }
}
