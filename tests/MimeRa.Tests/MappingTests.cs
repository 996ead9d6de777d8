/*
 * Round-trips stored models and screen DTOs through a mapper built from AutoMapperConfig,
 * asserting how each member pair converts. Durations kept in DateTime columns come back as time of
 * day, integers widen to long, and doubles become decimals. Nullable stored values read as zero on
 * the screen side, and nonzero flag columns read true. Each test maps one way, then maps back or
 * onto an existing record to check the reverse direction.
 */
using AutoMapper;
using MimeRa.AutoMapper;
using MimeRa.Models;
using MimeRa.Models.Dto;

namespace MimeRa.Tests;

public class MappingTests
{
    private readonly IMapper mapper =
        new MapperConfiguration(cfg => cfg.AddProfile<AutoMapperConfig>()).CreateMapper();

    [Fact]
    public void PulsatorTest_GoesToDtoAndBackWithItsChannels()
    {
        var stored = new PulsatorTest { Id = 3, PulsatorNr = "007", VisitId = 9 };
        stored.PulsatorTestChannel.Add(new PulsatorTestChannel
        {
            Id = 1, ChannelNumber = 1, TimeA = 152.5, Vmax = 45.2, AnomalyCounterB = 2,
        });
        // Leaves TimeA, Vmax and AnomalyCounterB unset so the asserts can check that missing
        // channel values read 0 on the DTO.
        stored.PulsatorTestChannel.Add(new PulsatorTestChannel { Id = 2, ChannelNumber = 2 });

        var dto = mapper.Map<PulsatorTestDto>(stored);

        Assert.True(dto.IsPT);
        Assert.Equal("007", dto.PulsatorNr);
        Assert.Equal(2, dto.PulsatorTestChannelList.Count);
        // Channels are picked by ChannelNumber with Single, so list order does not matter and a
        // duplicate number fails the test.
        var first = dto.PulsatorTestChannelList.Single(c => c.ChannelNumber == 1);
        Assert.Equal(152.5, first.TimeA);
        Assert.Equal(45.2, first.Vmax);
        Assert.Equal(2, first.AnomalyCounterB);
        var second = dto.PulsatorTestChannelList.Single(c => c.ChannelNumber == 2);
        Assert.Equal(0, second.TimeA);
        Assert.Equal(0, second.Vmax);
        Assert.Equal(0, second.AnomalyCounterB);

        // Maps to a new PulsatorTest; VisitId must come back as the long 9L and both channels must
        // be rebuilt.
        var back = mapper.Map<PulsatorTest>(dto);

        Assert.Equal(9L, back.VisitId);
        Assert.Equal(2, back.PulsatorTestChannel.Count);
        Assert.Equal(152.5, back.PulsatorTestChannel.Single(c => c.ChannelNumber == 1).TimeA);
        Assert.Equal(0, back.PulsatorTestChannel.Single(c => c.ChannelNumber == 2).TimeA);
    }

    [Fact]
    public void FallOffTest_GoesToDtoAndBack()
    {
        var stored = new FallOffTest
        {
            Id = 11, Description = "Cluster 4", Scale = "kPa", VisitId = 42,
            Undershoot = 3.2m, Overshoot = 1.4m, SystemVacuum = 42.1m, MaxVacuumPhase4 = 44.8m,
        };

        var dto = mapper.Map<FallOffTestDto>(stored);

        Assert.True(dto.IsFOT);
        Assert.Equal(42, dto.VisitId);
        Assert.Equal(3.2m, dto.Undershoot);
        Assert.Equal(42.1m, dto.SystemVacuum);
        // VacuumDrop was never set, and it stays null on the DTO rather than reading zero.
        Assert.Null(dto.VacuumDrop);

        var back = mapper.Map<FallOffTest>(dto);

        Assert.Equal(42L, back.VisitId);
        Assert.Equal(1.4m, back.Overshoot);
        Assert.Equal(44.8m, back.MaxVacuumPhase4);
        Assert.Equal("Cluster 4", back.Description);
    }

    [Fact]
    public void MilkTimeTestDto_MapsOntoExistingRecord()
    {
        var start = new DateTime(2026, 3, 9, 6, 15, 30);
        // Every duration is under a day, so it survives being stored as ticks after
        // DateTime.MinValue and read back as time of day. The double values are exact in binary,
        // so their decimal forms compare exactly.
        var dto = new MilkTimeTestDto
        {
            Id = 99, Series = 3, StartMilking = start,
            PreparationTime = TimeSpan.FromSeconds(35), LetDownTime = TimeSpan.FromSeconds(48),
            MainMilkingTime = TimeSpan.FromMinutes(5.5), OvermilkingTime = TimeSpan.FromSeconds(40),
            MachineOnTime = TimeSpan.FromMinutes(7.25),
            IrregularVacuumFluctuations1 = 2, IrregularVacuumFluctuations2 = 5,
            SMTVaccumTotal = 38.5, MPCVaccumFavorable = 81.25, NPG1 = 12.5, AvgDPhaseVaccum = 44.75,
        };
        var record = new MilkTimeTest { Id = 7 };

        // Maps onto the existing record instead of creating one; Id must stay 7 although the DTO
        // carries 99.
        mapper.Map(dto, record);

        Assert.Equal(7, record.Id);
        Assert.Equal(3L, record.Series);
        Assert.Equal(start, record.Attachmnet);
        Assert.Equal(2L, record.IrregularVaccumFluctuationsType1);
        Assert.Equal(5L, record.IrregularVaccumFluctuationsType2);
        Assert.Equal(38.5m, record.SMTVaccumTotal);
        Assert.Equal(81.25m, record.MPCVaccumFavorable);
        Assert.Equal(12.5m, record.NPG1);
        Assert.Equal(44.75m, record.AvgDPhaseVaccum);

        var read = mapper.Map<MilkTimeTestDto>(record);

        Assert.Equal(dto.PreparationTime, read.PreparationTime);
        Assert.Equal(dto.LetDownTime, read.LetDownTime);
        Assert.Equal(dto.MainMilkingTime, read.MainMilkingTime);
        Assert.Equal(dto.OvermilkingTime, read.OvermilkingTime);
        Assert.Equal(dto.MachineOnTime, read.MachineOnTime);
    }

    [Fact]
    public void MilkTimeTest_MapsToDto_NullColumnsReadZero()
    {
        // MainMilkingTime carries a calendar date, yet only its time of day, 0:05:30, is expected
        // on the DTO; the date part is dropped.
        var stored = new MilkTimeTest
        {
            Id = 5, Series = 2, Attachmnet = new DateTime(2026, 3, 9, 6, 15, 30),
            PreparationTime = DateTime.MinValue.AddSeconds(35),
            MachingOnTime = DateTime.MinValue.AddMinutes(7), MainMilkingTime = new DateTime(2026, 3, 9, 0, 5, 30),
            IrregularVaccumFluctuationsType1 = 4, IrregularVaccumFluctuationsType2 = 1,
            CyclicVaccumFluctuationsMax = 6.5m, NPG2 = 3.25m, AvgBPhaseVaccum = 45.5m,
        };

        var dto = mapper.Map<MilkTimeTestDto>(stored);

        Assert.Equal(5, dto.Id);
        Assert.Equal(2, dto.Series);
        Assert.Equal(stored.Attachmnet, dto.StartMilking);
        Assert.Equal(TimeSpan.FromSeconds(35), dto.PreparationTime);
        Assert.Equal(TimeSpan.FromMinutes(7), dto.MachineOnTime);
        Assert.Equal(new TimeSpan(0, 5, 30), dto.MainMilkingTime);
        Assert.Equal(4, dto.IrregularVacuumFluctuations1);
        Assert.Equal(1, dto.IrregularVacuumFluctuations2);
        Assert.Equal(6.5, dto.CyclicVaccumFluctuationsMax);
        Assert.Equal(3.25, dto.NPG2);
        Assert.Equal(45.5, dto.AvgBPhaseVaccum);

        var empty = mapper.Map<MilkTimeTestDto>(new MilkTimeTest());

        Assert.Equal(TimeSpan.Zero, empty.PreparationTime);
        Assert.Equal(TimeSpan.Zero, empty.MachineOnTime);
        Assert.Equal(0, empty.Series);
        Assert.Equal(0, empty.IrregularVacuumFluctuations1);
        Assert.Equal(0, empty.SMTVaccumTotal);
        Assert.Equal(0, empty.NPG1);
    }

    [Fact]
    public void ReportSettings_FlagsAndGroupRules()
    {
        // IsVisibleAnimalNumber is 2 rather than 1 to show that any nonzero stored flag reads
        // true; mapping back writes 1.
        var stored = new MilkTimeTestReportExt
        {
            IsVisibleAnimalNumber = 2, IsVisibleSMTPFperoid = 1,
            IsVisibleSummaryCVFAbove = 1, IsVisibleSummaryCVFBelow = 1, SummaryIsVisibleRecomendedValues = 1,
        };

        var dto = mapper.Map<MilkTimeTestReportExtDto>(stored);

        Assert.True(dto.IsVisibleAnimalNumber);
        Assert.False(dto.IsVisibleMilkYield);
        Assert.True(dto.IsVisibleSummaryCVFAbove);
        Assert.True(dto.SummaryIsVisibleRecomendedValues);
        // IsVisibleSMT is a group flag, true here because IsVisibleSMTPFperoid is set. The CVF
        // group stays false even with both summary CVF flags set, so those summary flags do not
        // count toward it.
        Assert.True(dto.IsVisibleSMT);
        Assert.False(dto.IsVisibleCVF);

        // Setting only IsVisibleCVFAverage turns the CVF group on and leaves the SMT group off.
        var grouped = mapper.Map<MilkTimeTestReportExtDto>(new MilkTimeTestReportExt { IsVisibleCVFAverage = 1 });

        Assert.False(grouped.IsVisibleSMT);
        Assert.True(grouped.IsVisibleCVF);

        // Mapping back writes only each member's own flag: IsVisibleSMTTotal stays 0 although the
        // SMT group read true.
        var back = mapper.Map<MilkTimeTestReportExt>(dto);

        Assert.Equal(1, back.IsVisibleAnimalNumber);
        Assert.Equal(1, back.IsVisibleSMTPFperoid);
        Assert.Equal(0, back.IsVisibleSMTTotal);
        Assert.Equal(1, back.IsVisibleSummaryCVFBelow);
        Assert.Equal(0, back.IsVisibleMilkYield);
    }
}
