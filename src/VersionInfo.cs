/*
 * Records one applied version. The [Key] attribute makes Version the key, and the time and
 * description are optional.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace MimeRa.Models
{
    public class VersionInfo
    {
        [Key]
        public long Version { get; set; }
        public DateTime? AppliedOn { get; set; }
        public string Description { get; set; }
    }
}
