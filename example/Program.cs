/*
 * Runs a round trip through the configured mapper and prints each side, so a maintainer can
 * compare the stored values with the screen values and then with what returns to storage.
 */
using AutoMapper;
using MimeRa.AutoMapper;
using MimeRa.Models;
using MimeRa.Models.Dto;

// Builds the mapper as a caller does, maps one stored milk-time test to its screen DTO and the
// DTO back onto a stored record.
var mapper = new MapperConfiguration(cfg => cfg.AddProfile<AutoMapperConfig>()).CreateMapper();

// Durations are held as offsets from DateTime.MinValue, so their time of day reads 00:00:35 and
// 00:07:30.
var stored = new MilkTimeTest
{
    Id = 12,
    Series = 3,
    Attachmnet = new DateTime(2026, 3, 9, 6, 15, 30),
    PreparationTime = DateTime.MinValue.AddSeconds(35),
    MachingOnTime = DateTime.MinValue.AddMinutes(7.5),
    SMTVaccumTotal = 38.5m,
    IrregularVaccumFluctuationsType1 = 2,
};

var dto = mapper.Map<MilkTimeTestDto>(stored);
Console.WriteLine($"DTO:    Series {dto.Series}, StartMilking {dto.StartMilking:HH:mm:ss}, " +
    $"PreparationTime {dto.PreparationTime}, MachineOnTime {dto.MachineOnTime}, " +
    $"SMTVaccumTotal {dto.SMTVaccumTotal}, IrregularVacuumFluctuations1 {dto.IrregularVacuumFluctuations1}");

// Changing the value before mapping back shows whether the edit reaches MachingOnTime.
dto.MachineOnTime += TimeSpan.FromSeconds(30);
var record = new MilkTimeTest { Id = 40 };
// Fills the existing record instead of creating one, so the printed Id shows whether mapping kept
// 40.
mapper.Map(dto, record);
Console.WriteLine($"Stored: Id {record.Id}, Series {record.Series}, Attachmnet {record.Attachmnet:HH:mm:ss}, " +
    $"MachingOnTime {record.MachingOnTime:HH:mm:ss}, SMTVaccumTotal {record.SMTVaccumTotal}, " +
    $"IrregularVaccumFluctuationsType1 {record.IrregularVaccumFluctuationsType1}");
