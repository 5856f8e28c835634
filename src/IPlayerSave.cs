/// <summary>
/// Save state: a last-shown stamp for the IAP window and whether the window is enabled.
/// </summary>
public interface IPlayerSave
{
    int lastIAPWindowShown { get; set; }
    bool iapWindowEnabled { get; set; }
}
