/*
 * Checks Example's printed lines, notification ID packing and the merging of save data lists. The
 * first test redirects Console output and splits it on newlines, so the final WriteLine leaves a
 * trailing empty string.
 */
using System;
using System.IO;
using Xunit;

public class GameTests
{
    [Fact]
    public void ExamplePrintsEachJobsResult()
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Example.Main();
        // The shown-on value is the current year times 1000 plus the day of year, so day 45 ends
        // in 045.
        Assert.Equal(new[] { "collider 15 x 10", "level orientation", "iapWindowClosed iapWindowOrigin=shop", "shown on " + (DateTime.Now.Year * 1000 + DateTime.Now.DayOfYear) + ", closed to alpha 0", "iapWindowNeverClicked iapWindowOrigin=shop", "enabled False, purchase closed to alpha 0", "" }, output.ToString().Split(Environment.NewLine));
    }

    [Fact]
    public void NotificationIDSplitsBackIntoLevelAndTime()
    {
        // Level 7 and time 300 must both come back out of one packed ID.
        int notificationID = NotificationsUtils.AssembleNotificationID(7, 300);
        Assert.Equal(7, NotificationsUtils.GetLevelIdFromNotificationID(notificationID));
        Assert.Equal(300, NotificationsUtils.GetNotificationTimeFromNotificationID(notificationID));
        // A zero time must still leave the level recoverable.
        Assert.Equal(7, NotificationsUtils.GetLevelIdFromNotificationID(NotificationsUtils.AssembleNotificationID(7, 0)));
    }

    [Fact]
    public void SaveDataKeepsEachIDOnceAndMergesNewOnes()
    {
        NotificationsSaveData notifications = new NotificationsSaveData();
        notifications.SetNotificationClicked(1);
        // Merging a list holding 1 and 2 into one already holding 1 must give 1 and 2 once each,
        // in that order.
        notifications.Merge(new NotificationsSaveData { notificationsClicked = { 1, 2 } });
        Assert.Equal(new[] { 1, 2 }, notifications.notificationsClicked);
        SpecialLevelsSaveData specialLevels = new SpecialLevelsSaveData();
        specialLevels.SetSpecialLevelPlayed(1);
        specialLevels.Merge(new SpecialLevelsSaveData { specialLevelsPlayed = { 1, 2 } });
        Assert.Equal(new[] { 1, 2 }, specialLevels.specialLevelsPlayed);
    }
}
