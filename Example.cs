/*
 * Wires the camera collider, a notification check command and the IAP window with its two buttons
 * by hand, then prints what each produces. Dependencies are set with object initializers, and
 * every mediator must run OnRegister before its signals are dispatched, or the listeners are not
 * attached yet.
 */
using System;
using BI.Analytics;
using UnityEngine;

public static class Example
{
    public static void Main()
    {
        Camera.main = new Camera { orthographicSize = 5, aspect = 1.5f };
        CameraColliderConfigurator configurator = new CameraColliderConfigurator();
        // The stub's SendMessage reaches Start by reflection, private or not.
        configurator.SendMessage("Start");
        // GameTests expects 15 x 10 here: orthographic size 5 gives height 10, times aspect 1.5
        // gives width 15.
        Vector2 size = configurator.GetComponent<BoxCollider2D>().size;
        Console.WriteLine("collider " + size.x + " x " + size.y);

        LevelOrientationSignal levelOrientationSignal = new LevelOrientationSignal();
        levelOrientationSignal.AddListener(() => Console.WriteLine("level orientation"));
        new NotificationCallbacksCheckCompletedCommand { levelOrientationSignal = levelOrientationSignal }.Execute();

        PlayerSave playerSave = new PlayerSave();
        LogAnalyticsService analyticsService = new LogAnalyticsService();
        IAPTransactionCompletedSignal transactionCompletedSignal = new IAPTransactionCompletedSignal();
        IAPWindow window = new IAPWindow { origin = "shop" };
        IAPWindowCloseButton closeButton = new IAPWindowCloseButton { window = window };
        IAPWindowNeverButton neverButton = new IAPWindowNeverButton { window = window };
        new IAPWindowMediator { view = window, transactionCompletedSignal = transactionCompletedSignal, playerSave = playerSave }.OnRegister();
        new IAPWindowCloseButtonMediator { view = closeButton, analyticsService = analyticsService }.OnRegister();
        new IAPWindowNeverButtonMediator { view = neverButton, playerSave = playerSave, analyticsService = analyticsService }.OnRegister();
        CanvasGroup canvasGroup = window.GetComponent<CanvasGroup>();

        closeButton.clickSignal.Dispatch();
        Console.WriteLine("shown on " + playerSave.lastIAPWindowShown + ", closed to alpha " + canvasGroup.alpha);
        // Restores alpha so the next print shows the purchase closing the window on its own.
        canvasGroup.alpha = 1;
        neverButton.clickSignal.Dispatch();
        transactionCompletedSignal.Dispatch();
        Console.WriteLine("enabled " + playerSave.iapWindowEnabled + ", purchase closed to alpha " + canvasGroup.alpha);
    }
}
