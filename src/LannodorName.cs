/*
 * Pairs one stored Id with a UserName and a SerialNumber.
 */
namespace MimeRa.Models
{
    public class LannodorName
    {
        public long Id { get; set; }
        public string UserName { get; set; }
        public string SerialNumber { get; set; }
    }
}
