/*
 * Carries the display settings and figures for a milking time test report in three groups of
 * flags: IsVisible for the main columns, IsVisibleSummary for summary columns, and
 * SummaryIsVisible for summary page rows. It also holds the averages and recommended-value strings
 * shown beside them. Only IsVisibleSMT and IsVisibleCVF compute anything, each deriving a group
 * flag from three column flags on every read. Every other member is a plain settable property with
 * no checks, so a new instance has all bools false, all numbers zero and all strings null until a
 * caller fills them.
 */
using System;

namespace MimeRa.Models.Dto
{
    public class MilkTimeTestReportExtDto
    {

        /// <summary>
        /// Each flag in this group is independent of the others and starts false.
        /// </summary>
        public bool IsVisibleAnimalNumber { get; set; }
        public bool IsVisibleStartPreparation { get; set; }

        public bool IsVisiblePreparationTime { get; set; }
        public bool IsVisibleAttachmentLagTime { get; set; }
        public bool IsVisibleAttachmentTime { get; set; }
        public bool IsVisibleMachineOn { get; set; }
        public bool IsVisibleOvermilking { get; set; }
        public bool IsVisibleOvermilking2 { get; set; }
        public bool IsVisibleSMTTotal { get; set; }
        public bool IsVisibleSMTPFperoid { get; set; }
        public bool IsVisibleSMTOvermilking { get; set; }
        public bool IsVisibleCVFMinimum { get; set; }
        public bool IsVisibleCVFAverage { get; set; }
        public bool IsVisibleCVFMaximum { get; set; }
        public bool IsVisibleMPCvacPFP { get; set; }
        public bool IsVisibleIrregularVacumFlactuation { get; set; }
        public bool IsVisibleIrregularVacumFlactuation2 { get; set; }
        public bool IsVisibleAvgMilkFlow { get; set; }
        public bool IsVisibleMilkYield { get; set; }
        public bool IsVisibleTeatSise { get; set; }
        public bool IsVisibleNotesToMilking { get; set; }
        public bool IsVisibleMTTNotes { get; set; }
        public bool IsVisibleNPG1 { get; set; }
        public bool IsVisibleNPG2 { get; set; }
        public bool IsVisibleAvgBPhaseVaccum { get; set; }
        public bool IsVisibleAvgDPhaseVaccum { get; set; }
        public bool IsVisibleLetDownTime { get; set; }
        public bool IsVisibleDetachmentTime { get; set; }

        /// <summary>
        /// These summary flags are not tied to the flags above, so setting IsVisibleMilkYield
        /// leaves IsVisibleSummaryMilkYield unchanged. This group has CVFAbove and CVFBelow flags
        /// that the first group lacks, and it lacks the TeatSise, notes and DetachmentTime flags.
        /// </summary>
        public bool IsVisibleSummaryAnimalNumber { get; set; }
        public bool IsVisibleSummaryStartPreparation { get; set; }

        public bool IsVisibleSummaryPreparationTime { get; set; }
        public bool IsVisibleSummaryAttachmentLagTime { get; set; }
        public bool IsVisibleSummaryAttachmentTime { get; set; }
        public bool IsVisibleSummaryMachineOn { get; set; }
        public bool IsVisibleSummaryOvermilking { get; set; }
        public bool IsVisibleSummaryOvermilking2 { get; set; }
        public bool IsVisibleSummarySMTTotal { get; set; }
        public bool IsVisibleSummarySMTPFperoid { get; set; }
        public bool IsVisibleSummarySMTOvermilking { get; set; }
        public bool IsVisibleSummaryCVFMinimum { get; set; }
        public bool IsVisibleSummaryCVFAverage { get; set; }
        public bool IsVisibleSummaryCVFMaximum { get; set; }
        public bool IsVisibleSummaryCVFAbove { get; set; }
        public bool IsVisibleSummaryCVFBelow { get; set; }
        public bool IsVisibleSummaryMPCvacPFP { get; set; }
        public bool IsVisibleSummaryIrregularVacumFlactuation { get; set; }
        public bool IsVisibleSummaryIrregularVacumFlactuation2 { get; set; }
        public bool IsVisibleSummaryAvgMilkFlow { get; set; }
        public bool IsVisibleSummaryMilkYield { get; set; }
        public bool IsVisibleSummaryNPG1 { get; set; }
        public bool IsVisibleSummaryNPG2 { get; set; }
        public bool IsVisibleSummaryAvgBPhaseVaccum { get; set; }
        public bool IsVisibleSummaryAvgDPhaseVaccum { get; set; }
        public bool IsVisibleSummaryLetDownTime { get; set; }
        public bool IsVisibleVisit { get; set; }

        /// <summary>
        /// IsPulsationAtDetachment and IsVisiblePulsationAtDetachment are separate settable flags,
        /// and nothing in this class links their values.
        /// </summary>
        public bool IsPulsationAtDetachment { get; set; }
        public bool IsVisiblePulsationAtDetachment { get; set; }
        public bool IsVisiblePulsatorModeAtTakeOff { get; set; }

        /// <summary>
        /// Returns false only when all three SMT column flags are false, and true when any one of
        /// them is set. For example, Total=false, PFperoid=true and Overmilking=false gives true.
        /// It reads the flags on every access, so it has no setter and never needs updating after
        /// they change.
        /// </summary>
        public bool IsVisibleSMT
        {
            get
            {
                if (!IsVisibleSMTTotal && !IsVisibleSMTPFperoid && !IsVisibleSMTOvermilking)
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Uses the same rule for the CVF minimum, average and maximum column flags. The summary
        /// CVFAbove and CVFBelow flags are not part of this check, so an instance with only
        /// IsVisibleSummaryCVFAbove set still returns false.
        /// </summary>
        public bool IsVisibleCVF
        {
            get
            {
                if (!IsVisibleCVFMinimum && !IsVisibleCVFAverage && !IsVisibleCVFMaximum)
                {
                    return false;
                }
                return true;
            }
        }


       /// <summary>
       /// These averages are stored exactly as assigned, because this class computes none of them.
       /// TimeSpan values default to zero and doubles to 0, so an unfilled average cannot be told
       /// apart from a real zero.
       /// </summary>
       public TimeSpan AvgAttachmentLagTime { get; set; }
        public TimeSpan AvgMachineOnTime { get; set; }
        public TimeSpan AvgOvermilkingTime { get; set; }
        public double AvgMilkFlow { get; set; }
        public double AvgTeatEndVacuum { get; set; }
        public double AvgProportionfavorableMPCVacuum { get; set; }
        public double AvgProportionfavorableMPC2Vacuum { get; set; }
        public double AvgNumberOfIrregularVacumFluctuations { get; set; }
        public double AvgNumberOfIrregularVacumFluctuations2 { get; set; }
        public double AvgProportionMilkingsWithNPG { get; set; }
        public double AvgProportionMilkingsWithNPG2 { get; set; }
        public double AvgVacuumDropsInMilkLine { get; set; }

        public TimeSpan AvgEffectiveHarvestTime { get; set; }
        /// <summary>
        /// SummaryIsVisibleSummary is one more independent flag, so the row flags below keep their
        /// own values whether it is true or false.
        /// </summary>
        public bool SummaryIsVisibleSummary { get; set; }

        public bool SummaryIsVisibleAttachmentLagTime { get; set; }
        public bool SummaryIsVisibleMachineOnTime { get; set; }
        public bool SummaryIsVisibleOverMilking { get; set; }
        public bool SummaryIsVisibleOverMilking2 { get; set; }
        public bool SummaryIsVisibleAvgMilkFlow { get; set; }
        public bool SummaryIsVisibleTeatEndVacum { get; set; }
        public bool SummaryIsVisibleProportionFavorableMPCVacuum { get; set; }
        public bool SummaryIsVisibleProportionFavorableMPC2Vacuum { get; set; }
        public bool SummaryIsVisibleNumberOfIrregularVacumFluctuations { get; set; }
        public bool SummaryIsVisibleNumberOfIrregularVacumFluctuations2 { get; set; }
        public bool SummaryIsVisibleProportionMilkingsWithNPG { get; set; }
        public bool SummaryIsVisibleProportionMilkingsWithNPG2 { get; set; }
        public bool SummaryIsVisibleDropsInMilkLine { get; set; }
        public bool SummaryIsVisibleEffectiveHarvestTime { get; set; }
        public bool SummaryIsVisibleRecomendedValues { get; set; }
        public bool SummaryIsVisibleVisit { get; set; }

        /// <summary>
        /// Recommended values are strings, not numbers, so they can hold any text, and this class
        /// never compares them with the matching averages. A value left unset is null. Unit is
        /// another free string, and nothing here applies it to the figures.
        /// </summary>
        public string RecommendedAttachmentLagTime { get; set; }
        public string RecommendedMachineOnTime { get; set; }
        public string RecommendedOvermilkingTime { get; set; }
        public string RecommendedMilkFlow { get; set; }
        public string RecommendedTeatEndVacuum { get; set; }
        public string RecommendedProportionfavorableMPCVacuum { get; set; }
        public string RecommendedProportionfavorableMPC2Vacuum { get; set; }
        public string RecommendedNumberOfIrregularVacumFluctuations { get; set; }
        public string RecommendedNumberOfIrregularVacumFluctuations2 { get; set; }
        public string RecommendedProportionMilkingsWithNPG { get; set; }
        public string RecommendedProportionMilkingsWithNPG2 { get; set; }
        public string RecommendedVacuumDropsInMilkLine { get; set; }
        public string RecommendedEffectiveHarvestTime { get; set; }
        public string Unit { get; set; }
    }

}
