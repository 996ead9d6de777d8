using System;

namespace MimeRa.Models;

public partial class ImportData
{
    /// <summary>
    /// Name and CreateDateTime are both optional.
    /// </summary>
    public long Id { get; set; }

    public string? Name { get; set; }

    public DateTime? CreateDateTime { get; set; }
}
