// Plain stand-in for the native core's analytics module: BluePhoneAnalytics, its reporter interface and the BtHfLib adapter; reports go to the core log.
#include "core.h"

// The stand-in's analytics endpoint is the core log (common's log settings): each report made while
// analytics is enabled is one info line tagged "analytics", naming the report and its arguments.
CORE_API void FN(common, scremote_log)(int level, const char* tag, const char* text);

struct Analytics {
  std::map<std::string, std::string> settings;
  unsigned long long installTimestamp = 0;
  bool enabled = true, blocking = false;
};

static std::string arg(const char* v) { return str(v); }
static std::string arg(int v) { return std::to_string(v); }
static std::string arg(std::vector<std::string>* v) {
  std::string out = "[";
  if (v)
    for (size_t i = 0; i < v->size(); ++i) out += (i ? "," : "") + (*v)[i];
  return out + "]";
}
struct Field { const char* name; std::string value; };
static void report(Analytics* a, const char* event, std::initializer_list<Field> fields) {
  if (!a) { raise_argument("analytics is null", "self"); return; }
  if (!a->enabled) return;
  std::string line = event;
  for (auto& f : fields) line += std::string(" ") + f.name + "=" + f.value;
  FN(common, scremote_log)(2, "analytics", line.c_str());
}
#define B(x) Field{#x, (x) ? "true" : "false"}
#define V(x) Field{#x, arg(x)}

static Analytics* new_analytics(const char* mp, const char* ga, const char* id, unsigned long long ts, const char* version,
                                const char* versionName, const char* versionNumber, const char* make, const char* model,
                                const char* os, const char* proxyServer, const char* proxyPort, bool enabled, bool blocking) {
  auto* a = new Analytics();
  const char* names[] = {"mpToken", "gaToken", "uniqueId", "version", "versionName", "versionNumber", "make", "model", "os", "proxyServer", "proxyPort"};
  const char* values[] = {mp, ga, id, version, versionName, versionNumber, make, model, os, proxyServer, proxyPort};
  for (int i = 0; i < 11; ++i) a->settings[names[i]] = str(values[i]);
  a->installTimestamp = ts;
  a->enabled = enabled;
  a->blocking = blocking;
  return a;
}
#define ANALYTICS_PARAMS const char* a1, const char* a2, const char* a3, unsigned long long a4, const char* a5, const char* a6, \
  const char* a7, const char* a8, const char* a9, const char* a10, const char* a11, const char* a12
#define ANALYTICS_ARGS a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12
CORE_API void* FN(analytics, new_BluePhoneAnalytics__SWIG_0)(ANALYTICS_PARAMS, BOOL enabled, BOOL blocking, void*) { return new_analytics(ANALYTICS_ARGS, enabled, blocking); }
CORE_API void* FN(analytics, new_BluePhoneAnalytics__SWIG_1)(ANALYTICS_PARAMS, BOOL enabled, BOOL blocking) { return new_analytics(ANALYTICS_ARGS, enabled, blocking); }
CORE_API void* FN(analytics, new_BluePhoneAnalytics__SWIG_2)(ANALYTICS_PARAMS, BOOL enabled) { return new_analytics(ANALYTICS_ARGS, enabled, false); }
CORE_API void* FN(analytics, new_BluePhoneAnalytics__SWIG_3)(ANALYTICS_PARAMS) { return new_analytics(ANALYTICS_ARGS, true, false); }
CORE_API void FN(analytics, delete_BluePhoneAnalytics)(Analytics* a) { delete a; }
// AnalyticsHttpEndpoint::HttpClient: a handle C# only hands on; the stand-in makes none (reports go to the log).
namespace { struct AnalyticsHttpClient {}; }
CORE_API void FN(analytics, delete_AnalyticsHttpEndpoint_HttpClient)(AnalyticsHttpClient* c) { delete c; }
CORE_API void FN(analytics, BluePhoneAnalytics_disable)(Analytics* a) { a->enabled = false; }
CORE_API void FN(analytics, BluePhoneAnalytics_enable)(Analytics* a) { a->enabled = true; }
// An AnalyticsReporter is the reporting face of a BluePhoneAnalytics: the same object.
CORE_API void FN(analytics, delete_AnalyticsReporter)(Analytics*) {}

// Each report, exported for BluePhoneAnalytics and AnalyticsReporter alike; the body follows.
#define REPORT(name, PARAMS, ARGS)                                                                  \
  static void name##_impl(Analytics* a STRIP PARAMS);                                               \
  CORE_API void FN(analytics, BluePhoneAnalytics_##name)(Analytics* a STRIP PARAMS) { name##_impl(a STRIP ARGS); } \
  CORE_API void FN(analytics, AnalyticsReporter_##name)(Analytics* a STRIP PARAMS) { name##_impl(a STRIP ARGS); } \
  static void name##_impl(Analytics* a STRIP PARAMS)
#define PLAIN(name) REPORT(name, (), ()) { report(a, #name, {}); }
PLAIN(reportUserFeedback)
PLAIN(reportProfile)
PLAIN(reportDeviceDisconnected)
PLAIN(reportPhoneBookOpened)
PLAIN(reportPhoneBookCall)
PLAIN(reportPhoneBookSendSMS)
PLAIN(reportApplicationQuit)
PLAIN(reportBeamingStarted)
PLAIN(reportBeamingStopped)
PLAIN(reportIncomingTextMessage)
PLAIN(reportOutgoingTextMessage)
PLAIN(reportCallActive)
PLAIN(reportCallIncoming)
PLAIN(reportCallOutgoing)
PLAIN(reportCallFailed)
PLAIN(reportRejectedWithSMS)
PLAIN(reportTranscribeRequested)
PLAIN(reportRecordingRequested)
REPORT(reportCallComplete, (, int durationSeconds), (, durationSeconds)) { report(a, "reportCallComplete", {V(durationSeconds)}); }
REPORT(reportBeaming, (, int durationSeconds), (, durationSeconds)) { report(a, "reportBeaming", {V(durationSeconds)}); }
REPORT(reportDeviceConnected, (, int deviceOs), (, deviceOs)) { report(a, "reportDeviceConnected", {V(deviceOs)}); }
REPORT(reportTextMessage, (, BOOL incoming), (, incoming)) { report(a, "reportTextMessage", {B(incoming)}); }
REPORT(reportScreen, (, const char* title, const char* appVersion), (, title, appVersion)) {
  report(a, "reportScreen", {V(title), V(appVersion)});
}
REPORT(reportMobileNotification, (, const char* resolution, const char* app), (, resolution, app)) {
  report(a, "reportMobileNotification", {V(resolution), V(app)});
}
REPORT(reportPairing, (, BOOL isSuccess, BOOL isAndroid), (, isSuccess, isAndroid)) { report(a, "reportPairing", {B(isSuccess), B(isAndroid)}); }
REPORT(reportAppPairing, (, BOOL isSuccess, BOOL isAndroid), (, isSuccess, isAndroid)) { report(a, "reportAppPairing", {B(isSuccess), B(isAndroid)}); }
REPORT(reportGenericEvent, (, const char* category, const char* action, const char* label, std::vector<std::string>* extraParams),
       (, category, action, label, extraParams)) {
  report(a, "reportGenericEvent", {V(category), V(action), V(label), V(extraParams)});
}
REPORT(reportApplicationStarted, (, const char* versionName, const char* versionNumber, const char* make, const char* model, const char* os),
       (, versionName, versionNumber, make, model, os)) {
  report(a, "reportApplicationStarted", {V(versionName), V(versionNumber), V(make), V(model), V(os)});
}
REPORT(reportDeviceAppInfo, (, const char* appVersion, const char* osVersion, const char* hardware, const char* manufacturer, const char* model),
       (, appVersion, osVersion, hardware, manufacturer, model)) {
  report(a, "reportDeviceAppInfo", {V(appVersion), V(osVersion), V(hardware), V(manufacturer), V(model)});
}
REPORT(reportPhoneCall, (, int durationSeconds, BOOL incoming, BOOL outgoing, BOOL answered, BOOL rejectedWithSMS, BOOL transcribed, BOOL recorded, BOOL audioRoutedToPc),
       (, durationSeconds, incoming, outgoing, answered, rejectedWithSMS, transcribed, recorded, audioRoutedToPc)) {
  report(a, "reportPhoneCall", {V(durationSeconds), B(incoming), B(outgoing), B(answered), B(rejectedWithSMS), B(transcribed), B(recorded), B(audioRoutedToPc)});
}

// ---- BtHfLibAnalyticsAdapter: forwards what it hears to its BluePhoneAnalytics ----
// The wrapper of the constructor, like that of onUIEvent, never checks for a raised error: a null
// BluePhoneAnalytics is ignored, and the adapter then reports to a disabled one, that is nowhere.
// It keeps the handles it is given (not owned: their wrappers own them) and the device OS.
struct Adapter {
  Analytics* analytics;
  void *connectivityManager = nullptr, *handsFree = nullptr, *sms = nullptr, *sinkClient = nullptr, *connectivityClient = nullptr;
  int deviceOs = 0;
};
CORE_API void* FN(analytics, new_BtHfLibAnalyticsAdapter)(Analytics* a) {
  static Analytics nowhere{{}, 0, false};
  return new Adapter{a ? a : &nowhere};
}
CORE_API void FN(analytics, delete_BtHfLibAnalyticsAdapter)(Adapter* d) { delete d; }
CORE_API void FN(analytics, BtHfLibAnalyticsAdapter_reportScreen)(Adapter* d, const char* title, const char* appVersion) { reportScreen_impl(d->analytics, title, appVersion); }
CORE_API void FN(analytics, BtHfLibAnalyticsAdapter_reportUserFeedback)(Adapter* d) { reportUserFeedback_impl(d->analytics); }
CORE_API void FN(analytics, BtHfLibAnalyticsAdapter_reportGenericEvent)(Adapter* d, const char* c, const char* ac, const char* l, std::vector<std::string>* x) {
  reportGenericEvent_impl(d->analytics, c, ac, l, x);
}
CORE_API void FN(analytics, BtHfLibAnalyticsAdapter_onMobileNotification)(Adapter* d, const char* resolution, const char* app) { reportMobileNotification_impl(d->analytics, resolution, app); }
CORE_API void FN(analytics, BtHfLibAnalyticsAdapter_onPairing)(Adapter* d, BOOL ok, BOOL android) { reportPairing_impl(d->analytics, ok, android); }
CORE_API void FN(analytics, BtHfLibAnalyticsAdapter_onAppPairing)(Adapter* d, BOOL ok, BOOL android) { reportAppPairing_impl(d->analytics, ok, android); }
// ui_event_t in its order: each UI event is the report of the same name.
CORE_API void FN(analytics, BtHfLibAnalyticsAdapter_onUIEvent)(Adapter* d, int e) {
  static void (*const reports[])(Analytics*) = {reportRejectedWithSMS_impl, reportTranscribeRequested_impl, reportRecordingRequested_impl,
                                                reportPhoneBookOpened_impl, reportPhoneBookCall_impl, reportPhoneBookSendSMS_impl,
                                                reportBeamingStarted_impl, reportBeamingStopped_impl, reportApplicationQuit_impl,
                                                reportOutgoingTextMessage_impl};
  if (e < 0 || e >= (int)(sizeof reports / sizeof *reports)) return;  // an event outside ui_event_t is ignored
  reports[e](d->analytics);
}
CORE_API void FN(analytics, BtHfLibAnalyticsAdapter_setConnectivityManager)(Adapter* d, void* cm, int deviceOs) { d->connectivityManager = cm, d->deviceOs = deviceOs; }
CORE_API void FN(analytics, BtHfLibAnalyticsAdapter_setActiveHandsFree)(Adapter* d, void* hfd) { d->handsFree = hfd; }
CORE_API void FN(analytics, BtHfLibAnalyticsAdapter_setActiveSms)(Adapter* d, void* sms) { d->sms = sms; }
CORE_API void FN(analytics, BtHfLibAnalyticsAdapter_setActiveSinkClient)(Adapter* d, void* sc) { d->sinkClient = sc; }
CORE_API void FN(analytics, BtHfLibAnalyticsAdapter_setActiveConnectivityClient)(Adapter* d, void* cc) { d->connectivityClient = cc; }
