namespace MimeRa.Models
{
    /// <summary>  
    /// UserConfiguration  
    /// </summary>  
    public class UserConfiguration
    {
        /// <summary>  
        /// UserName  
        /// </summary>  
        public string UserName { get; set; }
        /// <summary>  
        /// Password  
        /// </summary>  
        public string Password { get; set; }
    }
}
