// Plain stand-in for the native core's input module: the HID input client (no radio: it keeps what it sends), the keyboard, mouse and touch media buffers, the HID events packer, the input contexts and the HID client manager.
#include "avstack.h"

void register_service_handle(void* handle, void (*release)(void*));  // bluetooth.cpp

// ---- HidInputClient / HidInputReconnectable ----
enum { HID_CONNECTING, HID_CONNECTED, HID_DISCONNECTING, HID_DISCONNECTED };
static ErrorCategory service_category{"bluetooth service",
                                      {{1, "already connected"}, {2, "connection failure"}, {3, "disconnection exception"},
                                       {4, "not connected"}, {5, "connection aborted"}, {6, "already disconnecting"}}};
enum { AlreadyConnected = 1, ConnectionFailure = 2, NotConnected = 4 };
static ErrorCategory hid_category{"HidInputClient",
                                  {{10, "invalid state"}, {11, "failed to send key"}, {12, "upper case string not supported"}}};
enum { InvalidState = 10, UpperCaseStringNotSupported = 12 };

struct InHidClient {
  Signal onState, onHidSdpRefresh;
  int state = HID_DISCONNECTED;
  unsigned long long peer = 0;
  bool refreshSdp = false, autoDisconnect = false;
  void* inputContext = nullptr;
  std::vector<unsigned> retryIntervals;
  // What went out to the peer's HID host: key codes with their down flag, in order.
  std::vector<std::pair<unsigned char, bool>> sent;
  void setState(int s) {
    if (state == s) return;
    state = s;
    onState.call(s);
  }
};
typedef std::shared_ptr<InHidClient> HidHandle;

static ErrorCode* fill(ErrorCode* ec, int value, ErrorCategory* category) {
  if (value) ec->value = value, ec->category = category;
  return ec;
}
static void complete(Callback* cb, int value, ErrorCategory* category = &hid_category) {
  ErrorCode ec;
  if (cb) cb->call(fill(&ec, value, category));
}

static void hid_connect(InHidClient* c, void* peer, Callback* cb) {
  if (!peer) return complete(cb, ConnectionFailure, &service_category);
  if (c->state == HID_CONNECTED) return complete(cb, AlreadyConnected, &service_category);
  c->peer = *static_cast<unsigned long long*>(peer);  // a BluetoothPeer starts with its MAC address
  c->setState(HID_CONNECTING);
  c->setState(HID_CONNECTED);
  complete(cb, 0);
}
static void hid_disconnect(InHidClient* c, Callback* cb) {
  if (c->state != HID_CONNECTED) return complete(cb, NotConnected, &service_category);
  c->setState(HID_DISCONNECTING);
  c->setState(HID_DISCONNECTED);
  complete(cb, 0);
}
static int hid_send(InHidClient* c, unsigned char code, bool down) {
  if (c->state != HID_CONNECTED) return InvalidState;
  c->sent.emplace_back(code, down);
  return 0;
}

static void* service_upcast(HidHandle* h) {
  void* service = new HidHandle(*h);
  register_service_handle(service, [](void* p) { delete static_cast<HidHandle*>(p); });
  return service;
}
CORE_API void* FN(input, HidInputClient_getErrorCode)(int v) { return new_error(v, &hid_category); }
CORE_API void* FN(input, new_HidInputClient)() { return new HidHandle(std::make_shared<InHidClient>()); }
CORE_API void* FN(input, HidInputClient_SWIGSmartPtrUpcast)(HidHandle* h) { return service_upcast(h); }
CORE_API void FN(input, delete_HidInputClient)(HidHandle* h) { delete h; }
CORE_API void* FN(input, HidInputClient_onState_get)(HidHandle* h) { return &(*h)->onState; }
CORE_API void* FN(input, HidInputClient_onHidSdpRefresh_get)(HidHandle* h) { return &(*h)->onHidSdpRefresh; }
CORE_API void FN(input, HidInputClient_connect)(HidHandle* h, void* peer, Callback* cb) { hid_connect(h->get(), peer, cb); }
CORE_API void FN(input, HidInputClient_disconnect)(HidHandle* h, Callback* cb) { hid_disconnect(h->get(), cb); }
CORE_API void FN(input, HidInputClient_sendKey)(HidHandle* h, unsigned char code, BOOL down, Callback* cb) {
  complete(cb, hid_send(h->get(), code, down != 0));
}
// A string goes out as key presses (down, then up) of its characters; HID keys carry no case, so an
// upper-case letter is refused before anything is sent.
CORE_API void FN(input, HidInputClient_sendStr)(HidHandle* h, const char* text, Callback* cb) {
  std::string s = str(text);
  if ((*h)->state != HID_CONNECTED) return complete(cb, InvalidState);
  for (char ch : s)
    if (ch >= 'A' && ch <= 'Z') return complete(cb, UpperCaseStringNotSupported);
  for (char ch : s) hid_send(h->get(), (unsigned char)ch, true), hid_send(h->get(), (unsigned char)ch, false);
  complete(cb, 0);
}
CORE_API void FN(input, HidInputClient_setInputContext)(HidHandle* h, void* context, Callback* cb) {
  (*h)->inputContext = context;
  complete(cb, 0);
}
CORE_API void FN(input, HidInputClient_setHidRemoteSdpRefresh)(HidHandle* h, BOOL v) { (*h)->refreshSdp = v != 0; }
CORE_API void* FN(input, HidInputClient_sendKeySync)(HidHandle* h, unsigned char code, BOOL down) {
  auto* ec = new_error();
  return fill(ec, hid_send(h->get(), code, down != 0), &hid_category);
}
CORE_API void FN(input, HidInputClient_enableAutoDisconnection)(HidHandle* h, BOOL v) { (*h)->autoDisconnect = v != 0; }

CORE_API void* FN(input, new_HidInputReconnectable)(std::vector<unsigned>* retryIntervals) {
  if (!retryIntervals) { raise_argument("retryIntervals is null", "retryIntervals"); return nullptr; }
  auto c = std::make_shared<InHidClient>();
  c->retryIntervals = *retryIntervals;
  return new HidHandle(c);
}
CORE_API void* FN(input, HidInputReconnectable_SWIGSmartPtrUpcast)(HidHandle* h) { return new HidHandle(*h); }
CORE_API void FN(input, delete_HidInputReconnectable)(HidHandle* h) { delete h; }
CORE_API void FN(input, HidInputReconnectable_connect)(HidHandle* h, void* peer, Callback* cb) { hid_connect(h->get(), peer, cb); }
CORE_API void FN(input, HidInputReconnectable_disconnect)(HidHandle* h, Callback* cb) { hid_disconnect(h->get(), cb); }
CORE_API void FN(input, HidInputReconnectable_retryConnect)(HidHandle* h) {
  if ((*h)->state != HID_CONNECTED && (*h)->peer) (*h)->setState(HID_CONNECTED);
}

// ---- input media buffers: an input event as bytes (multi-byte values big-endian under network
// conversion, else little-endian), the event type as the buffer type ----
static void put(std::vector<unsigned char>& out, unsigned v, bool net) {
  for (int i = 0; i < 4; ++i) out.push_back((unsigned char)(v >> (net ? 24 - 8 * i : 8 * i)));
}
enum InputKind { KIND_KEYBOARD = 1, KIND_MOUSE = 2, KIND_TOUCH = 3 };
struct InInputBuffer : MediaBuffer {
  int kind = 0;
  // A copy of an input event is still that input event (the packer packs it).
  BufferPtr ownCopy(unsigned char t, unsigned long long ts) override {
    auto c = std::make_shared<InInputBuffer>();
    c->kind = kind, c->type = t, c->timestamp = ts, c->width = ownWidth(), c->height = ownHeight(), c->stride = ownStride(0);
    c->data = ownBytes();
    return c;
  }
};
static void* new_input_buffer(int kind, unsigned char type, unsigned long long timestamp, std::vector<unsigned char> data) {
  auto b = std::make_shared<InInputBuffer>();
  b->kind = kind, b->type = type, b->timestamp = timestamp, b->data = std::move(data);
  return new BufferPtr(b);
}
static void* keyboard(unsigned char ch, unsigned char type, unsigned extra, bool net) {
  std::vector<unsigned char> d{ch, type};
  put(d, extra, net);
  return new_input_buffer(KIND_KEYBOARD, type, 0, d);
}
static void* mouse(unsigned x, unsigned y, unsigned char type, bool net, unsigned long long ts, unsigned maxX, unsigned maxY) {
  std::vector<unsigned char> d{type};
  put(d, x, net), put(d, y, net), put(d, maxX, net), put(d, maxY, net);
  return new_input_buffer(KIND_MOUSE, type, ts, d);
}
static void* touch(unsigned char id, unsigned x, unsigned y, unsigned char type, bool net, unsigned long long ts) {
  std::vector<unsigned char> d{id, type};
  put(d, x, net), put(d, y, net);
  return new_input_buffer(KIND_TOUCH, type, ts, d);
}
CORE_API void* FN(input, new_IInputMediaBufferKeyboard__SWIG_0)(unsigned char ch, unsigned char t, unsigned extra, BOOL net) { return keyboard(ch, t, extra, net); }
CORE_API void* FN(input, new_IInputMediaBufferKeyboard__SWIG_1)(unsigned char ch, unsigned char t, unsigned extra) { return keyboard(ch, t, extra, true); }
CORE_API void* FN(input, new_IInputMediaBufferKeyboard__SWIG_2)(unsigned char ch, unsigned char t) { return keyboard(ch, t, 0, true); }
CORE_API void* FN(input, new_IInputMediaBufferMouse__SWIG_0)(unsigned x, unsigned y, unsigned char t, BOOL net, unsigned long long ts, unsigned maxX, unsigned maxY) { return mouse(x, y, t, net, ts, maxX, maxY); }
CORE_API void* FN(input, new_IInputMediaBufferMouse__SWIG_1)(unsigned x, unsigned y, unsigned char t, BOOL net, unsigned long long ts, unsigned maxX) { return mouse(x, y, t, net, ts, maxX, 0); }
CORE_API void* FN(input, new_IInputMediaBufferMouse__SWIG_2)(unsigned x, unsigned y, unsigned char t, BOOL net, unsigned long long ts) { return mouse(x, y, t, net, ts, 0, 0); }
CORE_API void* FN(input, new_IInputMediaBufferMouse__SWIG_3)(unsigned x, unsigned y, unsigned char t, BOOL net) { return mouse(x, y, t, net, 0, 0, 0); }
CORE_API void* FN(input, new_IInputMediaBufferMouse__SWIG_4)(unsigned x, unsigned y, unsigned char t) { return mouse(x, y, t, true, 0, 0, 0); }
CORE_API void* FN(input, new_IInputMediaBufferTouch__SWIG_0)(unsigned char id, unsigned x, unsigned y, unsigned char t, BOOL net, unsigned long long ts) { return touch(id, x, y, t, net, ts); }
CORE_API void* FN(input, new_IInputMediaBufferTouch__SWIG_1)(unsigned char id, unsigned x, unsigned y, unsigned char t, BOOL net) { return touch(id, x, y, t, net, 0); }
CORE_API void* FN(input, new_IInputMediaBufferTouch__SWIG_2)(unsigned char id, unsigned x, unsigned y, unsigned char t) { return touch(id, x, y, t, true, 0); }

// copy and soft_copy with (type, timestamp), (type) and (): as IMediaBuffer's (avstack.h's copy_of).
#define INPUT_BUFFER_COPY(B, name, slot, explicitly)                                                                \
  CORE_API void* FN(input, B##_##name##__SWIG_0)(BufferPtr* h, unsigned char t, unsigned long long ts) {            \
    return copy_of(h->get(), MediaBuffer::slot##_TT, explicitly, 2, t, ts);                                         \
  }                                                                                                                 \
  CORE_API void* FN(input, B##_##name##__SWIG_1)(BufferPtr* h, unsigned char t) {                                   \
    return copy_of(h->get(), MediaBuffer::slot##_T, explicitly, 1, t, 0);                                           \
  }                                                                                                                 \
  CORE_API void* FN(input, B##_##name##__SWIG_2)(BufferPtr* h) { return copy_of(h->get(), MediaBuffer::slot, explicitly, 0, 0, 0); }
#define INPUT_BUFFER(B)                                                                                            \
  CORE_API void* FN(input, B##_SWIGSmartPtrUpcast)(BufferPtr* h) { return new BufferPtr(*h); }                      \
  CORE_API void FN(input, delete_##B)(BufferPtr* h) { delete h; }                                                   \
  CORE_API void FN(input, B##_director_connect)(BufferPtr* h, void* d0, void* d1, void* d2, void* d3, void* d4,     \
                                               void* d5, void* d6, void* d7, void* d8, void* d9, void* d10,         \
                                               void* d11, void* d12, void* d13, void* d14, void* d15, void* d16,    \
                                               void* d17, void* d18) {                                              \
    (*h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17, d18}); \
  }                                                                                                                 \
  CORE_API unsigned char FN(input, B##_getType)(BufferPtr* h) { return (*h)->getType(); }                           \
  CORE_API unsigned char FN(input, B##_getTypeSwigExplicit##B)(BufferPtr* h) { return (*h)->ownType(); }            \
  CORE_API unsigned FN(input, B##_getSize)(BufferPtr* h) { return (*h)->getSize(); }                                \
  CORE_API unsigned FN(input, B##_getSizeSwigExplicit##B)(BufferPtr* h) { return (*h)->ownSize(); }                 \
  CORE_API unsigned long long FN(input, B##_getTimestamp)(BufferPtr* h) { return (*h)->getTimestamp(); }            \
  CORE_API unsigned long long FN(input, B##_getTimestampSwigExplicit##B)(BufferPtr* h) { return (*h)->ownTimestamp(); } \
  INPUT_BUFFER_COPY(B, copy, COPY, false)                                                                           \
  INPUT_BUFFER_COPY(B, copySwigExplicit##B, COPY, true)                                                             \
  INPUT_BUFFER_COPY(B, soft_copy, SOFT_COPY, false)                                                                 \
  INPUT_BUFFER_COPY(B, soft_copySwigExplicit##B, SOFT_COPY, true)                                                   \
  CORE_API unsigned char* FN(input, B##_map)(BufferPtr* h) { return bytes_out(h->get(), (*h)->bytes()); }           \
  CORE_API unsigned char* FN(input, B##_mapSwigExplicit##B)(BufferPtr* h) { return bytes_out(h->get(), (*h)->ownBytes()); } \
  CORE_API void FN(input, B##_unmap)(BufferPtr* h) {                                                                \
    if ((*h)->overridden(MediaBuffer::UNMAP)) (*h)->director.call(MediaBuffer::UNMAP);                              \
  }                                                                                                                 \
  CORE_API void FN(input, B##_unmapSwigExplicit##B)(BufferPtr*) {}                                                  \
  CORE_API unsigned char* FN(input, B##_getRawBuffer)(BufferPtr* h) { return bytes_out(h->get(), (*h)->bytes()); }  \
  CORE_API unsigned char* FN(input, B##_getRawBufferSwigExplicit##B)(BufferPtr* h) { return bytes_out(h->get(), (*h)->ownBytes()); } \
  CORE_API void* FN(input, B##_getRawMediaContext)(BufferPtr* h) {                                                  \
    return (*h)->overridden(MediaBuffer::RAW_CONTEXT) ? (*h)->director.call<void*>(MediaBuffer::RAW_CONTEXT) : nullptr; \
  }                                                                                                                 \
  CORE_API void* FN(input, B##_getRawMediaContextSwigExplicit##B)(BufferPtr*) { return nullptr; }
INPUT_BUFFER(IInputMediaBufferKeyboard)
INPUT_BUFFER(IInputMediaBufferMouse)
INPUT_BUFFER(IInputMediaBufferTouch)

// ---- the buffers' EventData records: plain structs that keep their fields ----
struct InKeyboardEventData { unsigned char ch = 0, type = 0; unsigned extra = 0; };
struct InMouseEventData { unsigned x = 0, y = 0; unsigned char type = 0; unsigned maxX = 0, maxY = 0; };
struct InTouchEventData { unsigned char id = 0; unsigned x = 0, y = 0; unsigned char type = 0; };
#define EVENT_DATA(B, D)                                                                                           \
  CORE_API void* FN(input, new_##B##_EventData)() { return new D(); }                                               \
  CORE_API void FN(input, delete_##B##_EventData)(D* d) { delete d; }
#define EVENT_FIELD(B, D, T, field)                                                                                \
  CORE_API void FN(input, B##_EventData_##field##_set)(D* d, T v) { d->field = v; }                                 \
  CORE_API T FN(input, B##_EventData_##field##_get)(D* d) { return d->field; }
EVENT_DATA(IInputMediaBufferKeyboard, InKeyboardEventData)
EVENT_FIELD(IInputMediaBufferKeyboard, InKeyboardEventData, unsigned char, ch)
EVENT_FIELD(IInputMediaBufferKeyboard, InKeyboardEventData, unsigned char, type)
EVENT_FIELD(IInputMediaBufferKeyboard, InKeyboardEventData, unsigned, extra)
EVENT_DATA(IInputMediaBufferMouse, InMouseEventData)
EVENT_FIELD(IInputMediaBufferMouse, InMouseEventData, unsigned, x)
EVENT_FIELD(IInputMediaBufferMouse, InMouseEventData, unsigned, y)
EVENT_FIELD(IInputMediaBufferMouse, InMouseEventData, unsigned char, type)
EVENT_FIELD(IInputMediaBufferMouse, InMouseEventData, unsigned, maxX)
EVENT_FIELD(IInputMediaBufferMouse, InMouseEventData, unsigned, maxY)
EVENT_DATA(IInputMediaBufferTouch, InTouchEventData)
EVENT_FIELD(IInputMediaBufferTouch, InTouchEventData, unsigned char, id)
EVENT_FIELD(IInputMediaBufferTouch, InTouchEventData, unsigned, x)
EVENT_FIELD(IInputMediaBufferTouch, InTouchEventData, unsigned, y)
EVENT_FIELD(IInputMediaBufferTouch, InTouchEventData, unsigned char, type)

// ---- HIDEventsPacker: each input event becomes one packed frame for the target: [path code when
// asked for] [kind: 1 keyboard, 2 mouse, 3 touch] [the event's bytes], typed by its kind, same timestamp ----
struct InHidPacker : MediaElement {
  bool prependPathCode = false;
  std::map<std::string, std::string> context;
  void ownOnFrame(const BufferPtr& b) override {
    auto* in = dynamic_cast<InInputBuffer*>(b.get());
    if (!in || !running() || !target) return;  // only input events are packed, while started
    auto out = std::make_shared<MediaBuffer>();
    if (prependPathCode) out->data.push_back((unsigned char)in->kind);  // the HID path: one per device kind
    out->data.push_back((unsigned char)in->kind);
    auto bytes = b->bytes();
    out->data.insert(out->data.end(), bytes.begin(), bytes.end());
    out->type = (unsigned char)in->kind;
    out->timestamp = b->getTimestamp();
    target->onFrame(out);
  }
  std::string ownName() override { return "HIDEventsPacker"; }
};
static void* new_packer(std::map<std::string, std::string>* context, bool prepend) {
  auto p = std::make_shared<InHidPacker>();
  if (context) p->context = *context;
  p->prependPathCode = prepend;
  return new ElementPtr(p);
}
// The KVStore is common.cpp's std::map<std::string, std::string>; the InputFormat is opaque (null: the default).
CORE_API void* FN(input, new_HIDEventsPacker__SWIG_0)(std::map<std::string, std::string>* c, void*, BOOL prepend) { return new_packer(c, prepend != 0); }
CORE_API void* FN(input, new_HIDEventsPacker__SWIG_1)(std::map<std::string, std::string>* c, void*) { return new_packer(c, false); }
CORE_API void* FN(input, HIDEventsPacker_SWIGSmartPtrUpcast)(ElementPtr* h) { return new ElementPtr(*h); }
CORE_API void FN(input, delete_HIDEventsPacker)(ElementPtr* h) { delete h; }
CORE_API void FN(input, HIDEventsPacker_director_connect)(ElementPtr* h, void* d0, void* d1, void* d2, void* d3, void* d4,
                                                          void* d5, void* d6, void* d7, void* d8, void* d9) {
  (*h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9});
}
CORE_API void FN(input, HIDEventsPacker_start)(ElementPtr* h) { (*h)->start(); }
CORE_API void FN(input, HIDEventsPacker_startSwigExplicitHIDEventsPacker)(ElementPtr* h) { (*h)->ownStart(); }
CORE_API void FN(input, HIDEventsPacker_stop)(ElementPtr* h) { (*h)->stop(); }
CORE_API void FN(input, HIDEventsPacker_stopSwigExplicitHIDEventsPacker)(ElementPtr* h) { (*h)->ownStop(); }
CORE_API void FN(input, HIDEventsPacker_registerTarget)(ElementPtr* h, void* t) { (*h)->registerTarget(element_of(t)); }
CORE_API void FN(input, HIDEventsPacker_registerTargetSwigExplicitHIDEventsPacker)(ElementPtr* h, void* t) {
  (*h)->ownRegisterTarget(element_of(t));
}
CORE_API void FN(input, HIDEventsPacker_onFrame)(ElementPtr* h, void* b) { (*h)->onFrame(buffer_of(b)); }
CORE_API void FN(input, HIDEventsPacker_onFrameSwigExplicitHIDEventsPacker)(ElementPtr* h, void* b) { (*h)->ownOnFrame(buffer_of(b)); }

// ---- IInputContext: a managed subclass's overrides are called through its director; its own answers
// are a context with no input surface and no system to ask: no key translation, the default mouse speed.
// Handles are heap std::shared_ptr<InContext>*, as the derived contexts' SWIGSmartPtrUpcast give. ----
enum { DEFAULT_MOUSE_SPEED = 10 };  // the middle of the system mouse speed's 1..20 scale
namespace {
struct InPoint { int x = 0, y = 0; };
struct InRect { int left = 0, top = 0, right = 0, bottom = 0; };
struct InContext {
  enum Slot { TO_UNICODE, MAP_VK, MAP_SCAN, LOCK, UNLOCK_XY, UNLOCK_X, UNLOCK, MOUSE_SPEED, SCREEN_TO_SURFACE,
              SURFACE_TO_SCREEN, SURFACE_RECT, CAPTURE, RELEASE_CAPTURE, PAUSE_KEYS, RESUME_KEYS };
  Director director;
  Signal onKeyDown, onKeyUp, onMouseClickDown, onMouseClickUp, onAbsoluteMouseMove, onRelativeMouseWheel,
      onRelativeMouseMove, onPointerDown, onPointerUp, onPointerUpdate, onInputSurfaceLostFocus,
      onInputSurfaceDestroyed, onTextComposed;
  bool mouseLocked = false, mouseCaptured = false;
  virtual ~InContext() {}
  bool overridden(Slot s) const { return director.slots[s] != nullptr; }

  // The context's own behaviour (what the SwigExplicit exports reach); a native subclass overrides these.
  virtual unsigned short ownToUnicode(unsigned) { return 0; }
  virtual unsigned ownMapVK(int) { return 0; }
  virtual unsigned ownMapScan(int) { return 0; }
  virtual void ownLock() { mouseLocked = true; }
  // argc: how many of x, y the caller gave (unlockSystemMouse's three overloads).
  virtual void ownUnlock(int, int, int) { mouseLocked = false; }
  virtual unsigned ownMouseSpeed() { return DEFAULT_MOUSE_SPEED; }
  virtual bool ownScreenToSurface(InPoint*) { return false; }
  virtual bool ownSurfaceToScreen(InPoint*) { return false; }
  virtual bool ownSurfaceRect(InRect*) { return false; }
  virtual void ownCapture() { mouseCaptured = true; }
  virtual void ownRelease() { mouseCaptured = false; }

  // The virtual calls: a managed override when director_connect registered one, else the own behaviour.
  unsigned short toUnicode(unsigned vk) { return overridden(TO_UNICODE) ? director.call<unsigned short>(TO_UNICODE, vk) : ownToUnicode(vk); }
  unsigned mapVK(int c) { return overridden(MAP_VK) ? director.call<unsigned>(MAP_VK, c) : ownMapVK(c); }
  unsigned mapScan(int c) { return overridden(MAP_SCAN) ? director.call<unsigned>(MAP_SCAN, c) : ownMapScan(c); }
  void lock() { if (overridden(LOCK)) director.call(LOCK); else ownLock(); }
  void unlock(int argc, int x, int y) {
    Slot s = argc == 2 ? UNLOCK_XY : argc == 1 ? UNLOCK_X : UNLOCK;
    if (!overridden(s)) ownUnlock(argc, x, y);
    else if (argc == 2) director.call(s, x, y);
    else if (argc == 1) director.call(s, x);
    else director.call(s);
  }
  unsigned mouseSpeed() { return overridden(MOUSE_SPEED) ? director.call<unsigned>(MOUSE_SPEED) : ownMouseSpeed(); }
  bool screenToSurface(InPoint* p) { return overridden(SCREEN_TO_SURFACE) ? director.call<BOOL>(SCREEN_TO_SURFACE, p) != 0 : ownScreenToSurface(p); }
  bool surfaceToScreen(InPoint* p) { return overridden(SURFACE_TO_SCREEN) ? director.call<BOOL>(SURFACE_TO_SCREEN, p) != 0 : ownSurfaceToScreen(p); }
  bool surfaceRect(InRect* r) { return overridden(SURFACE_RECT) ? director.call<BOOL>(SURFACE_RECT, r) != 0 : ownSurfaceRect(r); }
  void capture() { if (overridden(CAPTURE)) director.call(CAPTURE); else ownCapture(); }
  void release() { if (overridden(RELEASE_CAPTURE)) director.call(RELEASE_CAPTURE); else ownRelease(); }
};
typedef std::shared_ptr<InContext> ContextPtr;
InContext* C(void* h) { return static_cast<ContextPtr*>(h)->get(); }

// InputContextComposite: each call goes to its main context (that context's managed override when it has
// one); with no main context, the plain answers. The secondary contexts are kept by id.
struct InComposite : InContext {
  ContextPtr main;
  std::map<std::string, ContextPtr> secondary;
  unsigned short ownToUnicode(unsigned vk) override { return main ? main->toUnicode(vk) : 0; }
  unsigned ownMapVK(int c) override { return main ? main->mapVK(c) : 0; }
  unsigned ownMapScan(int c) override { return main ? main->mapScan(c) : 0; }
  void ownLock() override { if (main) main->lock(); }
  void ownUnlock(int argc, int x, int y) override { if (main) main->unlock(argc, x, y); }
  unsigned ownMouseSpeed() override { return main ? main->mouseSpeed() : DEFAULT_MOUSE_SPEED; }
  bool ownScreenToSurface(InPoint* p) override { return main && main->screenToSurface(p); }
  bool ownSurfaceToScreen(InPoint* p) override { return main && main->surfaceToScreen(p); }
  bool ownSurfaceRect(InRect* r) override { return main && main->surfaceRect(r); }
  void ownCapture() override { if (main) main->capture(); }
  void ownRelease() override { if (main) main->release(); }
};

// WindowsHwndInputContext: keeps its window and flags. There is no window system here: no geometry, no
// layout to translate keys with; its context key codes map to the Windows virtual-key codes and to
// ScanCodes' values (space, left ctrl, left win).
struct InHwndContext : InContext {
  bool useRelativeMouse = false, allowIMEKeys = false;
  void* hwnd = nullptr;
  Signal onPreKeyDown, onPreKeyUp;
  int keyInjectionPauses = 0;
  unsigned ownMapVK(int c) override {
    static const unsigned vk[] = {0x20, 0xA2, 0x5B};
    return c >= 0 && c < 3 ? vk[c] : 0;
  }
  unsigned ownMapScan(int c) override {
    static const unsigned scan[] = {57, 29, 219};
    return c >= 0 && c < 3 ? scan[c] : 0;
  }
  // Key injection pauses nest: each pause gives its count, each resume ends one.
  int ownPauseKeys() { return ++keyInjectionPauses; }
  void ownResumeKeys(int) { if (keyInjectionPauses) --keyInjectionPauses; }
  int pauseKeys() { return overridden(PAUSE_KEYS) ? director.call<int>(PAUSE_KEYS) : ownPauseKeys(); }
  void resumeKeys(int a) { if (overridden(RESUME_KEYS)) director.call(RESUME_KEYS, a); else ownResumeKeys(a); }
};
InHwndContext* W(void* h) { return static_cast<InHwndContext*>(C(h)); }
}  // namespace

CORE_API void* FN(input, new_IInputContext_Point__SWIG_0)() { return new InPoint(); }
CORE_API void* FN(input, new_IInputContext_Point__SWIG_1)(int x, int y) { return new InPoint{x, y}; }
CORE_API void FN(input, delete_IInputContext_Point)(InPoint* p) { delete p; }
CORE_API void FN(input, IInputContext_Point_x_set)(InPoint* p, int v) { p->x = v; }
CORE_API int FN(input, IInputContext_Point_x_get)(InPoint* p) { return p->x; }
CORE_API void FN(input, IInputContext_Point_y_set)(InPoint* p, int v) { p->y = v; }
CORE_API int FN(input, IInputContext_Point_y_get)(InPoint* p) { return p->y; }
CORE_API void* FN(input, new_IInputContext_Rect__SWIG_0)() { return new InRect(); }
CORE_API void* FN(input, new_IInputContext_Rect__SWIG_1)(int l, int t, int r, int b) { return new InRect{l, t, r, b}; }
CORE_API void FN(input, delete_IInputContext_Rect)(InRect* r) { delete r; }
#define RECT_FIELD(f)                                                                        \
  CORE_API void FN(input, IInputContext_Rect_##f##_set)(InRect* r, int v) { r->f = v; }     \
  CORE_API int FN(input, IInputContext_Rect_##f##_get)(InRect* r) { return r->f; }
RECT_FIELD(left)
RECT_FIELD(top)
RECT_FIELD(right)
RECT_FIELD(bottom)

CORE_API int FN(input, IInputContext_DEFAULT_MOUSE_SPEED_get)() { return DEFAULT_MOUSE_SPEED; }
CORE_API void* FN(input, new_IInputContext)() { return new ContextPtr(std::make_shared<InContext>()); }
CORE_API void FN(input, delete_IInputContext)(ContextPtr* h) { delete h; }
CORE_API void FN(input, IInputContext_director_connect)(void* h, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5,
                                                        void* d6, void* d7, void* d8, void* d9, void* d10, void* d11, void* d12) {
  C(h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12});
}
#define CONTEXT_SIGNAL(name) \
  CORE_API void* FN(input, IInputContext_##name##_get)(void* h) { return &C(h)->name; }
CONTEXT_SIGNAL(onKeyDown)
CONTEXT_SIGNAL(onKeyUp)
CONTEXT_SIGNAL(onMouseClickDown)
CONTEXT_SIGNAL(onMouseClickUp)
CONTEXT_SIGNAL(onAbsoluteMouseMove)
CONTEXT_SIGNAL(onRelativeMouseWheel)
CONTEXT_SIGNAL(onRelativeMouseMove)
CONTEXT_SIGNAL(onPointerDown)
CONTEXT_SIGNAL(onPointerUp)
CONTEXT_SIGNAL(onPointerUpdate)
CONTEXT_SIGNAL(onInputSurfaceLostFocus)
CONTEXT_SIGNAL(onInputSurfaceDestroyed)
CONTEXT_SIGNAL(onTextComposed)
// SignalMouseEvent and SignalPointerEvent: members of their context.
CORE_API void FN(input, delete_SignalMouseEvent)(Signal*) {}
CORE_API void FN(input, delete_SignalPointerEvent)(Signal*) {}

// The thirteen virtual calls of a context class X.
#define CONTEXT_CALLS(X)                                                                                    \
  CORE_API unsigned short FN(input, X##_convertVKCodeToUnicode)(void* h, unsigned vk) { return C(h)->toUnicode(vk); } \
  CORE_API unsigned FN(input, X##_mapVK)(void* h, int c) { return C(h)->mapVK(c); }                           \
  CORE_API unsigned FN(input, X##_mapScan)(void* h, int c) { return C(h)->mapScan(c); }                       \
  CORE_API void FN(input, X##_lockSystemMouse)(void* h) { C(h)->lock(); }                                     \
  CORE_API void FN(input, X##_unlockSystemMouse__SWIG_0)(void* h, int x, int y) { C(h)->unlock(2, x, y); }  \
  CORE_API void FN(input, X##_unlockSystemMouse__SWIG_1)(void* h, int x) { C(h)->unlock(1, x, 0); }         \
  CORE_API void FN(input, X##_unlockSystemMouse__SWIG_2)(void* h) { C(h)->unlock(0, 0, 0); }                \
  CORE_API unsigned FN(input, X##_getSystemMouseSpeed)(void* h) { return C(h)->mouseSpeed(); }                \
  CORE_API BOOL FN(input, X##_screenToInputSurface)(void* h, InPoint* p) { return C(h)->screenToSurface(p); } \
  CORE_API BOOL FN(input, X##_inputSurfaceToScreen)(void* h, InPoint* p) { return C(h)->surfaceToScreen(p); } \
  CORE_API BOOL FN(input, X##_getInputSurfaceRectWithinScreen)(void* h, InRect* r) { return C(h)->surfaceRect(r); } \
  CORE_API void FN(input, X##_setCaptureMouseExclusively)(void* h) { C(h)->capture(); }                       \
  CORE_API void FN(input, X##_releaseCaptureMouseExclusively)(void* h) { C(h)->release(); }
CONTEXT_CALLS(IInputContext)
CONTEXT_CALLS(InputContextComposite)
CONTEXT_CALLS(WindowsHwndInputContext)
// WindowsHwndInputContext's own behaviour (a managed subclass calls it for what it does not override).
#define HWND_OWN(R, name, PARAMS, call) \
  CORE_API R FN(input, WindowsHwndInputContext_##name##SwigExplicitWindowsHwndInputContext)(void* h STRIP PARAMS) { return (R)C(h)->call; }
#define HWND_UNLOCK(n, PARAMS, argc, x, y)                                                                         \
  CORE_API void FN(input, WindowsHwndInputContext_unlockSystemMouseSwigExplicitWindowsHwndInputContext__SWIG_##n)( \
      void* h STRIP PARAMS) { C(h)->ownUnlock(argc, x, y); }
HWND_OWN(unsigned short, convertVKCodeToUnicode, (, unsigned vk), ownToUnicode(vk))
HWND_OWN(unsigned, mapVK, (, int c), ownMapVK(c))
HWND_OWN(unsigned, mapScan, (, int c), ownMapScan(c))
HWND_OWN(void, lockSystemMouse, (), ownLock())
HWND_UNLOCK(0, (, int x, int y), 2, x, y)
HWND_UNLOCK(1, (, int x), 1, x, 0)
HWND_UNLOCK(2, (), 0, 0, 0)
HWND_OWN(unsigned, getSystemMouseSpeed, (), ownMouseSpeed())
HWND_OWN(BOOL, screenToInputSurface, (, InPoint* p), ownScreenToSurface(p))
HWND_OWN(BOOL, inputSurfaceToScreen, (, InPoint* p), ownSurfaceToScreen(p))
HWND_OWN(BOOL, getInputSurfaceRectWithinScreen, (, InRect* r), ownSurfaceRect(r))
HWND_OWN(void, setCaptureMouseExclusively, (), ownCapture())
HWND_OWN(void, releaseCaptureMouseExclusively, (), ownRelease())

// ---- InputContextComposite ----
CORE_API void* FN(input, new_InputContextComposite)() { return new ContextPtr(std::make_shared<InComposite>()); }
CORE_API void* FN(input, InputContextComposite_SWIGSmartPtrUpcast)(ContextPtr* h) { return new ContextPtr(*h); }
CORE_API void FN(input, delete_InputContextComposite)(ContextPtr* h) { delete h; }
CORE_API void FN(input, InputContextComposite_setMainInputContext)(void* h, ContextPtr* main) {
  static_cast<InComposite*>(C(h))->main = main ? *main : nullptr;
}
CORE_API void FN(input, InputContextComposite_addSecondaryContext)(void* h, const char* id, ContextPtr* context) {
  static_cast<InComposite*>(C(h))->secondary[str(id)] = context ? *context : nullptr;
}
CORE_API void FN(input, InputContextComposite_removeSecondaryContext)(void* h, const char* id) {
  static_cast<InComposite*>(C(h))->secondary.erase(str(id));
}

// ---- WindowsHwndInputContext ----
static void* new_hwnd_context(bool relative, void* hwnd, bool ime) {
  auto c = std::make_shared<InHwndContext>();
  c->useRelativeMouse = relative, c->hwnd = hwnd, c->allowIMEKeys = ime;
  return new ContextPtr(c);
}
CORE_API void* FN(input, new_WindowsHwndInputContext__SWIG_0)(BOOL relative, void* hwnd, BOOL ime) { return new_hwnd_context(relative, hwnd, ime); }
CORE_API void* FN(input, new_WindowsHwndInputContext__SWIG_1)(BOOL relative, void* hwnd) { return new_hwnd_context(relative, hwnd, false); }
CORE_API void* FN(input, WindowsHwndInputContext_SWIGSmartPtrUpcast)(ContextPtr* h) { return new ContextPtr(*h); }
CORE_API void FN(input, delete_WindowsHwndInputContext)(ContextPtr* h) { delete h; }
CORE_API void FN(input, WindowsHwndInputContext_director_connect)(void* h, void* d0, void* d1, void* d2, void* d3, void* d4,
                                                                  void* d5, void* d6, void* d7, void* d8, void* d9, void* d10,
                                                                  void* d11, void* d12, void* d13, void* d14) {
  C(h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14});
}
CORE_API void* FN(input, WindowsHwndInputContext_onPreKeyDown_get)(void* h) { return &W(h)->onPreKeyDown; }
CORE_API void* FN(input, WindowsHwndInputContext_onPreKeyUp_get)(void* h) { return &W(h)->onPreKeyUp; }
CORE_API int FN(input, WindowsHwndInputContext_pauseKeyInjection)(void* h) { return W(h)->pauseKeys(); }
CORE_API int FN(input, WindowsHwndInputContext_pauseKeyInjectionSwigExplicitWindowsHwndInputContext)(void* h) { return W(h)->ownPauseKeys(); }
CORE_API void FN(input, WindowsHwndInputContext_resumeKeyInjection)(void* h, int a) { W(h)->resumeKeys(a); }
CORE_API void FN(input, WindowsHwndInputContext_resumeKeyInjectionSwigExplicitWindowsHwndInputContext)(void* h, int a) { W(h)->ownResumeKeys(a); }

// ---- IInputSource, IInputTarget: media elements that a managed subclass overrides through its director ----
#define INPUT_ELEMENT(X)                                                                                     \
  CORE_API void* FN(input, new_##X)() { return element_handle(std::make_shared<MediaElement>()); }          \
  CORE_API void* FN(input, X##_SWIGSmartPtrUpcast)(ElementPtr* h) { return new ElementPtr(*h); }             \
  CORE_API void FN(input, delete_##X)(ElementPtr* h) { delete h; }                                           \
  CORE_API void FN(input, X##_director_connect)(ElementPtr* h, void* d0, void* d1, void* d2, void* d3, void* d4, \
                                                void* d5, void* d6, void* d7, void* d8, void* d9) {         \
    (*h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9});                                        \
  }
INPUT_ELEMENT(IInputSource)
INPUT_ELEMENT(IInputTarget)

// ---- what the core hands out and the binding only releases: window state, remote mouse info (held as
// the contexts are), input formats ----
CORE_API void FN(input, delete_IWindowState)(std::shared_ptr<Object>* h) { delete h; }
CORE_API void FN(input, delete_IRemoteMouseInfoProvider)(std::shared_ptr<Object>* h) { delete h; }
CORE_API void FN(input, delete_InputFormat)(Object* f) { delete f; }

CALLBACK_TYPE(input, TwoUintsAndInt, (, unsigned a0, unsigned a1, int a2), (, a0, a1, a2))

// ---- IBluetoothSDPController: keeps the HID device record it is given (0: done) ----
namespace {
struct InSdpController {
  enum Slot { START, STOP, ADD_RECORD, REMOVE_RECORD };
  Director director;
  bool started = false, hasRecord = false;
  std::string serviceName, description, provider;
  short subclass = 0;
  std::vector<unsigned char> descriptor;
  bool overridden(Slot s) const { return director.slots[s] != nullptr; }
};
}  // namespace
CORE_API void* FN(input, new_IBluetoothSDPController)() { return new InSdpController(); }
CORE_API void FN(input, delete_IBluetoothSDPController)(InSdpController* c) { delete c; }
CORE_API void FN(input, IBluetoothSDPController_director_connect)(InSdpController* c, void* d0, void* d1, void* d2, void* d3) {
  c->director.connect({d0, d1, d2, d3});
}
CORE_API int FN(input, IBluetoothSDPController_start)(InSdpController* c) {
  if (c->overridden(c->START)) return c->director.call<int>(c->START);
  c->started = true;
  return 0;
}
CORE_API int FN(input, IBluetoothSDPController_stop)(InSdpController* c) {
  if (c->overridden(c->STOP)) return c->director.call<int>(c->STOP);
  c->started = false;
  return 0;
}
CORE_API int FN(input, IBluetoothSDPController_addHIDDeviceRecord)(InSdpController* c, const char* name, const char* description,
                                                                    const char* provider, short subclass,
                                                                    const unsigned char* data, int size) {
  if (c->overridden(c->ADD_RECORD))
    return c->director.call<int>(c->ADD_RECORD, name, description, provider, subclass, data, size);
  c->hasRecord = true;
  c->serviceName = str(name), c->description = str(description), c->provider = str(provider), c->subclass = subclass;
  c->descriptor.assign(data, data + (data && size > 0 ? size : 0));
  return 0;
}
CORE_API int FN(input, IBluetoothSDPController_removeHIDDeviceRecord)(InSdpController* c) {
  if (c->overridden(c->REMOVE_RECORD)) return c->director.call<int>(c->REMOVE_RECORD);
  c->hasRecord = false;
  c->descriptor.clear();
  return 0;
}

// ---- HIDDescriptorsMap: a device type's HID report descriptor, kept as the buffer given ----
MAP_TYPE(input, HIDDescriptorsMap, int, int, AS_IS, AS_IS, BufferPtr, void*, buffer_of, buffer_handle)

// ---- BluetoothHIDClientManager: the HID client to one host (no radio): start, then connect by address;
// its input provider element passes what it gets to its target element ----
static ErrorCategory hid_manager_category{"BluetoothHIDClientManager",
                                          {{1, "invalid state"}, {2, "already started"}, {3, "SDP failure"},
                                           {4, "SDP HID registration failure"}}};
enum { ManagerInvalidState = 1, ManagerAlreadyStarted = 2 };
namespace {
struct InHidManager {
  Signal onDisconnected;
  bool started = false, connected = false, apple = false, suspended = false;
  std::string address, osVersion;
  void* inputContext = nullptr;
  long long idleTimeoutMs = 0;
  ElementPtr provider = std::make_shared<MediaElement>(), target = std::make_shared<MediaElement>();
  InHidManager() { provider->registerTarget(target); }
  void disconnect() {
    connected = false;
    ErrorCode ec;
    onDisconnected.call(&ec);
  }
};
}  // namespace
static void manager_done(Callback* cb, int value) { complete(cb, value, &hid_manager_category); }
CORE_API void* FN(input, BluetoothHIDClientManager_getErrorCode)(int v) { return new_error(v, &hid_manager_category); }
CORE_API void* FN(input, new_BluetoothHIDClientManager)() { return new InHidManager(); }
CORE_API void FN(input, delete_BluetoothHIDClientManager)(InHidManager* m) { delete m; }
CORE_API void* FN(input, BluetoothHIDClientManager_onDisconnected_get)(InHidManager* m) { return &m->onDisconnected; }
CORE_API void FN(input, BluetoothHIDClientManager_start)(InHidManager* m, Callback* cb) {
  if (m->started) return manager_done(cb, ManagerAlreadyStarted);
  m->started = true;
  manager_done(cb, 0);
}
CORE_API void FN(input, BluetoothHIDClientManager_stop)(InHidManager* m, Callback* cb) {
  if (!m->started) return manager_done(cb, ManagerInvalidState);
  if (m->connected) m->disconnect();
  m->started = false;
  manager_done(cb, 0);
}
CORE_API void FN(input, BluetoothHIDClientManager_connect)(InHidManager* m, const char* address, Callback* cb) {
  if (!m->started || m->connected) return manager_done(cb, ManagerInvalidState);
  m->address = str(address);
  m->connected = true;
  manager_done(cb, 0);
}
CORE_API void FN(input, BluetoothHIDClientManager_disconnect)(InHidManager* m, Callback* cb) {
  if (!m->connected) return manager_done(cb, ManagerInvalidState);
  m->disconnect();
  manager_done(cb, 0);
}
CORE_API void FN(input, BluetoothHIDClientManager_setInputContext)(InHidManager* m, void* context) { m->inputContext = context; }
CORE_API void FN(input, BluetoothHIDClientManager_setOsVersion)(InHidManager* m, const char* v) { m->osVersion = str(v); }
CORE_API void FN(input, BluetoothHIDClientManager_setApple)(InHidManager* m, BOOL apple) { m->apple = apple != 0; }
CORE_API void* FN(input, BluetoothHIDClientManager_getInputProvider)(InHidManager* m) { return element_handle(m->provider); }
CORE_API void* FN(input, BluetoothHIDClientManager_getTarget)(InHidManager* m) { return element_handle(m->target); }
// A std::chrono::milliseconds: its count.
CORE_API void FN(input, BluetoothHIDClientManager_setIdleTimeout)(InHidManager* m, long long* ms) { m->idleTimeoutMs = ms ? *ms : 0; }
CORE_API void FN(input, BluetoothHIDClientManager_suspendHidUntilNextInput)(InHidManager* m) { m->suspended = true; }
