/*
 * Describes one file attached to a visit by its path, name, note and creation time, linked back
 * through VisitId and Visit.
 */
using System;

namespace MimeRa.Models
{
    public class VisitFile
    {
        public long Id { get; set; }
        public string FilePath { get; set; }
        public long? VisitId { get; set; }
        public DateTime? CreateDateTime { get; set; }
        public string Name { get; set; }
        public string Note { get; set; }

        public virtual Visit Visit { get; set; }
    }
}
