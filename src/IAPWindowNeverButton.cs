/// <summary>
/// A button exposing its window's origin; window must be set before reading it.
/// </summary>
public class IAPWindowNeverButton : ButtonView
{
    public IAPWindow window;

    public string origin { get { return window.origin; } }
}
