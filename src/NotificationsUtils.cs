/*
 * Packs a level ID and a notification time into one int as -levelID * 1000 + time, and unpacks it
 * with floor division, so times from 0 to 999 round-trip.
 */
using UnityEngine;

public static class NotificationsUtils {

    public static int AssembleNotificationID(int levelID, int notificationTime) {
        return -levelID * 1000 + notificationTime;
    }

    public static int GetLevelIdFromNotificationID(int notificationID) {
        return FloorDivideByThousand(notificationID) * -1;
    }

    public static int GetNotificationTimeFromNotificationID(int notificationID) {
        return (notificationID - FloorDivideByThousand(notificationID) * 1000);
    }

    private static int FloorDivideByThousand(int value) {
        int quotient = value / 1000;
        // C# division truncates toward zero: for -4970, 1000 gives -4 with remainder -970, so step
        // down to -5, giving level 5 and time 30.
        if (value % 1000 < 0) {
            quotient--;
        }
        return quotient;
    }

}
