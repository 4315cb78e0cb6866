using Brimerix.Swig.common;
using Brimerix.Swig.sms_model;
using System;

namespace Brimerix.Swig.services
{
    /// <summary>
    /// Contract between the PC and a paired Android phone. Properties expose phone-raised events;
    /// methods are PC-initiated requests whose results arrive through the callback rather than a
    /// return value.
    /// </summary>
    public interface IAndroidNotificationClient
    {
        // Android -> Win events
        SignalNotificationEventCallback onNotificationEvent { get; }

        // When phone screen turns off or on
        SignalBoolCallback onScreenStateChangeEvent { get; }

        // When sms is delivered to recipient
        SignalStringBoolCallback onSmsDeliveredEvent { get; }

        // In case SMS was sent not through the pc
        SignalStringCallback onNewSmsNotificationThroughAppEvent { get; }

        // In case SMS was sent not through the pc
        SignalSmsMessageCallback onNewSmsNotificationThroughAppEvent2 { get; }

        // When PC status is being requested
        SignalVoidCallback onRequestPcStatusEvent { get; }

        // When PC lock request is issued
        SignalVoidCallback onLockEvent { get; }

        // When PC shutdown request is issued
        SignalVoidCallback onShutdownEvent { get; }

        // When PC requests to start beaming
        SignalVoidCallback onStartBeamingEvent { get; }

        // Win -> Android calls
        void startFeedback();
        /// <summary>
        /// Every callback reports an error_code, so callers should check it before trusting any
        /// other argument passed alongside it.
        /// </summary>
        void activateNotification(String key, Action<error_code> callback);
        void activateNotificationReply(String key, int action_id, bool is_wearable, String reply, Action<error_code> callback);
        /// <summary>
        /// Two reply variants coexist; this one takes the action as an ActionInput instead of a
        /// numeric action id and reply text.
        /// </summary>
        void activateNotificationReply2(String key, bool is_wearable, ActionInput notif_action, Action<error_code> callback);
        /// <summary>
        /// Paged call: offset and pageSize pick the slice, so callers repeat with a larger offset
        /// to read further entries.
        /// </summary>
        void getAppList(int offset, int pageSize, Action<AndroidAppVectorW, error_code> callback);
        void getAppInstalledStatus(String packageName, Action<error_code> callback);
        void getIsScreenOn(Action<error_code> callback);

        void LaunchApp(String packageName, Action<error_code> callback);
        void launchMessagingApp(String sendto, String body, Action<error_code> callback);
        void sendSmsThroughApp(String sendto, String body, Action<String, error_code> callback);
        /// <summary>
        /// The callback's string comes back together with an error_code, so read it only after the
        /// code is checked.
        /// </summary>
        void sendSmsThroughApp2(String sendto, String body, bool mms, bool isDeliveryReport, Action<String, error_code> callback);
        /// <summary>
        /// Legacy and 2 listings share a signature; callers choose one explicitly.
        /// </summary>
        void getConvoListingThroughAppLegacy(int index, int maxConvos, Action<SmsConversationVector, error_code> callback);
        void getConvoListingThroughApp2(int index, int maxConvos, Action<SmsConversationVector, error_code> callback);
        void getConversationThroughApp(String conversationId, int index, int count, Action<SmsMessageVector, error_code> callback);

        void setAppConfig(AndroidAppConfigVector config);
        void cancelNotification(String key);
        void updatePcThumbnail(String thumbnail);
        void updatePcBatteryLevel(int level);
        /// <summary>
        /// The two strings returned on start are delivered only through this callback.
        /// </summary>
        void startHotspot(Action<String, String, error_code> callback);
        void stopHotspot(Action<error_code> callback);

        void getCallLogThroughApp(int offset, int pageSize, Action<CallLogAppEntryVector, error_code> callback);
        void showKeyboardLanguageDialog();

        /// <summary>
        /// Unlike the other requests, this callback carries no error_code.
        /// </summary>
        void getDeviceTime(Action<string> callback);

        void getNotificationList(int offset, int pageSize, Action<AndroidNotificationVector, error_code> callback);

        void getDefaultSmsApp(System.Action<string> callback);
    }
}
