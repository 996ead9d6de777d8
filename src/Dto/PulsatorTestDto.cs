using System;
using System.Collections.Generic;

namespace MimeRa.Models.Dto
{
    /// <summary>
    /// One pulsator test together with its per-channel results.
    /// </summary>
    public class PulsatorTestDto
    {
        /// <summary>  
        /// Id  
        /// </summary>  
        public long Id { get; set; }
        /// <summary>  
        /// TestNr  
        /// </summary>  
        public long TestNr { get; set; }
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
        /// Image1  
        /// </summary>  
        public byte[] Image1 { get; set; }
        /// <summary>  
        /// Image2  
        /// </summary>  
        public byte[] Image2 { get; set; }
        /// <summary>  
        /// Description  
        /// </summary>  
        public string Description { get; set; }
        /// <summary>  
        /// Disclaimer  
        /// </summary>  
        public string Disclaimer { get; set; }
        /// <summary>  
        /// PulsatorNr  
        /// </summary>  
        public string PulsatorNr { get; set; }
        /// <summary>  
        /// DateId  
        /// </summary>  
        public long? DateId { get; set; }
        /// <summary>  
        /// Image1Path  
        /// </summary>  
        public string Image1Path { get; set; }
        /// <summary>  
        /// Image2Path  
        /// </summary>  
        public string Image2Path { get; set; }
        /// <summary>  
        /// PulsatorTestChannelList  
        /// </summary>  
        public List<PulsatorTestChannelDto> PulsatorTestChannelList { get; set; }
        /// <summary>  
        /// Customer  
        /// </summary>  
        public Customer Customer { get; set; }
        /// <summary>
        /// VisitId is an int here, while the entities use long ids; an id above int.MaxValue
        /// (2,147,483,647) would not fit.
        /// </summary>
        public int? VisitId { get; set; }
        public bool IsFOT { get; set; }
        public bool IsMTT { get; set; }
        /// <summary>
        /// IsPT defaults to true, marking this DTO as a pulsator test; only one of the three flags
        /// should be set.
        /// </summary>
        public bool IsPT { get; set; } = true;
    }
}
