/*
 * Closes its IAPWindow whenever a transaction-completed signal fires while it is registered. On
 * registration it also records the current local date in the player save. OnRemove detaches the
 * listener so a removed mediator no longer reacts to later signals.
 */
using System;
using BI.Strange;

public class IAPWindowMediator : BIMediator<IAPWindow>
{
    [Inject]
    public IAPTransactionCompletedSignal transactionCompletedSignal { get; set; }

    [Inject]
    public IPlayerSave playerSave { get; set; }

    public override void OnRegister()
    {
        transactionCompletedSignal.AddListener(OnTransactionCompleted);

        // DayOfYear never exceeds 366, so year*1000 plus the day stays unique per day; day 45 of
        // year Y becomes Y*1000+45.
        playerSave.lastIAPWindowShown = DateTime.Now.Year * 1000 + DateTime.Now.DayOfYear;
    }

    private void OnTransactionCompleted()
    {
        view.Close();
    }

    public override void OnRemove()
    {
        transactionCompletedSignal.RemoveListener(OnTransactionCompleted);
    }
}
