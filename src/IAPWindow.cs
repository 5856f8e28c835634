/// <summary>
/// A tween window carrying an origin string that its buttons expose.
/// </summary>
public class IAPWindow : TweenWindow
{
    public string origin;
}
