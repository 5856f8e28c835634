/*
 * Subscribes a subclass's OnClick to its view's click signal when the mediator registers.
 */
using BI.Strange;

public abstract class ButtonMediator<T> : BIMediator<T> where T : ButtonView
{
    public override void OnRegister()
    {
        view.clickSignal.AddListener(OnClick);
    }

    protected abstract void OnClick();
}
