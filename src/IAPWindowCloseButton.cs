/// <summary>
/// A button that passes Close and origin through to its window, which must be set first.
/// </summary>
public class IAPWindowCloseButton : ButtonView
{
    public IAPWindow window;

    public string origin { get { return window.origin; } }

    public void Close()
    {
        window.Close();
    }
}
