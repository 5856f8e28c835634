/*
 * On click, turns off the IAP window flag in the player save and reports an analytics event with
 * the view's origin.
 */
using BI.Analytics;

public class IAPWindowNeverButtonMediator : ButtonMediator<IAPWindowNeverButton>
{
    [Inject]
    public IPlayerSave playerSave { get; set; }

    [Inject]
    public IAnalyticsService analyticsService { get; set; }

    protected override void OnClick()
    {
        playerSave.iapWindowEnabled = false;
        analyticsService.ReportEvent("iapWindowNeverClicked", "iapWindowOrigin", view.origin);
    }
}
