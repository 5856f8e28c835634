/*
 * Serializable record of clicked notification IDs, held as a list without duplicates; Merge folds
 * another record in through the same check.
 */
using System.Collections.Generic;

[System.Serializable]
public class NotificationsSaveData {

    public List<int> notificationsClicked = new List<int>();

    public void Merge(NotificationsSaveData data) {
        foreach (int notificationID in data.notificationsClicked) {
            SetNotificationClicked(notificationID);
        }
    }

	public void SetNotificationClicked(int notificationID) {
		// Contains scans the list, so each add costs time linear in its length.
		if (!GetNotificationClicked(notificationID)) {
			notificationsClicked.Add(notificationID);
		}
	}

	public bool GetNotificationClicked(int notificationID) {
		return notificationsClicked.Contains(notificationID);
	}
}
