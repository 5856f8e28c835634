/// <summary>
/// In-memory save data; the IAP window starts enabled and the last-shown value at zero.
/// </summary>
public class PlayerSave : IPlayerSave
{
    public int lastIAPWindowShown { get; set; }
    public bool iapWindowEnabled { get; set; } = true;
}
