/*
 * Converts milking-test records between their stored models and the DTOs used on screen, in both
 * directions. Loaded records go through the model-to-DTO maps, and edited DTOs go back through the
 * DTO-to-model maps before saving. Most pairs rely on AutoMapper's matching of members by name.
 * The milking-time test and its report settings instead spell out each member with a conversion
 * helper from MimeRa.Helpers. Those helpers come in matched pairs, one for each direction, so a
 * change to one direction usually needs the mirror change in the other.
 */
using AutoMapper;
using MimeRa.Helpers;
using MimeRa.Models;
using MimeRa.Models.Dto;

namespace MimeRa.AutoMapper
{
    public partial class AutoMapperConfig : Profile
    {
        /// <summary>
        /// Registers every mapping between the stored test records and their screen DTOs.
        /// AutoMapper reads these maps when the configuration is built, so each direction has to be
        /// declared separately. Types whose member names and types already line up use plain
        /// convention maps. The pulsator test's channel list, the milking-time test and the report
        /// settings need explicit member lines, because their stored and screen types differ in
        /// type or name.
        /// </summary>
        public AutoMapperConfig()
        {
            // Pulsator tests map by convention, except the channels: the stored PulsatorTestChannel
            // collection fills PulsatorTestChannelList, each row through the channel map below.
            CreateMap<PulsatorTest, PulsatorTestDto>()
                .ForMember(dest => dest.PulsatorTestChannelList, opt => opt.MapFrom(src => src.PulsatorTestChannel));

            // Reverse of the map above: PulsatorTestChannelList fills PulsatorTestChannel, and the
            // other members still map by convention, so a renamed member stops being copied.
            CreateMap<PulsatorTestDto, PulsatorTest>()
                .ForMember(dest => dest.PulsatorTestChannel, opt => opt.MapFrom(src => src.PulsatorTestChannelList));

            // Element map for single channel rows. The PulsatorTestChannel to
            // PulsatorTestChannelList line in the pulsator map above only names the collection.
            // AutoMapper then turns each item into a PulsatorTestChannelDto through this map, so
            // the collection line depends on it being registered. Every channel member maps by
            // name alone, so a channel field added to only one side is left unset rather than
            // reported here.
            CreateMap<PulsatorTestChannel, PulsatorTestChannelDto>();

            // Reverse element map used when a PulsatorTestDto is mapped back. Each
            // PulsatorTestChannelList item becomes a PulsatorTestChannel through this map, purely
            // by matching member names. Nothing is ignored here, unlike the milking-time map
            // below, so any member that appears on both sides is copied as is, keys included.
            CreateMap<PulsatorTestChannelDto, PulsatorTestChannel>();

            // Fall-off tests need no member lines. Their stored and screen members share names and
            // compatible types, so AutoMapper's convention copy is the whole mapping. Once a
            // member's type differs between the two sides, it needs an explicit ForMember line
            // like those in the milking-time maps.
            CreateMap<FallOffTest, FallOffTestDto>();

            // Convention-only reverse of the fall-off map. Whatever the DTO carries under a
            // matching name, including any identifier, is written onto the model.
            CreateMap<FallOffTestDto, FallOffTest>();

            // DTO-to-model map for a milking-time test. Id is ignored, so mapping a DTO never sets
            // the model's key, and a new or existing model keeps whatever Id it already has. The
            // other lines turn screen values into stored form. Times go through ToDateTime, counts
            // through ToLong and measurements through ToDecimal. Three members also change name:
            // MachineOnTime fills MachingOnTime, StartMilking fills Attachmnet, and
            // IrregularVacuumFluctuations1 and 2 fill IrregularVaccumFluctuationsType1 and Type2.
            // For example, a DTO whose StartMilking is set ends up with that value in Attachmnet,
            // and without this line Attachmnet would stay unset.
            CreateMap<MilkTimeTestDto, MilkTimeTest>()
                .ForMember(dest => dest.Id, opt => opt.Ignore())
                .ForMember(dest => dest.PreparationTime, opt => opt.MapFrom(src => src.PreparationTime.ToDateTime()))
                .ForMember(dest => dest.LetDownTime, opt => opt.MapFrom(src => src.LetDownTime.ToDateTime()))
                .ForMember(dest => dest.Series, opt => opt.MapFrom(src => src.Series.ToLong()))
                .ForMember(dest => dest.MainMilkingTime, opt => opt.MapFrom(src => src.MainMilkingTime.ToDateTime()))
                .ForMember(dest => dest.OvermilkingTime, opt => opt.MapFrom(src => src.OvermilkingTime.ToDateTime()))
                .ForMember(dest => dest.MachingOnTime, opt => opt.MapFrom(src => src.MachineOnTime.ToDateTime()))             
                .ForMember(dest => dest.Attachmnet, opt => opt.MapFrom(src => src.StartMilking))
                .ForMember(dest => dest.SMTVaccumTotal
                    , opt => opt.MapFrom(src => src.SMTVaccumTotal.ToDecimal()))
                .ForMember(dest => dest.SMTVaccumPeakFlow
                    , opt => opt.MapFrom(src => src.SMTVaccumPeakFlow.ToDecimal()))
                .ForMember(dest => dest.SMTVaccumOvermilking
                    , opt => opt.MapFrom(src => src.SMTVaccumOvermilking.ToDecimal()))
                .ForMember(dest => dest.MPCVaccumMainMilking
                    , opt => opt.MapFrom(src => src.MPCVaccumMainMilking.ToDecimal()))
                .ForMember(dest => dest.MPCVaccumOvermilking
                    , opt => opt.MapFrom(src => src.MPCVaccumOvermilking.ToDecimal()))
                .ForMember(dest => dest.MPC2VaccumMainMilking
                    , opt => opt.MapFrom(src => src.MPC2VaccumMainMilking.ToDecimal()))
                .ForMember(dest => dest.MPC2VaccumOvermilking
                    , opt => opt.MapFrom(src => src.MPC2VaccumOvermilking.ToDecimal()))
                .ForMember(dest => dest.MPCVaccumFavorable
                    , opt => opt.MapFrom(src => src.MPCVaccumFavorable.ToDecimal()))
                .ForMember(dest => dest.MPC2VaccumFavorable
                    , opt => opt.MapFrom(src => src.MPC2VaccumFavorable.ToDecimal()))
                .ForMember(dest => dest.CyclicVaccumFluctuationsMin
                    , opt => opt.MapFrom(src => src.CyclicVaccumFluctuationsMin.ToDecimal()))
                .ForMember(dest => dest.CyclicVaccumFluctuationsAvg
                    , opt => opt.MapFrom(src => src.CyclicVaccumFluctuationsAvg.ToDecimal()))
                .ForMember(dest => dest.CyclicVaccumFluctuationsMax
                    , opt => opt.MapFrom(src => src.CyclicVaccumFluctuationsMax.ToDecimal()))
                .ForMember(dest => dest.IrregularVaccumFluctuationsType1
                    , opt => opt.MapFrom(src => src.IrregularVacuumFluctuations1.ToLong()))
                .ForMember(dest => dest.IrregularVaccumFluctuationsType2
                    , opt => opt.MapFrom(src => src.IrregularVacuumFluctuations2.ToLong()))
                .ForMember(dest => dest.NPG1
                    , opt => opt.MapFrom(src => src.NPG1.ToDecimal()))
                .ForMember(dest => dest.NPG2
                    , opt => opt.MapFrom(src => src.NPG2.ToDecimal()))
                .ForMember(dest => dest.AvgBPhaseVaccum
                    , opt => opt.MapFrom(src => src.AvgBPhaseVaccum.ToDecimal()))
                .ForMember(dest => dest.AvgDPhaseVaccum
                    , opt => opt.MapFrom(src => src.AvgDPhaseVaccum.ToDecimal()));

            CreateMap<MilkTimeTest, MilkTimeTestDto>()
                .ForMember(dest => dest.PreparationTime, opt => opt.MapFrom(src => src.PreparationTime.ToTimeSpan()))
                .ForMember(dest => dest.LetDownTime, opt => opt.MapFrom(src => src.LetDownTime.ToTimeSpan()))
                .ForMember(dest => dest.Series, opt => opt.MapFrom(src => src.Series.ToInt()))
                .ForMember(dest => dest.MainMilkingTime, opt => opt.MapFrom(src => src.MainMilkingTime.ToTimeSpan()))
                .ForMember(dest => dest.OvermilkingTime, opt => opt.MapFrom(src => src.OvermilkingTime.ToTimeSpan()))
                .ForMember(dest => dest.MachineOnTime, opt => opt.MapFrom(src => src.MachingOnTime.ToTimeSpan()))
                .ForMember(dest => dest.StartMilking, opt => opt.MapFrom(src => src.Attachmnet))
                .ForMember(dest => dest.SMTVaccumTotal, opt => opt.MapFrom(src => src.SMTVaccumTotal.ToDouble()))
                .ForMember(dest => dest.SMTVaccumPeakFlow, opt => opt.MapFrom(src => src.SMTVaccumPeakFlow.ToDouble()))
                .ForMember(dest => dest.SMTVaccumOvermilking, opt => opt.MapFrom(src => src.SMTVaccumOvermilking.ToDouble()))
                .ForMember(dest => dest.MPCVaccumMainMilking, opt => opt.MapFrom(src => src.MPCVaccumMainMilking.ToDouble()))
                .ForMember(dest => dest.MPCVaccumOvermilking, opt => opt.MapFrom(src => src.MPCVaccumOvermilking.ToDouble()))
                .ForMember(dest => dest.MPC2VaccumMainMilking, opt => opt.MapFrom(src => src.MPC2VaccumMainMilking.ToDouble()))
                .ForMember(dest => dest.MPC2VaccumOvermilking, opt => opt.MapFrom(src => src.MPC2VaccumOvermilking.ToDouble()))
                .ForMember(dest => dest.MPCVaccumFavorable, opt => opt.MapFrom(src => src.MPCVaccumFavorable.ToDouble()))
                .ForMember(dest => dest.MPC2VaccumFavorable, opt => opt.MapFrom(src => src.MPC2VaccumFavorable.ToDouble()))
                .ForMember(dest => dest.CyclicVaccumFluctuationsMin, opt => opt.MapFrom(src => src.CyclicVaccumFluctuationsMin.ToDouble()))
                .ForMember(dest => dest.CyclicVaccumFluctuationsAvg, opt => opt.MapFrom(src => src.CyclicVaccumFluctuationsAvg.ToDouble()))
                .ForMember(dest => dest.CyclicVaccumFluctuationsMax, opt => opt.MapFrom(src => src.CyclicVaccumFluctuationsMax.ToDouble()))
                .ForMember(dest => dest.IrregularVacuumFluctuations1, opt => opt.MapFrom(src => src.IrregularVaccumFluctuationsType1.ToInt()))
                .ForMember(dest => dest.IrregularVacuumFluctuations2, opt => opt.MapFrom(src => src.IrregularVaccumFluctuationsType2.ToInt()))
                .ForMember(dest => dest.NPG1, opt => opt.MapFrom(src => src.NPG1.ToDouble()))
                .ForMember(dest => dest.NPG2, opt => opt.MapFrom(src => src.NPG2.ToDouble()))
                .ForMember(dest => dest.AvgBPhaseVaccum, opt => opt.MapFrom(src => src.AvgBPhaseVaccum.ToDouble()))
                .ForMember(dest => dest.AvgDPhaseVaccum, opt => opt.MapFrom(src => src.AvgDPhaseVaccum.ToDouble()));

            // Report settings going to the screen. Each visibility flag is passed through ToBool,
            // so the screen DTO gets a true or false for every column and summary row that is
            // shown. Each flag is its own line because the stored and screen members share a name
            // but differ in type. The flags come in three groups: IsVisible members for the
            // per-milking columns, IsVisibleSummary members for the summary rows, and
            // SummaryIsVisible members for summary sections. A flag with no line here falls back
            // to name matching and does not go through ToBool.
            CreateMap<MilkTimeTestReportExt, MilkTimeTestReportExtDto>()
                .ForMember(dest => dest.IsVisibleAnimalNumber, opt => opt.MapFrom(src => src.IsVisibleAnimalNumber.ToBool()))
                .ForMember(dest => dest.IsVisibleStartPreparation, opt => opt.MapFrom(src => src.IsVisibleStartPreparation.ToBool()))
                .ForMember(dest => dest.IsVisiblePreparationTime, opt => opt.MapFrom(src => src.IsVisiblePreparationTime.ToBool()))
                .ForMember(dest => dest.IsVisibleAttachmentLagTime, opt => opt.MapFrom(src => src.IsVisibleAttachmentLagTime.ToBool()))
                .ForMember(dest => dest.IsVisibleAttachmentTime, opt => opt.MapFrom(src => src.IsVisibleAttachmentTime.ToBool()))
                .ForMember(dest => dest.IsVisibleMachineOn, opt => opt.MapFrom(src => src.IsVisibleMachineOn.ToBool()))
                .ForMember(dest => dest.IsVisibleOvermilking, opt => opt.MapFrom(src => src.IsVisibleOvermilking.ToBool()))
                .ForMember(dest => dest.IsVisibleOvermilking2, opt => opt.MapFrom(src => src.IsVisibleOvermilking2.ToBool()))
                .ForMember(dest => dest.IsVisibleSMTTotal, opt => opt.MapFrom(src => src.IsVisibleSMTTotal.ToBool()))
                .ForMember(dest => dest.IsVisibleSMTPFperoid, opt => opt.MapFrom(src => src.IsVisibleSMTPFperoid.ToBool()))
                .ForMember(dest => dest.IsVisibleSMTOvermilking, opt => opt.MapFrom(src => src.IsVisibleSMTOvermilking.ToBool()))
                .ForMember(dest => dest.IsVisibleCVFMinimum, opt => opt.MapFrom(src => src.IsVisibleCVFMinimum.ToBool()))
                .ForMember(dest => dest.IsVisibleCVFAverage, opt => opt.MapFrom(src => src.IsVisibleCVFAverage.ToBool()))
                .ForMember(dest => dest.IsVisibleCVFMaximum, opt => opt.MapFrom(src => src.IsVisibleCVFMaximum.ToBool()))
                .ForMember(dest => dest.IsVisibleMPCvacPFP, opt => opt.MapFrom(src => src.IsVisibleMPCvacPFP.ToBool()))
                .ForMember(dest => dest.IsVisibleIrregularVacumFlactuation, opt => opt.MapFrom(src => src.IsVisibleIrregularVacumFlactuation.ToBool()))
                .ForMember(dest => dest.IsVisibleIrregularVacumFlactuation2, opt => opt.MapFrom(src => src.IsVisibleIrregularVacumFlactuation2.ToBool()))
                .ForMember(dest => dest.IsVisibleAvgMilkFlow, opt => opt.MapFrom(src => src.IsVisibleAvgMilkFlow.ToBool()))
                .ForMember(dest => dest.IsVisibleMilkYield, opt => opt.MapFrom(src => src.IsVisibleMilkYield.ToBool()))
                .ForMember(dest => dest.IsVisibleTeatSise, opt => opt.MapFrom(src => src.IsVisibleTeatSise.ToBool()))
                .ForMember(dest => dest.IsVisibleNotesToMilking, opt => opt.MapFrom(src => src.IsVisibleNotesToMilking.ToBool()))
                .ForMember(dest => dest.IsVisibleMTTNotes, opt => opt.MapFrom(src => src.IsVisibleMTTNotes.ToBool()))
                .ForMember(dest => dest.IsVisibleNPG1, opt => opt.MapFrom(src => src.IsVisibleNPG1.ToBool()))
                .ForMember(dest => dest.IsVisibleNPG2, opt => opt.MapFrom(src => src.IsVisibleNPG2.ToBool()))
                .ForMember(dest => dest.IsVisibleLetDownTime, opt => opt.MapFrom(src => src.IsVisibleLetDownTime.ToBool()))
                .ForMember(dest => dest.IsVisiblePulsationAtDetachment, opt => opt.MapFrom(src => src.IsVisiblePulsationAtDetachment.ToBool()))
                .ForMember(dest => dest.IsVisiblePulsatorModeAtTakeOff, opt => opt.MapFrom(src => src.IsVisiblePulsatorModeAtTakeOff.ToBool()))
                .ForMember(dest => dest.IsVisibleDetachmentTime, opt => opt.MapFrom(src => src.IsVisibleDetachmentTime.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryAnimalNumber, opt => opt.MapFrom(src => src.IsVisibleSummaryAnimalNumber.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryStartPreparation, opt => opt.MapFrom(src => src.IsVisibleSummaryStartPreparation.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryPreparationTime, opt => opt.MapFrom(src => src.IsVisibleSummaryPreparationTime.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryAttachmentLagTime, opt => opt.MapFrom(src => src.IsVisibleSummaryAttachmentLagTime.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryAttachmentTime, opt => opt.MapFrom(src => src.IsVisibleSummaryAttachmentTime.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryMachineOn, opt => opt.MapFrom(src => src.IsVisibleSummaryMachineOn.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryOvermilking, opt => opt.MapFrom(src => src.IsVisibleSummaryOvermilking.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryOvermilking2, opt => opt.MapFrom(src => src.IsVisibleSummaryOvermilking2.ToBool()))
                .ForMember(dest => dest.IsVisibleSummarySMTTotal, opt => opt.MapFrom(src => src.IsVisibleSummarySMTTotal.ToBool()))
                .ForMember(dest => dest.IsVisibleSummarySMTPFperoid, opt => opt.MapFrom(src => src.IsVisibleSummarySMTPFperoid.ToBool()))
                .ForMember(dest => dest.IsVisibleSummarySMTOvermilking, opt => opt.MapFrom(src => src.IsVisibleSummarySMTOvermilking.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryCVFMinimum, opt => opt.MapFrom(src => src.IsVisibleSummaryCVFMinimum.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryCVFAverage, opt => opt.MapFrom(src => src.IsVisibleSummaryCVFAverage.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryCVFMaximum, opt => opt.MapFrom(src => src.IsVisibleSummaryCVFMaximum.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryCVFAbove, opt => opt.MapFrom(src => src.IsVisibleSummaryCVFAbove.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryCVFBelow, opt => opt.MapFrom(src => src.IsVisibleSummaryCVFBelow.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryMPCvacPFP, opt => opt.MapFrom(src => src.IsVisibleSummaryMPCvacPFP.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryIrregularVacumFlactuation, opt => opt.MapFrom(src => src.IsVisibleSummaryIrregularVacumFlactuation.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryIrregularVacumFlactuation2, opt => opt.MapFrom(src => src.IsVisibleSummaryIrregularVacumFlactuation2.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryAvgMilkFlow, opt => opt.MapFrom(src => src.IsVisibleSummaryAvgMilkFlow.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryMilkYield, opt => opt.MapFrom(src => src.IsVisibleSummaryMilkYield.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryNPG1, opt => opt.MapFrom(src => src.IsVisibleSummaryNPG1.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryNPG2, opt => opt.MapFrom(src => src.IsVisibleSummaryNPG2.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryLetDownTime, opt => opt.MapFrom(src => src.IsVisibleSummaryLetDownTime.ToBool()))
                       .ForMember(dest => dest.SummaryIsVisibleOverMilking, opt => opt.MapFrom(src => src.SummaryIsVisibleOverMilking.ToBool()))
                .ForMember(dest => dest.IsVisibleAvgBPhaseVaccum, opt => opt.MapFrom(src => src.IsVisibleAvgBPhaseVaccum.ToBool()))
                .ForMember(dest => dest.IsVisibleAvgDPhaseVaccum, opt => opt.MapFrom(src => src.IsVisibleAvgDPhaseVaccum.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryAvgBPhaseVaccum, opt => opt.MapFrom(src => src.IsVisibleSummaryAvgBPhaseVaccum.ToBool()))
                .ForMember(dest => dest.IsVisibleSummaryAvgDPhaseVaccum, opt => opt.MapFrom(src => src.IsVisibleSummaryAvgDPhaseVaccum.ToBool()))
                .ForMember(dest => dest.SummaryIsVisibleSummary, opt => opt.MapFrom(src => src.SummaryIsVisibleSummary.ToBool()))
                .ForMember(dest => dest.SummaryIsVisibleAttachmentLagTime, opt => opt.MapFrom(src => src.SummaryIsVisibleAttachmentLagTime.ToBool()))
                .ForMember(dest => dest.SummaryIsVisibleMachineOnTime, opt => opt.MapFrom(src => src.SummaryIsVisibleMachineOnTime.ToBool()))
                .ForMember(dest => dest.SummaryIsVisibleAvgMilkFlow, opt => opt.MapFrom(src => src.SummaryIsVisibleAvgMilkFlow.ToBool()))
                .ForMember(dest => dest.SummaryIsVisibleTeatEndVacum, opt => opt.MapFrom(src => src.SummaryIsVisibleTeatEndVacum.ToBool()))
                .ForMember(dest => dest.SummaryIsVisibleProportionFavorableMPCVacuum, opt => opt.MapFrom(src => src.SummaryIsVisibleProportionFavorableMPCVacuum.ToBool()))
                .ForMember(dest => dest.SummaryIsVisibleProportionFavorableMPC2Vacuum, opt => opt.MapFrom(src => src.SummaryIsVisibleProportionFavorableMPC2Vacuum.ToBool()))
                .ForMember(dest => dest.SummaryIsVisibleNumberOfIrregularVacumFluctuations, opt => opt.MapFrom(src => src.SummaryIsVisibleNumberOfIrregularVacumFluctuations.ToBool()))
                .ForMember(dest => dest.SummaryIsVisibleNumberOfIrregularVacumFluctuations2, opt => opt.MapFrom(src => src.SummaryIsVisibleNumberOfIrregularVacumFluctuations2.ToBool()))
                .ForMember(dest => dest.SummaryIsVisibleProportionMilkingsWithNPG, opt => opt.MapFrom(src => src.SummaryIsVisibleProportionMilkingsWithNPG.ToBool()))
                .ForMember(dest => dest.SummaryIsVisibleProportionMilkingsWithNPG2, opt => opt.MapFrom(src => src.SummaryIsVisibleProportionMilkingsWithNPG2.ToBool()))
                .ForMember(dest => dest.SummaryIsVisibleDropsInMilkLine, opt => opt.MapFrom(src => src.SummaryIsVisibleDropsInMilkLine.ToBool()))
                .ForMember(dest => dest.SummaryIsVisibleEffectiveHarvestTime, opt => opt.MapFrom(src => src.SummaryIsVisibleEffectiveHarvestTime.ToBool()))
                .ForMember(dest => dest.SummaryIsVisibleRecomendedValues, opt => opt.MapFrom(src => src.SummaryIsVisibleRecomendedValues.ToBool()));

            // Report settings coming back from the screen, the mirror of the map above. BoolToLong
            // turns each true or false into the stored form that ToBool reads on the way out. The
            // lines here are not in the same order as the forward map; for example, the AvgBPhase
            // and AvgDPhase flags sit among the column flags. Check the two maps pair by pair
            // against each other by member name, not by position. Adding a visibility flag means
            // adding one ToBool line above and one BoolToLong line here.
            CreateMap<MilkTimeTestReportExtDto, MilkTimeTestReportExt>()
                .ForMember(dest => dest.IsVisibleAnimalNumber, opt => opt.MapFrom(src => src.IsVisibleAnimalNumber.BoolToLong()))
                .ForMember(dest => dest.IsVisibleStartPreparation, opt => opt.MapFrom(src => src.IsVisibleStartPreparation.BoolToLong()))
                .ForMember(dest => dest.IsVisiblePreparationTime, opt => opt.MapFrom(src => src.IsVisiblePreparationTime.BoolToLong()))
                .ForMember(dest => dest.IsVisibleAttachmentLagTime, opt => opt.MapFrom(src => src.IsVisibleAttachmentLagTime.BoolToLong()))
                .ForMember(dest => dest.IsVisibleAttachmentTime, opt => opt.MapFrom(src => src.IsVisibleAttachmentTime.BoolToLong()))
                .ForMember(dest => dest.IsVisibleMachineOn, opt => opt.MapFrom(src => src.IsVisibleMachineOn.BoolToLong()))
                .ForMember(dest => dest.IsVisibleOvermilking, opt => opt.MapFrom(src => src.IsVisibleOvermilking.BoolToLong()))
                .ForMember(dest => dest.IsVisibleOvermilking2, opt => opt.MapFrom(src => src.IsVisibleOvermilking2.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSMTTotal, opt => opt.MapFrom(src => src.IsVisibleSMTTotal.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSMTPFperoid, opt => opt.MapFrom(src => src.IsVisibleSMTPFperoid.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSMTOvermilking, opt => opt.MapFrom(src => src.IsVisibleSMTOvermilking.BoolToLong()))
                .ForMember(dest => dest.IsVisibleCVFMinimum, opt => opt.MapFrom(src => src.IsVisibleCVFMinimum.BoolToLong()))
                .ForMember(dest => dest.IsVisibleCVFAverage, opt => opt.MapFrom(src => src.IsVisibleCVFAverage.BoolToLong()))
                .ForMember(dest => dest.IsVisibleCVFMaximum, opt => opt.MapFrom(src => src.IsVisibleCVFMaximum.BoolToLong()))
                .ForMember(dest => dest.IsVisibleMPCvacPFP, opt => opt.MapFrom(src => src.IsVisibleMPCvacPFP.BoolToLong()))
                .ForMember(dest => dest.IsVisibleIrregularVacumFlactuation, opt => opt.MapFrom(src => src.IsVisibleIrregularVacumFlactuation.BoolToLong()))
                .ForMember(dest => dest.IsVisibleIrregularVacumFlactuation2, opt => opt.MapFrom(src => src.IsVisibleIrregularVacumFlactuation2.BoolToLong()))
                .ForMember(dest => dest.IsVisibleAvgMilkFlow, opt => opt.MapFrom(src => src.IsVisibleAvgMilkFlow.BoolToLong()))
                .ForMember(dest => dest.IsVisibleMilkYield, opt => opt.MapFrom(src => src.IsVisibleMilkYield.BoolToLong()))
                .ForMember(dest => dest.IsVisibleTeatSise, opt => opt.MapFrom(src => src.IsVisibleTeatSise.BoolToLong()))
                .ForMember(dest => dest.IsVisibleNotesToMilking, opt => opt.MapFrom(src => src.IsVisibleNotesToMilking.BoolToLong()))
                      .ForMember(dest => dest.IsVisibleMTTNotes, opt => opt.MapFrom(src => src.IsVisibleMTTNotes.BoolToLong()))
                .ForMember(dest => dest.IsVisibleNPG1, opt => opt.MapFrom(src => src.IsVisibleNPG1.BoolToLong()))
                .ForMember(dest => dest.IsVisibleNPG2, opt => opt.MapFrom(src => src.IsVisibleNPG2.BoolToLong()))
                .ForMember(dest => dest.IsVisibleAvgBPhaseVaccum, opt => opt.MapFrom(src => src.IsVisibleAvgBPhaseVaccum.BoolToLong()))
                .ForMember(dest => dest.IsVisibleAvgDPhaseVaccum, opt => opt.MapFrom(src => src.IsVisibleAvgDPhaseVaccum.BoolToLong()))
                .ForMember(dest => dest.IsVisibleLetDownTime, opt => opt.MapFrom(src => src.IsVisibleLetDownTime.BoolToLong()))
                .ForMember(dest => dest.IsVisiblePulsationAtDetachment, opt => opt.MapFrom(src => src.IsVisiblePulsationAtDetachment.BoolToLong()))
                .ForMember(dest => dest.IsVisiblePulsatorModeAtTakeOff, opt => opt.MapFrom(src => src.IsVisiblePulsatorModeAtTakeOff.BoolToLong()))
                .ForMember(dest => dest.IsVisibleDetachmentTime, opt => opt.MapFrom(src => src.IsVisibleDetachmentTime.BoolToLong()))

                .ForMember(dest => dest.IsVisibleSummaryAnimalNumber, opt => opt.MapFrom(src => src.IsVisibleSummaryAnimalNumber.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryStartPreparation, opt => opt.MapFrom(src => src.IsVisibleSummaryStartPreparation.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryPreparationTime, opt => opt.MapFrom(src => src.IsVisibleSummaryPreparationTime.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryAttachmentLagTime, opt => opt.MapFrom(src => src.IsVisibleSummaryAttachmentLagTime.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryAttachmentTime, opt => opt.MapFrom(src => src.IsVisibleSummaryAttachmentTime.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryMachineOn, opt => opt.MapFrom(src => src.IsVisibleSummaryMachineOn.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryOvermilking, opt => opt.MapFrom(src => src.IsVisibleSummaryOvermilking.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryOvermilking2, opt => opt.MapFrom(src => src.IsVisibleSummaryOvermilking2.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummarySMTTotal, opt => opt.MapFrom(src => src.IsVisibleSummarySMTTotal.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummarySMTPFperoid, opt => opt.MapFrom(src => src.IsVisibleSummarySMTPFperoid.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummarySMTOvermilking, opt => opt.MapFrom(src => src.IsVisibleSummarySMTOvermilking.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryCVFMinimum, opt => opt.MapFrom(src => src.IsVisibleSummaryCVFMinimum.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryCVFAverage, opt => opt.MapFrom(src => src.IsVisibleSummaryCVFAverage.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryCVFMaximum, opt => opt.MapFrom(src => src.IsVisibleSummaryCVFMaximum.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryCVFAbove, opt => opt.MapFrom(src => src.IsVisibleSummaryCVFAbove.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryCVFBelow, opt => opt.MapFrom(src => src.IsVisibleSummaryCVFBelow.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryMPCvacPFP, opt => opt.MapFrom(src => src.IsVisibleSummaryMPCvacPFP.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryIrregularVacumFlactuation, opt => opt.MapFrom(src => src.IsVisibleSummaryIrregularVacumFlactuation.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryIrregularVacumFlactuation2, opt => opt.MapFrom(src => src.IsVisibleSummaryIrregularVacumFlactuation2.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryAvgMilkFlow, opt => opt.MapFrom(src => src.IsVisibleSummaryAvgMilkFlow.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryMilkYield, opt => opt.MapFrom(src => src.IsVisibleSummaryMilkYield.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryNPG1, opt => opt.MapFrom(src => src.IsVisibleSummaryNPG1.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryNPG2, opt => opt.MapFrom(src => src.IsVisibleSummaryNPG2.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryAvgBPhaseVaccum, opt => opt.MapFrom(src => src.IsVisibleSummaryAvgBPhaseVaccum.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryAvgDPhaseVaccum, opt => opt.MapFrom(src => src.IsVisibleSummaryAvgDPhaseVaccum.BoolToLong()))
                .ForMember(dest => dest.IsVisibleSummaryLetDownTime, opt => opt.MapFrom(src => src.IsVisibleSummaryLetDownTime.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleSummary, opt => opt.MapFrom(src => src.SummaryIsVisibleSummary.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleAttachmentLagTime, opt => opt.MapFrom(src => src.SummaryIsVisibleAttachmentLagTime.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleMachineOnTime, opt => opt.MapFrom(src => src.SummaryIsVisibleMachineOnTime.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleOverMilking, opt => opt.MapFrom(src => src.SummaryIsVisibleOverMilking.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleAvgMilkFlow, opt => opt.MapFrom(src => src.SummaryIsVisibleAvgMilkFlow.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleTeatEndVacum, opt => opt.MapFrom(src => src.SummaryIsVisibleTeatEndVacum.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleProportionFavorableMPCVacuum, opt => opt.MapFrom(src => src.SummaryIsVisibleProportionFavorableMPCVacuum.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleProportionFavorableMPC2Vacuum, opt => opt.MapFrom(src => src.SummaryIsVisibleProportionFavorableMPC2Vacuum.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleNumberOfIrregularVacumFluctuations, opt => opt.MapFrom(src => src.SummaryIsVisibleNumberOfIrregularVacumFluctuations.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleNumberOfIrregularVacumFluctuations2, opt => opt.MapFrom(src => src.SummaryIsVisibleNumberOfIrregularVacumFluctuations2.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleProportionMilkingsWithNPG, opt => opt.MapFrom(src => src.SummaryIsVisibleProportionMilkingsWithNPG.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleProportionMilkingsWithNPG2, opt => opt.MapFrom(src => src.SummaryIsVisibleProportionMilkingsWithNPG2.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleDropsInMilkLine, opt => opt.MapFrom(src => src.SummaryIsVisibleDropsInMilkLine.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleEffectiveHarvestTime, opt => opt.MapFrom(src => src.SummaryIsVisibleEffectiveHarvestTime.BoolToLong()))
                .ForMember(dest => dest.SummaryIsVisibleRecomendedValues, opt => opt.MapFrom(src => src.SummaryIsVisibleRecomendedValues.BoolToLong()));
        }
    }
}
