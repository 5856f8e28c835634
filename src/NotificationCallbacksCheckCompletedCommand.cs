/*
 * StrangeIoC command whose only action is to dispatch the injected LevelOrientationSignal, handing
 * control to whatever is bound to that signal.
 */
using UnityEngine;
using strange.extensions.command.impl;

public class NotificationCallbacksCheckCompletedCommand : Command {

    // Signals
    [Inject]
    public LevelOrientationSignal levelOrientationSignal { get; set; }  

	public override void Execute () {
        levelOrientationSignal.Dispatch();
    }
}
