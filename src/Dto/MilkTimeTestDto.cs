using System;

namespace MimeRa.Models.Dto
{
    /// <summary>  
    /// MilkTimeTestDto  
    /// </summary>  
    public class MilkTimeTestDto
    {
        /// <summary>  
        /// Id  
        /// </summary>  
        public int Id { get; set; }
        /// <summary>  
        /// AnimalId  
        /// </summary>  
        public long AnimalId { get; set; }
        /// <summary>  
        /// AnimalNumber  
        /// </summary>  
        public int AnimalNumber { get; set; }
        /// <summary>  
        /// AnimalNumberString  
        /// </summary>  
        public string AnimalNumberString { get; set; }
        /// <summary>  
        /// MilkYield  
        /// </summary>  
        public double MilkYield { get; set; }
        /// <summary>  
        /// AvgMilkYield  
        /// </summary>  
        public double AvgMilkYield { get; set; }
        /// <summary>  
        /// AvgMilkFlow  
        /// </summary>  
        public double AvgMilkFlow { get; set; }
        /// <summary>  
        /// IrregularVacuumFluctuations1  
        /// </summary>  
        public int IrregularVacuumFluctuations1 { get; set; }
        /// <summary>  
        /// IrregularVacuumFluctuations2  
        /// </summary>  
        public int IrregularVacuumFluctuations2 { get; set; }
        /// <summary>  
        /// IrregularVacuumFluctuations2Avg  
        /// </summary>  
        public double IrregularVacuumFluctuations2Avg { get; set; }
        /// <summary>  
        /// IrregularVacuumFluctuations1Avg  
        /// </summary>  
        public double IrregularVacuumFluctuations1Avg { get; set; }
        /// <summary>  
        /// PreparationTime  
        /// </summary>  
        public TimeSpan PreparationTime { get; set; }
        /// <summary>  
        /// LetDownTime  
        /// </summary>  
        public TimeSpan LetDownTime { get; set; }
        /// <summary>  
        /// MainMilkingTime  
        /// </summary>  
        public TimeSpan MainMilkingTime { get; set; }
        /// <summary>  
        /// OvermilkingTime  
        /// </summary>  
        public TimeSpan OvermilkingTime { get; set; }
        /// <summary>  
        /// Overmilking2Time  
        /// </summary>  
        public TimeSpan Overmilking2Time { get; set; }
        /// <summary>  
        /// DetachmentTime  
        /// </summary>  
        public TimeSpan DetachmentTime { get; set; }
        /// <summary>  
        /// MachineOnTime  
        /// </summary>  
        public TimeSpan MachineOnTime { get; set; }
        /// <summary>  
        /// GeneralOvermilking  
        /// </summary>  
        public TimeSpan GeneralOvermilking { get; set; }
        /// <summary>  
        /// MPCVaccumMainMilking  
        /// </summary>  
        public double MPCVaccumMainMilking { get; set; }
        /// <summary>  
        /// MPCVaccumOvermilking  
        /// </summary>  
        public double MPCVaccumOvermilking { get; set; }
        /// <summary>  
        /// MPCVaccumFavorable  
        /// </summary>  
        public double MPCVaccumFavorable { get; set; }
        /// <summary>  
        /// MPC2VaccumMainMilking  
        /// </summary>  
        public double MPC2VaccumMainMilking { get; set; }
        /// <summary>  
        /// MPC2VaccumOvermilking  
        /// </summary>  
        public double MPC2VaccumOvermilking { get; set; }
        /// <summary>  
        /// MPC2VaccumFavorable  
        /// </summary>  
        public double MPC2VaccumFavorable { get; set; }
        /// <summary>  
        /// SMTVaccumPeakFlow  
        /// </summary>  
        public double SMTVaccumPeakFlow { get; set; }
        /// <summary>  
        /// SMTVaccumOvermilking  
        /// </summary>  
        public double SMTVaccumOvermilking { get; set; }
        /// <summary>  
        /// SMTVaccumTotal  
        /// </summary>  
        public double SMTVaccumTotal { get; set; }
        /// <summary>  
        /// CyclicVaccumFluctuationsMin  
        /// </summary>  
        public double CyclicVaccumFluctuationsMin { get; set; }
        /// <summary>  
        /// CyclicVaccumFluctuationsAvg  
        /// </summary>  
        public double CyclicVaccumFluctuationsAvg { get; set; }
        /// <summary>  
        /// CyclicVaccumFluctuationsMax  
        /// </summary>  
        public double CyclicVaccumFluctuationsMax { get; set; }
        /// <summary>  
        /// CyclicVaccumFluctuationsAbove  
        /// </summary>  
        public double CyclicVaccumFluctuationsAbove { get; set; }
        /// <summary>  
        /// CyclicVaccumFluctuationsBelow  
        /// </summary>  
        public double CyclicVaccumFluctuationsBelow { get; set; }
        /// <summary>  
        /// IsAdvancedModule  
        /// </summary>  
        public bool IsAdvancedModule { get; set; }
        /// <summary>  
        /// StartMilking  
        /// </summary>  
        public DateTime StartMilking { get; set; }
        /// <summary>  
        /// StartPeakFlow  
        /// </summary>  
        public DateTime StartPeakFlow { get; set; }
        /// <summary>  
        /// StartOverMilking  
        /// </summary>  
        public DateTime StartOverMilking { get; set; }
        /// <summary>  
        /// StartOverMilking2  
        /// </summary>  
        public DateTime StartOverMilking2 { get; set; }
        /// <summary>  
        /// StartTakeOff  
        /// </summary>  
        public DateTime StartTakeOff { get; set; }
        /// <summary>  
        /// EndOfMilking  
        /// </summary>  
        public DateTime EndOfMilking { get; set; }
        /// <summary>  
        /// CreateDateTime  
        /// </summary>  
        public DateTime CreateDateTime { get; set; }
        /// <summary>  
        /// Image  
        /// </summary>  
        public byte[] Image { get; set; }
        /// <summary>  
        /// TempPathChar  
        /// </summary>  
        public string TempPathChar { get; set; }
        /// <summary>  
        /// Series  
        /// </summary>  
        public int Series { get; set; }
        /// <summary>  
        /// SeriesDescription  
        /// </summary>  
        public string SeriesDescription { get; set; }

        /// <summary>
        /// Fields below this point have no XML comments; they carry per-animal notes, customer and
        /// equipment details for the export.
        /// </summary>
        public long AnimalDataId { get; set; }
        public string TeatSize { get; set; }
        public string MilkNotes { get; set; }
        public string MTTNotes { get; set; }
        public string Unit { get; set; }
        public double NPG1 { get; set; }
        public double NPG2 { get; set; }
        public int? VisitId { get; set; }
        /// <summary>
        /// Nullable, unlike the other timing fields; null means no start offset was recorded, which
        /// is different from an offset of zero.
        /// </summary>
        public long? RegistrationDeltaStart { get; set; }
        public DateTime StartPreparation { get; set; }
        /// <summary>
        /// A TimeSpan defaults to zero, so an unset lag reads as 0 and looks the same as a measured
        /// lag of zero.
        /// </summary>
        public TimeSpan AttachmentLagTime { get; set; }

        public double AvgBPhaseVaccum { get; set; }
        public double AvgDPhaseVaccum { get; set; }
        /// <summary>
        /// Stored as an int code; IsPulsationAtDetachment on the report DTO decides whether it is
        /// shown.
        /// </summary>
        public int PulsationAtDetachment { get; set; }
        public string CustomerName { get; set; }
        public string FarmNumber { get; set; }
        public string BrandMilkEquipment { get; set; }
        public string TypeMilkingParloure { get; set; }
        public string Places { get; set; }
        public string BrandRobot { get; set; }
        public string RobotType { get; set; }
        public string RobotNumber { get; set; }
        public bool IsPT { get; set; }
        public bool IsFOT { get; set; }
        /// <summary>
        /// Defaults to true so that a new instance identifies itself as a milk-time test. The
        /// matching pulsator and fall-off DTOs set their own flag by default in the same way.
        /// Because the non-nullable DateTime and TimeSpan fields above start at their zero values,
        /// a partly filled DTO exports 0 values, not blanks.
        /// </summary>
        public bool IsMTT { get; set; } = true;
    }
}
