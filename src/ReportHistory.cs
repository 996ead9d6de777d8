/*
 * Stores one saved report setup per row: the visit text fields, which test sections to include,
 * and the chosen items for each test type. The Include and IsShow members are nullable ints rather
 * than bools, so each one can be null, zero or any other value. Each AdvancedListParsed member
 * holds its whole list as a single string, and this class neither builds nor reads that string.
 */
using System;

namespace MimeRa.Models
{
    public class ReportHistory
    {
        public long Id { get; set; }
        public long? CustomerId { get; set; }
        public string Summary { get; set; }
        public string Recomendations { get; set; }
        public DateTime? Date { get; set; }
        public string PersonVisiting { get; set; }
        public string Notes { get; set; }
        public string Name { get; set; }
        public int? IncludeSammaryPage { get; set; }
        public int? IncludePulsatorTest { get; set; }
        public int? IncludeFallOffTest { get; set; }
        public int? IncludeSlugTest { get; set; }
        public int? IncludeMilkTimeTest { get; set; }
        public int? IncludeMilkingParlourEfficiencyTest { get; set; }
        public int? IncludeLinerCompressionTest { get; set; }
        public int? IncludeMilkFlowResistanceTest { get; set; }
        /// <summary>
        /// Field1Text and Field2Text pair with IncludeField1 and IncludeField2 only by name.
        /// Nothing here clears the text when a flag is unset.
        /// </summary>
        public int? IncludeField1 { get; set; }
        public string Field1Text { get; set; }
        public int? IncludeField2 { get; set; }
        public string Field2Text { get; set; }
        public int? IsShowAttachemntInReport { get; set; }
        public int? IsShowMttSummaryGraph { get; set; }
        public int? IsShowMttSummaryGraphMilkingObservations { get; set; }
        public int? IsShowMttSummaryGraphVacuumInMilkingUnit { get; set; }
        public string MilkTimeTestAdvancedListParsed { get; set; }
        public string FallOffTestAdvancedListParsed { get; set; }
        public string SlugTestAdvancedListParsed { get; set; }
        public string PulsatorTestAdvancedListParsed { get; set; }
        public string VisitImageListParsed { get; set; }
        public string MilkingParlourEfficiencyAdvancedListParsed { get; set; }
        public string LinerCompressionAdvancedListParsed { get; set; }
        public string MilkFlowResistanceAdvancedListParsed { get; set; }
    }
}
