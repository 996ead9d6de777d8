/*
 * Names one set of up to five teat option labels stored as strings, unlike the long values in
 * Teat.
 */
namespace MimeRa.Models
{
    public class TeatOptions
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string TeatOption1 { get; set; }
        public string TeatOption2 { get; set; }
        public string TeatOption3 { get; set; }
        public string TeatOption4 { get; set; }
        public string TeatOption5 { get; set; }
    }
}
