/*
 * A parameterless signal with its own type; Example dispatches it through a command.
 */
using strange.extensions.signal.impl;

public class LevelOrientationSignal : Signal
{
}
