// Plain stand-in for the native core's common module: error codes and categories, the log
// settings, the containers, the MAC address and the common callbacks and signals.
#include "core.h"
#include <cstdio>
#include <ctime>
#include <fstream>

// ---- error_code, error_category ----
static ErrorCategory core_category{"brimerix", {}};

CORE_API void* FN(common, GlobalCategory_get)() { return &core_category; }
CORE_API void* FN(common, error_category_SWIGUpcast)(void* p) { return p; }
CORE_API void* FN(common, SwigErrorCategory_SWIGUpcast)(void* p) { return p; }
CORE_API void FN(common, delete_error_category)(ErrorCategory*) {}
CORE_API void FN(common, delete_SwigErrorCategory)(ErrorCategory*) {}
CORE_API void FN(common, delete_noncopyable)(void*) {}
CORE_API char* FN(common, error_category_name)(ErrorCategory* c) { return ret_str(c->name); }
CORE_API char* FN(common, error_category_message)(ErrorCategory* c, int value) { return ret_str(c->message(value)); }

CORE_API void* FN(common, new_error_code__SWIG_0)() { return new_error(); }
CORE_API void* FN(common, new_error_code__SWIG_1)(int value, ErrorCategory* c) {
  if (!c) { raise_argument("category is null", "ecat"); return nullptr; }
  return new_error(value, c);
}
CORE_API int FN(common, error_code_value)(ErrorCode* e) { return e->value; }
CORE_API char* FN(common, error_code_message)(ErrorCode* e) { return ret_str(e->message()); }
CORE_API void FN(common, delete_error_code)(ErrorCode* e) { delete e; }

// ---- the *Errors classes: getErrorCode gives a code of the class's own category, which is named after
// the class and gives each value its enum name ----
namespace { struct ErrorsClass {}; }
#define ERRORS(X, ...)                                                                              \
  static ErrorCategory X##_category{#X, {__VA_ARGS__}};                                             \
  CORE_API void* FN(common, new_##X)() { return new ErrorsClass(); }                                \
  CORE_API void FN(common, delete_##X)(ErrorsClass* e) { delete e; }                                \
  CORE_API void* FN(common, X##_getErrorCode)(int value) { return new_error(value, &X##_category); }
ERRORS(AVStackErrors, {21920, "RtpNetworkFailure"})
ERRORS(AndroidAppsErrors, {21460, "AppLaunchFailed"}, {21461, "AppNotInstalled"}, {21462, "AppDisabled"},
                          {21463, "AppInstallStatusUnknown"}, {21464, "ScreenIsOff"})
ERRORS(AppConnectivityErrors, {21430, "IncompatibleApp"}, {21431, "UnableToResolveServiceName"}, {21432, "KeepAliveNotQueued"})
ERRORS(AppSmsErrors, {21520, "AppSmsSendAirplaneMode"}, {21521, "AppSmsSendPermissionDenied"}, {21522, "AppSmsSendException"},
                     {21523, "AppSmsSendTimeout"}, {21524, "AppSmsSendRadioOff"}, {21525, "AppSmsSendNoService"},
                     {21526, "AppSmsSendNullPdu"}, {21527, "AppSmsSendGenericFailure"}, {21528, "AppSmsSendWrongTypeRequested"})
ERRORS(AudioDeviceErrors, {20220, "NoRecordingDevices"}, {20221, "NoPlaybackDevices"}, {20222, "NoAudioDevices"},
                          {20223, "AlreadyStarted"}, {20224, "Stopping"}, {20225, "InputAlreadyOpen"},
                          {20226, "InputMemoryAllocation"}, {20227, "OutputAlreadyOpen"}, {20228, "OutputMemoryAllocation"},
                          {20229, "StartEncoderFailure"}, {20230, "StartDecoderFailure"})
ERRORS(AudioMixerErrors, {20240, "NoAudioInDevice"}, {20241, "NoAudioOutDevice"}, {20242, "NoAudioInOutDevice"},
                         {20243, "CoInit"}, {20244, "Enumerator"}, {20245, "AudioDeviceMonitoring"})
ERRORS(BandwidthManagementErrors, {21320, "SocketMediaTargetNotReady"}, {21321, "QueuedMediaStreamNotReady"},
                                  {21322, "EncoderNotReady"}, {21323, "RmiInitFailure"}, {21324, "RmiTimedOut"},
                                  {21325, "KeepAliveTimeout"})
ERRORS(BeamingManagerErrors, {21880, "SessionNotConnected"}, {21881, "AlreadyBeamingUsingManager"},
                             {21882, "AlreadyBeamingInternally"}, {21883, "BeamingNotActivated"}, {21884, "InvalidParameter"})
ERRORS(BrimerixErrorsEnd, {25000, "Last"})
ERRORS(BrimerixErrorsStart, {20001, "First"})
ERRORS(ConnectivityErrors, {21820, "PeerIsNotInBtPeerList"})
ERRORS(ConnectivityManagerErrors, {21400, "InvalidState"}, {21401, "LocalBluetoothOff"}, {21402, "PeerNotPaired"},
                                  {21403, "RemoteDeviceNotAvailable"})
ERRORS(GeneralErrors, {1, "UnknownException"})
ERRORS(GenericInputSourceErrors, {21100, "InputRegistrationFailure"}, {21101, "InvalidWindow"})
ERRORS(HandsfreeErrors, {20200, "StartTranscriptionFailure"}, {20201, "StartRecordingFailure"}, {20202, "InvalidPhoneNumber"},
                        {20203, "CallAlreadyOngoing"}, {20204, "ErrorResponse"}, {20205, "ResponseNotProcessed"})
ERRORS(HidErrors, {21120, "InvalidState"}, {21121, "SocketIsDisconnected"}, {21122, "TimeoutReached"}, {21123, "FailedToSendKey"},
                  {21124, "UpperCaseStringNotSupported"}, {21125, "AlreadyStarted"}, {21126, "SdpFailure"},
                  {21127, "SdpHidRegistrationFailure"})
ERRORS(HotspotErrors, {21500, "UnableToStartHotspot"})
ERRORS(InputServiceErrors, {22030, "NoInputFocus"}, {22031, "UnsupportedOnFocusedNode"})
ERRORS(IoDeviceErrors, {20290, "AlreadyStreaming"}, {20291, "RequestInProgress"}, {20292, "ReadFailure"}, {20293, "BtOff"},
                       {20294, "CodecFailure"})
ERRORS(IoDeviceRequestErrors, {20320, "AlreadyConnected"}, {20321, "NoBuffers"}, {20322, "IoctlCallFailed"},
                              {20323, "InvalidRequest"})
ERRORS(IosErrors, {20020, "AppLostForeground"}, {20021, "InvalidPeer"}, {20022, "Cancelled"},
                  {20023, "DeprecatedDontUseThisErrorSendFailed"}, {20024, "AppForegroundLocked"}, {20025, "PairingFailed"},
                  {20026, "AppStateUnknown"}, {20027, "InvalidAppVersionTooOld"}, {20028, "AppFailedToLaunch"},
                  {20029, "Interrupted"}, {20030, "DecryptInitFailed"}, {20031, "DecryptFailed"}, {20032, "InvalidCmd"},
                  {20033, "InvalidAppVersionTooNew"}, {20034, "WindowsOsTooOld"}, {20035, "SmsDialogNotShowed"},
                  {20036, "SmsDialogNotApproved"}, {20037, "DependencyDisconnected"}, {20038, "InternalError"},
                  {20039, "InternalAppError"}, {20040, "DeviceNotFound"}, {20041, "DeviceConnectFailed"}, {20042, "DeviceLost"},
                  {20043, "DeviceConnectNotAllowed"}, {20044, "DeviceConnectInitFailed"}, {20045, "ServiceUninitialized"},
                  {20046, "ErrorReceivingData"}, {20047, "ErrorSendingData"}, {20048, "DataDoesNotExist"})
ERRORS(IpcErrors, {20800, "ConnectionAborted"}, {20801, "InvalidState"}, {20802, "AlreadyConnected"},
                  {20803, "AlreadyConnecting"}, {20804, "NotConnected"}, {20805, "AlreadyDisconnecting"},
                  {20806, "SecurityValidationFailure"})
ERRORS(RStreamErrors, {20700, "ErrorStartingUnreliableStream"}, {20701, "ErrorCreatingPPOSIface"}, {20702, "ErrorRStreamStopped"},
                      {20703, "ErrorRStreamInitFailed"}, {20704, "ErrorInternal"})
ERRORS(RmiUwpErrors, {20960, "AppServiceConnectionFailed"}, {20961, "AppServiceNotConnected"},
                     {20962, "ListenerRegistrationFailed"}, {20963, "ListenerConnectionFailed"},
                     {20964, "DisconnectedListenerAlreadyDown"})
ERRORS(RtspErrors, {21340, "BadState"}, {21341, "ConnectionCanceled"}, {21342, "PeerDisconnected"}, {21343, "HostDisconnected"},
                   {21344, "RtspSocketFailure"}, {21345, "RtspSetupFailure"}, {21346, "RtspClientSessionFailure"},
                   {21347, "StartFailure"})
ERRORS(SdpAttributeErrors, {20100, "AttributeNotFound"}, {20101, "SyntaxError"}, {20102, "InvalidTypeDescriptor"},
                           {20103, "InvalidSizeDescriptor"}, {20104, "InvalidSize"})
ERRORS(ServiceErrors, {20001, "AlreadyConnected"}, {20002, "ConnectionFailure"}, {20003, "DisconnectionException"},
                      {20004, "NotConnected"}, {20005, "ConnectionAborted"}, {20006, "AlreadyDisconnecting"},
                      {20007, "DisconnectionFailure"}, {20008, "CommunicationError"}, {20009, "InvalidKey"})
ERRORS(ShareServiceErrors, {21550, "InvalidUploadToken"}, {21551, "ExpiredUploadToken"}, {21552, "InvalidSeedLength"},
                           {21553, "InvalidSinkState"}, {21554, "InvalidLinkState"}, {21555, "InvalidShareClientState"},
                           {21556, "InvalidFile"}, {21557, "FileTooLarge"}, {21558, "Canceled"}, {21559, "WebError"})
ERRORS(TunnelingManagerErrors, {21840, "LinkUnavailable"}, {21841, "FailedInitTunnel"}, {21842, "FailedStartTunnelInternalError"})

// ---- Exception (a boost_exception): keeps its code and what, the code's message after the extra text ----
namespace {
struct BoostException { virtual ~BoostException() {} };
struct CoreException : BoostException {
  ErrorCode code;
  std::string what;
};
}  // namespace

static void* new_exception(ErrorCode* ec, const std::string& extra) {
  if (!ec) { raise_argument("ec is null", "ec"); return nullptr; }
  auto* e = new CoreException();
  e->code = *ec;
  e->what = extra.empty() ? ec->message() : extra + ": " + ec->message();
  return e;
}
CORE_API void* FN(common, new_Exception__SWIG_0)(ErrorCode* ec) { return new_exception(ec, ""); }
CORE_API void* FN(common, new_Exception__SWIG_1)(ErrorCode* ec, const char* extra) { return new_exception(ec, str(extra)); }
CORE_API void* FN(common, Exception_SWIGUpcast)(CoreException* e) { return static_cast<BoostException*>(e); }
CORE_API char* FN(common, Exception_what)(CoreException* e) { return ret_str(e->what); }
CORE_API void* FN(common, Exception_code)(CoreException* e) { return &e->code; }
CORE_API void FN(common, delete_Exception)(CoreException* e) { delete e; }
CORE_API void FN(common, delete_boost_exception)(BoostException* e) { delete e; }
// The binding has no way to make a NativeStackTrace; it only wraps one the core hands out.
namespace { struct StackTrace {}; }
CORE_API void FN(common, delete_NativeStackTrace)(StackTrace* t) { delete t; }

// ---- log settings and scremote_log: lines at or above the level go to <directory>/core<suffix>.log ----
static struct {
  std::string directory, header, suffix;
  bool disabled = false;
  int level = 0;
  bool started = false;
} core_log;

CORE_API void FN(common, set_log_directory)(const char* path) { core_log.directory = str(path); core_log.started = false; }
CORE_API void FN(common, set_log_header)(const char* header) { core_log.header = str(header); }
CORE_API void FN(common, set_log_name_suffix)(const char* suffix) { core_log.suffix = str(suffix); core_log.started = false; }
CORE_API void FN(common, set_disable_file_log)(BOOL disable) { core_log.disabled = disable; }
CORE_API void FN(common, set_log_level)(int level) { core_log.level = level; }

CORE_API void FN(common, scremote_log)(int level, const char* tag, const char* text) {
  if (level < core_log.level || core_log.disabled || core_log.directory.empty()) return;
  std::ofstream out(core_log.directory + "/core" + core_log.suffix + ".log", std::ios::app);
  if (!core_log.started && !core_log.header.empty()) out << core_log.header << "\n";
  core_log.started = true;
  static const char* names[] = {"trace", "debug", "info", "warn", "err", "critical", "off"};
  out << "[" << (level >= 0 && level < 7 ? names[level] : "?") << "] [" << str(tag) << "] " << str(text) << "\n";
}

// ---- containers ----
VECTOR_OF_STRINGS(common, StringVector)
VECTOR_OF_WSTRINGS(common, WStringVector)
VECTOR_OF_VALUES(common, ByteVector, unsigned char)
VECTOR_OF_VALUES(common, UintVector, unsigned)
VECTOR_OF_VALUES(common, IntVector, int)
MAP_TYPE(common, MapStringString, std::string, const char*, str, ret_str, std::string, const char*, str, ret_str)
MAP_TYPE(common, MapStringWString, std::string, const char*, str, ret_str, std::u16string, const char16_t*, wstr, ret_wstr)
MAP_TYPE(common, MapWstringWstring, std::u16string, const char16_t*, wstr, ret_wstr, std::u16string, const char16_t*, wstr, ret_wstr)
MAP_TYPE(common, MapUintWString, unsigned, unsigned, AS_IS, AS_IS, std::u16string, const char16_t*, wstr, ret_wstr)

// ---- CMacAddress: six bytes, written as XX:XX:XX:XX:XX:XX ----
struct MacAddress { unsigned long long value = 0; };

CORE_API void* FN(common, new_CMacAddress__SWIG_0)() { return new MacAddress(); }
CORE_API void* FN(common, new_CMacAddress__SWIG_1)(MacAddress* o) {
  if (!o) { raise_argument("macAddress is null", "macAddress"); return nullptr; }
  return new MacAddress(*o);
}
CORE_API void* FN(common, new_CMacAddress__SWIG_2)(const char* text) {
  unsigned b[6];
  char end;
  if (!text || std::sscanf(text, "%2x:%2x:%2x:%2x:%2x:%2x%c", &b[0], &b[1], &b[2], &b[3], &b[4], &b[5], &end) != 6) {
    raise_argument("not a MAC address: " + str(text), "strAddress");
    return nullptr;
  }
  auto* m = new MacAddress();
  for (unsigned x : b) m->value = m->value << 8 | x;
  return m;
}
CORE_API void* FN(common, new_CMacAddress__SWIG_3)(unsigned long long value) { return new MacAddress{value & 0xFFFFFFFFFFFFull}; }
CORE_API char* FN(common, CMacAddress_getStdStringAddress)(MacAddress* m) {
  char text[18];
  std::snprintf(text, sizeof text, "%02X:%02X:%02X:%02X:%02X:%02X", unsigned(m->value >> 40 & 0xFF), unsigned(m->value >> 32 & 0xFF),
                unsigned(m->value >> 24 & 0xFF), unsigned(m->value >> 16 & 0xFF), unsigned(m->value >> 8 & 0xFF), unsigned(m->value & 0xFF));
  return ret_str(text);
}
CORE_API unsigned long long FN(common, CMacAddress_getUllAddress)(MacAddress* m) { return m->value; }
CORE_API BOOL FN(common, CMacAddress_isEmpty)(MacAddress* m) { return m->value == 0; }
CORE_API void FN(common, delete_CMacAddress)(MacAddress* m) { delete m; }

// ---- callbacks and signals ----
CALLBACK_TYPE(common, ErrorCodeCallback, (, ErrorCode* a0), (, a0))
SIGNAL_TYPE(common, SignalErrorCodeCallback, (, ErrorCode* a0), (, a0))

CORE_API void* FN(common, new_connection)() { return new Connection{nullptr, {}}; }
CORE_API void FN(common, connection_disconnect)(Connection* c) { if (c->connected()) c->signal->disconnect(c); }
CORE_API BOOL FN(common, connection_connected)(Connection* c) { return c->connected(); }
CORE_API BOOL FN(common, connection_blocked)(Connection*) { return 0; }  // the binding has no way to block a slot
CORE_API void FN(common, delete_connection)(Connection* c) { delete c; }

// ---- KVStore: text values by key; reading a key never set raises ----
typedef std::map<std::string, std::string> KVStore;
CORE_API void* FN(common, new_KVStore)() { return new KVStore(); }
CORE_API void FN(common, KVStore_set)(KVStore* s, const char* key, const char* value) { (*s)[str(key)] = str(value); }
CORE_API char* FN(common, KVStore_get)(KVStore* s, const char* key) {
  auto it = s->find(str(key));
  if (it == s->end()) { raise_out_of_range("key"); return nullptr; }
  return ret_str(it->second);
}
CORE_API void FN(common, delete_KVStore)(KVStore* s) { delete s; }

// ---- the core's error information and terminate handler ----
extern thread_local std::string core_last_error;  // runtime.cpp: the last error raised on this thread
CORE_API char* FN(common, getErrorInformation)() { return ret_str(core_last_error); }
// Logs the error information at the error level, then ends the process.
CORE_API void FN(common, terminateHandler)() {
  FN(common, scremote_log)(4, "terminate", core_last_error.c_str());
  std::abort();
}
