namespace MimeRa.Models;

public partial class MilkTimeTestReportExt
{
    /// <summary>
    /// Each flag is a long used as a boolean, 0 to hide and nonzero to show a column or summary
    /// line in the report.
    /// </summary>
    public long Id { get; set; }

    public long IsVisibleAnimalNumber { get; set; }

    public long IsVisibleStartPreparation { get; set; }

    public long IsVisiblePreparationTime { get; set; }

    public long IsVisibleAttachmentLagTime { get; set; }

    public long IsVisibleAttachmentTime { get; set; }

    public long IsVisibleMachineOn { get; set; }

    public long IsVisibleOvermilking { get; set; }

    public long IsVisibleOvermilking2 { get; set; }

    public long IsVisibleSMTTotal { get; set; }

    public long IsVisibleSMTPFperoid { get; set; }

    public long IsVisibleSMTOvermilking { get; set; }

    public long IsVisibleCVFMinimum { get; set; }

    public long IsVisibleCVFAverage { get; set; }

    public long IsVisibleCVFMaximum { get; set; }

    public long IsVisibleMPCvacPFP { get; set; }

    public long IsVisibleIrregularVacumFlactuation { get; set; }

    public long IsVisibleAvgMilkFlow { get; set; }

    public long IsVisibleMilkYield { get; set; }

    public long IsVisibleTeatSise { get; set; }

    public long IsVisibleNotesToMilking { get; set; }

    public long IsVisibleMTTNotes { get; set; }

    /// <summary>
    /// Summary flags control the summary section independently of the matching per-milking flags
    /// above.
    /// </summary>
    public long SummaryIsVisibleSummary { get; set; }

    public long SummaryIsVisibleAttachmentLagTime { get; set; }

    public long SummaryIsVisibleMachineOnTime { get; set; }

    public long SummaryIsVisibleOverMilking { get; set; }

    public long SummaryIsVisibleAvgMilkFlow { get; set; }

    public long SummaryIsVisibleTeatEndVacum { get; set; }

    public long SummaryIsVisibleProportionFavorableMPCVacuum { get; set; }

    public long SummaryIsVisibleProportionFavorableMPC2Vacuum { get; set; }

    public long SummaryIsVisibleNumberOfIrregularVacumFluctuations { get; set; }

    public long SummaryIsVisibleProportionMilkingsWithNPG { get; set; }

    public long SummaryIsVisibleDropsInMilkLine { get; set; }

    public long SummaryIsVisibleRecomendedValues { get; set; }

    public long SummaryIsVisibleEffectiveHarvestTime { get; set; }

    /// <summary>
    /// Recommended values are free text shown next to the matching summary line; nothing here
    /// parses them.
    /// </summary>
    public string RecommendedAttachmentLagTime { get; set; } = null!;

    public string RecommendedMachineOnTime { get; set; } = null!;

    public string RecommendedOvermilkingTime { get; set; } = null!;

    public string RecommendedMilkFlow { get; set; } = null!;

    public string RecommendedTeatEndVacuum { get; set; } = null!;

    public string RecommendedProportionfavorableMPCVacuum { get; set; } = null!;

    public string RecommendedProportionfavorableMPC2Vacuum { get; set; } = null!;

    public string RecommendedNumberOfIrregularVacumFluctuations { get; set; } = null!;

    public string RecommendedProportionMilkingsWithNPG { get; set; } = null!;

    public string RecommendedVacuumDropsInMilkLine { get; set; } = null!;

    public string RecommendedEffectiveHarvestTime { get; set; } = null!;

    /// <summary>
    /// Fields ending in 2 duplicate an earlier setting for a second measure, such as a second
    /// irregular fluctuation type or the second NPG value, and must be set on their own.
    /// </summary>
    public long IsVisibleIrregularVacumFlactuation2 { get; set; }

    public long SummaryIsVisibleNumberOfIrregularVacumFluctuations2 { get; set; }

    public string RecommendedNumberOfIrregularVacumFluctuations2 { get; set; } = null!;
    public long IsVisibleNPG1 { get; set; }
    public long IsVisibleNPG2 { get; set; }
    public long IsVisibleAvgBPhaseVaccum { get; set; }
    public long IsVisibleAvgDPhaseVaccum { get; set; }
    public long SummaryIsVisibleProportionMilkingsWithNPG2 { get; set; }
    public string RecommendedProportionMilkingsWithNPG2 { get; set; } = null!;
    /// <summary>
    /// IsVisibleSummary flags form a third set that sits apart from both the IsVisible and
    /// SummaryIsVisible groups; changing one group leaves the others unchanged.
    /// </summary>
    public long IsVisibleSummaryAnimalNumber { get; set; }
    public long IsVisibleSummaryStartPreparation { get; set; }
    public long IsVisibleSummaryPreparationTime { get; set; }
    public long IsVisibleSummaryAttachmentLagTime { get; set; }
    public long IsVisibleSummaryAttachmentTime { get; set; }
    public long IsVisibleSummaryMachineOn { get; set; }
    public long IsVisibleSummaryOvermilking { get; set; }
    public long IsVisibleSummaryOvermilking2 { get; set; }
    public long IsVisibleSummarySMTTotal { get; set; }
    public long IsVisibleSummarySMTPFperoid { get; set; }
    public long IsVisibleSummarySMTOvermilking { get; set; }
    public long IsVisibleSummaryCVFMinimum { get; set; }
    public long IsVisibleSummaryCVFAverage { get; set; }
    public long IsVisibleSummaryCVFMaximum { get; set; }
    public long IsVisibleSummaryCVFAbove { get; set; }
    public long IsVisibleSummaryCVFBelow { get; set; }
    public long IsVisibleSummaryMPCvacPFP { get; set; }
    public long IsVisibleSummaryIrregularVacumFlactuation { get; set; }
    public long IsVisibleSummaryIrregularVacumFlactuation2 { get; set; }
    public long IsVisibleSummaryAvgMilkFlow { get; set; }
    public long IsVisibleSummaryMilkYield { get; set; }
    public long IsVisibleSummaryNPG1 { get; set; }
    public long IsVisibleSummaryNPG2 { get; set; }
    public long IsVisibleSummaryAvgBPhaseVaccum { get; set; }
    public long IsVisibleSummaryAvgDPhaseVaccum { get; set; }
    public long IsVisibleSummaryLetDownTime { get; set; }
    public long IsVisibleLetDownTime { get; set; }

    /// <summary>
    /// These three flags cover columns added beside detachment and take-off data.
    /// </summary>
    public long IsVisiblePulsationAtDetachment { get; set; }
    public long IsVisiblePulsatorModeAtTakeOff { get; set; }
    public long IsVisibleDetachmentTime { get; set; }
}
