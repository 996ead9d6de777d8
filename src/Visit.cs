/*
 * Holds one visit to a customer with its notes and a collection of attached files. The constructor
 * sets VisitFile to an empty HashSet, so callers can add files without a null check unless they
 * assign null themselves.
 */
using System;
using System.Collections.Generic;

namespace MimeRa.Models
{
    public class Visit
    {
        public Visit()
        {
            VisitFile = new HashSet<VisitFile>();
        }

        public long Id { get; set; }
        public DateTime? Date { get; set; }
        public string PersonVisiting { get; set; }
        public string ContactPerson { get; set; }
        public string ResonForVisit { get; set; }
        public string Notes { get; set; }
        public string FilePath { get; set; }
        public long? CustomerId { get; set; }
        public string NotesLong { get; set; }

        public virtual Customer Customer { get; set; }
        public virtual ICollection<VisitFile> VisitFile { get; set; }
    }
}
