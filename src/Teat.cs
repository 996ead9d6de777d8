namespace MimeRa.Models
{
    /// <summary>  
    /// Teat  
    /// </summary>  
    public class Teat
    {
        /// <summary>  
        /// Id  
        /// </summary>  
        public long Id { get; set; }
        /// <summary>  
        /// AnimalDataId  
        /// </summary>  
        public long? AnimalDataId { get; set; }
        /// <summary>  
        /// Stand  
        /// </summary>  
        public long? Stand { get; set; }
        /// <summary>  
        /// TeatOption1  
        /// </summary>  
        public long? TeatOption1 { get; set; }
        /// <summary>  
        /// TeatOption2  
        /// </summary>  
        public long? TeatOption2 { get; set; }
        /// <summary>  
        /// TeatOption3  
        /// </summary>  
        public long? TeatOption3 { get; set; }
        /// <summary>  
        /// TeatOption4  
        /// </summary>  
        public long? TeatOption4 { get; set; }
        /// <summary>  
        /// TeatOption5  
        /// </summary>  
        public long? TeatOption5 { get; set; }

        /// <summary>
        /// Navigation to the parent record given by AnimalDataId.
        /// </summary>
        public virtual AnimalData AnimalData { get; set; }
    }
}
