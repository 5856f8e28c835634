/*
 * On click, reports an analytics event tagged with the view's origin, then closes the view.
 */
using BI.Analytics;

public class IAPWindowCloseButtonMediator : ButtonMediator<IAPWindowCloseButton>
{
    [Inject]
    public IAnalyticsService analyticsService { get; set; }

    protected override void OnClick()
    {
        analyticsService.ReportEvent("iapWindowClosed", "iapWindowOrigin", view.origin);
        view.Close();
    }
}
