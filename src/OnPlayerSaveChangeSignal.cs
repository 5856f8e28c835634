/*
 * StrangeIoC signal with no payload, so dispatching it passes listeners no values.
 */
using strange.extensions.signal.impl;

public class OnPlayerSaveChangeSignal : Signal {
}
