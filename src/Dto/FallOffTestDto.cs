using System;

namespace MimeRa.Models.Dto
{
    /// <summary>  
    /// FallOffTestDto  
    /// </summary>  
    public class FallOffTestDto
    {
        /// <summary>  
        /// Id  
        /// </summary>  
        public long Id { get; set; }
        /// <summary>  
        /// CustomerId  
        /// </summary>  
        public long? CustomerId { get; set; }
        /// <summary>  
        /// CustomerName  
        /// </summary>  
        public string CustomerName { get; set; }
        /// <summary>  
        /// FarmNumber  
        /// </summary>  
        public string FarmNumber { get; set; }
        /// <summary>  
        /// CreateDate  
        /// </summary>  
        public DateTime? CreateDate { get; set; }
        /// <summary>  
        /// Disclaimer  
        /// </summary>  
        public string Disclaimer { get; set; }
        /// <summary>  
        /// Description  
        /// </summary>  
        public string Description { get; set; }
        /// <summary>  
        /// Scale  
        /// </summary>  
        public string Scale { get; set; }
        /// <summary>  
        /// Undershoot  
        /// </summary>  
        public decimal? Undershoot { get; set; }
        /// <summary>  
        /// Overshoot  
        /// </summary>  
        public decimal? Overshoot { get; set; }
        /// <summary>  
        /// VacuumDrop  
        /// </summary>  
        public decimal? VacuumDrop { get; set; }
        /// <summary>  
        /// SystemVacuum  
        /// </summary>  
        public decimal? SystemVacuum { get; set; }
        /// <summary>  
        /// AverageVacuumPhase1  
        /// </summary>  
        public decimal? AverageVacuumPhase1 { get; set; }
        /// <summary>  
        /// MinVacuumPhase2  
        /// </summary>  
        public decimal? MinVacuumPhase2 { get; set; }
        /// <summary>  
        /// AverageVacuumPhase3  
        /// </summary>  
        public decimal? AverageVacuumPhase3 { get; set; }
        /// <summary>  
        /// MaxVacuumPhase4  
        /// </summary>  
        public decimal? MaxVacuumPhase4 { get; set; }
        /// <summary>  
        /// AverageVacuumPhase4  
        /// </summary>  
        public decimal? AverageVacuumPhase4 { get; set; }
        /// <summary>  
        /// Image  
        /// </summary>  
        public byte[] Image { get; set; }
        /// <summary>  
        /// ImagePath  
        /// </summary>  
        public string ImagePath { get; set; }
        /// <summary>  
        /// IndexPhaseXMin  
        /// </summary>  
        public int IndexPhaseXMin { get; set; }
        /// <summary>  
        /// IndexPhaseXMax  
        /// </summary>  
        public int IndexPhaseXMax { get; set; }
        /// <summary>  
        /// AverageYMax  
        /// </summary>  
        public double AverageYMax { get; set; }
        /// <summary>  
        /// AverageyMin  
        /// </summary>  
        public double AverageyMin { get; set; }
        /// <summary>  
        /// YMax  
        /// </summary>  
        public double YMax { get; set; }
        /// <summary>  
        /// YMin  
        /// </summary>  
        public double YMin { get; set; }
        /// <summary>  
        /// VisitId  
        /// </summary>  
        public int? VisitId { get; set; }
        /// <summary>  
        /// StartDate  
        /// </summary>  
        public DateTime StartDate { get; set; }
        /// <summary>  
        /// EndDate  
        /// </summary>  
        public DateTime EndDate { get; set; }
        /// <summary>  
        /// Customer  
        /// </summary>  
        public Customer Customer { get; set; }
        /// <summary>  
        /// IsPT  
        /// </summary>  
        public bool IsPT { get; set; }
        /// <summary>  
        /// IsMTT  
        /// </summary>  
        public bool IsMTT { get; set; }
        /// <summary>
        /// The IsPT, IsMTT and IsFOT flags mark which kind of test this DTO carries. Only IsFOT
        /// defaults to true here, so a new instance identifies itself as a fall-off test without
        /// any setup. PulsatorTestDto and MilkTimeTestDto use the same three flags with their own
        /// flag defaulted, so code handling a mixed list can tell them apart. Setting more than one
        /// flag breaks that rule. The phase index and Y limit fields are plain non-nullable values,
        /// so an unset instance reads 0 for them.
        /// </summary>
        public bool IsFOT { get; set; } = true;
    }
}
