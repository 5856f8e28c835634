/*
 * Declares a parameterless StrangeIoC signal; IAPWindowMediator listens for it to close its
 * window.
 */
using strange.extensions.signal.impl;

public class IAPTransactionCompletedSignal : Signal
{
}
