/*
 * Settings for notification alerts: a master disable flag, a battery alert with a percentage and
 * plug-state conditions, a connection alert with a time value, and online notification.
 */
namespace Utility.Model
{
    public class NotificationPolicyModel
    {
        public bool DisableNotificationPolicy { get; set; }
        public bool EnableBattery { get; set; }
        public int BatteryPercentage { get; set; }
        public bool BatteryStatusPlugged { get; set; }
        public bool BatteryStatusUnplugged { get; set; }
        public bool EnableConnection { get; set; }
        public int ConnectionTime { get; set; }
        public bool EnableOnlineNotification { get; set; }
    }
}
