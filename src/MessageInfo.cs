using System;

namespace MimeRa.Models;

public partial class MessageInfo
{
    /// <summary>
    /// DismissTime stays null until the message is dismissed.
    /// </summary>
    public long Id { get; set; }
    public string Header { get; set; } = null!;
    public string Message { get; set; } = null!;
    public string ButtonText { get; set; } = null!;
    public string CheckBoxText { get; set; } = null!;
    public DateTime? DismissTime { get; set; }
}
