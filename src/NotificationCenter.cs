/*
 * Broadcasts boolean notifications through one shared static center: posting a notification
 * invokes each delegate subscribed to observers, in the order they were added.
 */
using System;

public enum NotificationType {
	OnSpawnBuilding
}

public class BoolNotification {
	public NotificationType type;
	public bool varBool;

	public BoolNotification (NotificationType type, bool varBool) {
		this.type = type;
		this.varBool = varBool;
	}
}

public class NotificationCenter {
	public static NotificationCenter defaultCenter = new NotificationCenter ();
	public Action<BoolNotification> observers;

	public void postNotification (BoolNotification notification) {
		// The null-conditional call makes posting a no-op when nothing is subscribed.
		observers?.Invoke (notification);
	}
}
