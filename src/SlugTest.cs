/*
 * Holds one slug test result: the input figures, slug duration and length for each of four
 * channels, the derived suggestions and a stored image, linked to a customer, a visit and a data
 * record. Every measurement is a nullable decimal, so a missing reading stays null instead of
 * becoming zero.
 */
using System;

namespace MimeRa.Models
{
    public class SlugTest
    {
        public long Id { get; set; }
        public long? CustomerId { get; set; }
        public DateTime? CreateDate { get; set; }
        public string Disclaimer { get; set; }
        public string Description { get; set; }
        public string Scale { get; set; }
        public decimal? Velocity { get; set; }
        public decimal? Distance { get; set; }
        public decimal? Diameter { get; set; }
        public decimal? VacuumDrop { get; set; }
        public decimal? WorkVacuum { get; set; }
        public decimal? MinVacDrop { get; set; }
        public decimal? MaxVacDrop { get; set; }
        public decimal? DurationSlugCh1 { get; set; }
        public decimal? LengthSlugCh1 { get; set; }
        public decimal? DurationSlugCh2 { get; set; }
        public decimal? LengthSlugCh2 { get; set; }
        public decimal? DurationSlugCh3 { get; set; }
        public decimal? LengthSlugCh3 { get; set; }
        public decimal? DurationSlugCh4 { get; set; }
        public decimal? LengthSlugCh4 { get; set; }
        public decimal? SuggestedOpenTime { get; set; }
        public decimal? SlugLength { get; set; }
        public decimal? SlugTime { get; set; }
        public byte[] Image { get; set; }
        public long? VisitId { get; set; }
        public long? DateId { get; set; }

        /// <summary>
        /// These references are virtual so a subclass or proxy can override them. VisitId has no
        /// matching object reference in this class.
        /// </summary>
        public virtual Customer Customer { get; set; }
        public virtual Data Data { get; set; }
    }
}
