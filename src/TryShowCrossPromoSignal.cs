/*
 * Declares a parameterless StrangeIoC signal type with no added members.
 */
using strange.extensions.signal.impl;

public class TryShowCrossPromoSignal : Signal
{
}
