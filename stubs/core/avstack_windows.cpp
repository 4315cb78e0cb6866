// Plain stand-in for the native core's avstack/windows module: shared-texture contexts, handlers and render server,
// the beaming video and input adapters and the screen pad input context. There is no GPU: textures and device
// handles are null and 0, and nothing is rendered.
#include "avstack.h"

#define WIN(name) FN(avstackfwindows, name)

// ---- what the adapters reach in other modules, by their exported entry points ----
// services_api.cpp: the beaming services an adapter is seen as.
CORE_API void* CSharp_BrimerixfSwigfservicesfapi_new_IBeamingVideoService___();
CORE_API void CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_director_connect___(void*, void*);
CORE_API void CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_events_set___(void*, void*);
CORE_API void* CSharp_BrimerixfSwigfservicesfapi_new_IBeamingVideoService_Events___();
CORE_API void CSharp_BrimerixfSwigfservicesfapi_delete_IBeamingVideoService_Events___(void*);
CORE_API Signal* CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_Events_onTextureReady_get___(void*);
CORE_API Signal* CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_Events_onGpuAdapterChanged_get___(void*);
CORE_API void* CSharp_BrimerixfSwigfservicesfapi_new_IBeamingInputService___();
CORE_API void CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_director_connect___(void*, void*, void*, void*, void*, void*, void*, void*,
                                                                                     void*, void*, void*, void*, void*, void*, void*);
// input.cpp: the input context an adapter or the screen pad is.
#define INPUT_FN(R, name, ...) CORE_API R CSharp_BrimerixfSwigfinput_##name##___(__VA_ARGS__);
INPUT_FN(void*, new_IInputContext)
INPUT_FN(void, delete_IInputContext, void*)
INPUT_FN(void, IInputContext_director_connect, void*, void*, void*, void*, void*, void*, void*, void*, void*, void*, void*, void*, void*, void*)
INPUT_FN(int, IInputContext_DEFAULT_MOUSE_SPEED_get)
INPUT_FN(unsigned short, IInputContext_convertVKCodeToUnicode, void*, unsigned)
INPUT_FN(unsigned, IInputContext_mapVK, void*, int)
INPUT_FN(unsigned, IInputContext_mapScan, void*, int)
INPUT_FN(void, IInputContext_lockSystemMouse, void*)
INPUT_FN(void, IInputContext_unlockSystemMouse__SWIG_0, void*, int, int)
INPUT_FN(void, IInputContext_unlockSystemMouse__SWIG_1, void*, int)
INPUT_FN(void, IInputContext_unlockSystemMouse__SWIG_2, void*)
INPUT_FN(unsigned, IInputContext_getSystemMouseSpeed, void*)
INPUT_FN(BOOL, IInputContext_screenToInputSurface, void*, void*)
INPUT_FN(BOOL, IInputContext_inputSurfaceToScreen, void*, void*)
INPUT_FN(BOOL, IInputContext_getInputSurfaceRectWithinScreen, void*, void*)
INPUT_FN(void, IInputContext_setCaptureMouseExclusively, void*)
INPUT_FN(void, IInputContext_releaseCaptureMouseExclusively, void*)
#define INPUT_SIGNAL(name) INPUT_FN(Signal*, IInputContext_##name##_get, void*)
INPUT_SIGNAL(onKeyDown) INPUT_SIGNAL(onKeyUp) INPUT_SIGNAL(onMouseClickDown) INPUT_SIGNAL(onMouseClickUp)
INPUT_SIGNAL(onAbsoluteMouseMove) INPUT_SIGNAL(onRelativeMouseWheel) INPUT_SIGNAL(onRelativeMouseMove) INPUT_SIGNAL(onPointerDown)
INPUT_SIGNAL(onPointerUp) INPUT_SIGNAL(onPointerUpdate) INPUT_SIGNAL(onInputSurfaceLostFocus) INPUT_SIGNAL(onInputSurfaceDestroyed)
INPUT_SIGNAL(onTextComposed)
INPUT_FN(int, IInputContext_Point_x_get, void*)
INPUT_FN(void, IInputContext_Point_x_set, void*, int)
INPUT_FN(int, IInputContext_Point_y_get, void*)
INPUT_FN(void, IInputContext_Point_y_set, void*, int)
INPUT_FN(void, IInputContext_Rect_left_set, void*, int)
INPUT_FN(void, IInputContext_Rect_top_set, void*, int)
INPUT_FN(void, IInputContext_Rect_right_set, void*, int)
INPUT_FN(void, IInputContext_Rect_bottom_set, void*, int)
#define INPUT(name) CSharp_BrimerixfSwigfinput_##name##___

namespace avstack_windows_stub {

// ---- ContextEvent(Impl) and its signal ----
CALLBACK_TYPE(avstackfwindows, ContextEvent, (, void* a0), (, a0))
SIGNAL_TYPE(avstackfwindows, SignalContextEvent, (, void* a0), (, a0))

// ---- ISharedTextureHandler: takes the textures a context posts; onTextureHandled reports one it is done with ----
struct TextureHandler {
  Director director;  // slot 0: handleTexture
  Signal onTextureHandled;
  virtual ~TextureHandler() {}
  // A plain handler is done with a texture at once.
  virtual void ownHandleTexture(void* texture) { onTextureHandled.call(texture); }
  void handleTexture(void* texture) { if (director.slots[0]) director.call(0, texture); else ownHandleTexture(texture); }
};
typedef std::shared_ptr<TextureHandler> HandlerPtr;
static TextureHandler* H(void* h) { return static_cast<HandlerPtr*>(h)->get(); }
CORE_API void* WIN(new_ISharedTextureHandler)() { return new HandlerPtr(std::make_shared<TextureHandler>()); }
CORE_API void WIN(delete_ISharedTextureHandler)(HandlerPtr* h) { delete h; }
CORE_API void WIN(ISharedTextureHandler_director_connect)(HandlerPtr* h, void* d0) { (*h)->director.connect({d0}); }
CORE_API void WIN(ISharedTextureHandler_handleTexture)(void* h, void* texture) { H(h)->handleTexture(texture); }
CORE_API void WIN(ISharedTextureHandler_handleTextureSwigExplicitISharedTextureHandler)(void* h, void* texture) { H(h)->ownHandleTexture(texture); }
CORE_API void* WIN(ISharedTextureHandler_onTextureHandled_get)(void* h) { return &H(h)->onTextureHandled; }

// ---- SharedTextureIpcRenderServer: a handler that holds the textures it takes until they are released ----
struct IpcRenderServer : TextureHandler {
  std::string endpoint, signerName;
  bool verifyClientSignature = false, started = false;
  unsigned long long gpuAdapterId = 0;
  std::vector<void*> acquired;
  void ownHandleTexture(void* texture) override { acquired.push_back(texture); }
};
static IpcRenderServer* R(void* h) { return static_cast<IpcRenderServer*>(H(h)); }
CORE_API void* WIN(new_SharedTextureIpcRenderServer)(const char* endpoint, BOOL verify, const char* signer) {
  auto s = std::make_shared<IpcRenderServer>();
  s->endpoint = str(endpoint), s->verifyClientSignature = verify, s->signerName = str(signer);
  return new HandlerPtr(s);
}
CORE_API void WIN(delete_SharedTextureIpcRenderServer)(HandlerPtr* h) { delete h; }
CORE_API void* WIN(SharedTextureIpcRenderServer_SWIGSmartPtrUpcast)(HandlerPtr* h) { return h ? new HandlerPtr(*h) : nullptr; }
CORE_API void WIN(SharedTextureIpcRenderServer_director_connect)(HandlerPtr* h, void* d0) { (*h)->director.connect({d0}); }
CORE_API void WIN(SharedTextureIpcRenderServer_handleTexture)(void* h, void* texture) { R(h)->handleTexture(texture); }
CORE_API void WIN(SharedTextureIpcRenderServer_handleTextureSwigExplicitSharedTextureIpcRenderServer)(void* h, void* texture) { R(h)->ownHandleTexture(texture); }
CORE_API void WIN(SharedTextureIpcRenderServer_setGPUAdapterId)(void* h, unsigned long long id) { R(h)->gpuAdapterId = id; }
CORE_API void WIN(SharedTextureIpcRenderServer_start)(void* h, Callback* cb) {
  R(h)->started = true;
  ErrorCode ok;
  if (cb) cb->call(&ok);
}
CORE_API void WIN(SharedTextureIpcRenderServer_stop)(void* h, Callback* cb) {
  R(h)->started = false;
  ErrorCode ok;
  if (cb) cb->call(&ok);
}
// Each held texture is handled, then the callback runs.
CORE_API void WIN(SharedTextureIpcRenderServer_releaseAcquiredTextures)(void* h, Callback* cb) {
  auto textures = std::move(R(h)->acquired);
  R(h)->acquired.clear();
  for (void* t : textures) R(h)->onTextureHandled.call(t);
  if (cb) cb->call();
}

// ---- SharedTextureContext: a video context that posts rendered textures to its handler ----
struct TextureContext : VideoContext {
  Director director;  // slot 0: getVideoRenderer
  HandlerPtr handler;
  void* hwnd = nullptr;
  int width = 0, height = 0;
  std::string getVideoRenderer() override {
    if (!director.slots[0]) return VideoContext::getVideoRenderer();
    char* s = director.call<char*>(0);  // a malloc'd copy that the caller frees
    std::string name = str(s);
    std::free(s);
    return name;
  }
};
static TextureContext* T(void* h) { return static_cast<TextureContext*>(static_cast<VideoContextPtr*>(h)->get()); }
static void* texture_context(HandlerPtr* handler, void* hwnd, int w, int h) {
  auto c = std::make_shared<TextureContext>();
  if (handler) c->handler = *handler;
  c->hwnd = hwnd, c->width = w, c->height = h;
  return new VideoContextPtr(c);
}
CORE_API void* WIN(new_SharedTextureContext__SWIG_0)(HandlerPtr* handler, void* hwnd, int w, int h) { return texture_context(handler, hwnd, w, h); }
CORE_API void* WIN(new_SharedTextureContext__SWIG_1)(HandlerPtr* handler, void* hwnd) { return texture_context(handler, hwnd, 0, 0); }
CORE_API void WIN(delete_SharedTextureContext)(VideoContextPtr* h) { delete h; }
CORE_API void* WIN(SharedTextureContext_SWIGSmartPtrUpcast)(VideoContextPtr* h) { return h ? new VideoContextPtr(*h) : nullptr; }
CORE_API void WIN(SharedTextureContext_director_connect)(VideoContextPtr* h, void* d0) { T(h)->director.connect({d0}); }
CORE_API char* WIN(SharedTextureContext_getVideoRenderer)(void* h) { return ret_str(T(h)->getVideoRenderer()); }
CORE_API char* WIN(SharedTextureContext_getVideoRendererSwigExplicitSharedTextureContext)(void* h) { return ret_str(T(h)->VideoContext::getVideoRenderer()); }
CORE_API int WIN(SharedTextureContext_getTextureWidth)(void* h) { return T(h)->width; }
CORE_API int WIN(SharedTextureContext_getTextureHeight)(void* h) { return T(h)->height; }
// No GPU: no textures, no device, no adapter; a posted texture has no shared handle to hand on.
CORE_API int WIN(SharedTextureContext_TOTAL_TEXTURES_get)(void*) { return 0; }
CORE_API int WIN(SharedTextureContext_DYNAMIC_ALLOCATION_DEFAULT_TEXTURE_WIDTH_get)(void*) { return 0; }
CORE_API int WIN(SharedTextureContext_DYNAMIC_ALLOCATION_DEFAULT_TEXTURE_HEIGHT_get)(void*) { return 0; }
CORE_API unsigned long long WIN(SharedTextureContext_getGPUAdatperId)(void*) { return 0; }
CORE_API void* WIN(SharedTextureContext_getDeviceHandle)(void*) { return nullptr; }
CORE_API void* WIN(SharedTextureContext_fetchTexture)(void*, unsigned, unsigned) { return nullptr; }
CORE_API void WIN(SharedTextureContext_postTexture)(void*, void*) {}

// ---- the adapters' views: their directors call native slots with no object, so each adapter of type O holds a
// number i while it lives, and its views' slot for f is run<O, f, i>, which calls f(that adapter, ...) ----
enum { NUMBERS = 64 };
template <class O> O** numbered() { static O* all[NUMBERS]; return all; }
template <class O> struct Number {
  int i = std::find(numbered<O>(), numbered<O>() + NUMBERS, nullptr) - numbered<O>();
  explicit Number(O* o) { if (i < NUMBERS) numbered<O>()[i] = o; }  // past NUMBERS live adapters, views reach none
  ~Number() { if (i < NUMBERS) numbered<O>()[i] = nullptr; }
};
template <class O, auto F, int I, class R, class... A> R run(A... a) { O* o = numbered<O>()[I]; return o ? F(o, a...) : R(); }
template <class O, auto F, class T, class R, class... A, int... I> void* slot_of(R (*)(T*, A...), int i, std::integer_sequence<int, I...>) {
  static void* all[] = {reinterpret_cast<void*>(&run<O, F, I, R, A...>)...};
  return i < NUMBERS ? all[i] : nullptr;
}
#define SLOT(O, f, i) slot_of<O, &f>(&f, i, std::make_integer_sequence<int, NUMBERS>{})

// ---- BeamingVideoTextureListenerApiAdapter: the textures it handles are ready for the beaming video service's
// clients, and a texture a client releases is handled ----
struct VideoAdapter : TextureHandler {
  enum { RELEASE_TEXTURE = 1 };  // slot 0 is handleTexture
  unsigned long long gpuId = 0;
  Number<VideoAdapter> number{this};
  void* events = CSharp_BrimerixfSwigfservicesfapi_new_IBeamingVideoService_Events___();  // shared by its service views
  ~VideoAdapter() { CSharp_BrimerixfSwigfservicesfapi_delete_IBeamingVideoService_Events___(events); }
  void ownHandleTexture(void* texture) override {
    CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_Events_onTextureReady_get___(events)->call((unsigned long long)texture);
  }
  // A released texture: the override, else it is handled.
  static void release(VideoAdapter* v, unsigned long long texture) {
    if (v->director.slots[RELEASE_TEXTURE]) v->director.call(RELEASE_TEXTURE, texture);
    else v->onTextureHandled.call((void*)texture);
  }
  // A new IBeamingVideoService (the caller owns it) that shares this adapter's events and releases its textures.
  void* service() {
    void* s = CSharp_BrimerixfSwigfservicesfapi_new_IBeamingVideoService___();
    CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_director_connect___(s, SLOT(VideoAdapter, release, number.i));
    CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_events_set___(s, events);
    return s;
  }
};
static VideoAdapter* V(void* h) { return static_cast<VideoAdapter*>(H(h)); }
CORE_API void* WIN(new_BeamingVideoTextureListenerApiAdapter)() { return new HandlerPtr(std::make_shared<VideoAdapter>()); }
CORE_API void WIN(delete_BeamingVideoTextureListenerApiAdapter)(HandlerPtr* h) { delete h; }
CORE_API void* WIN(BeamingVideoTextureListenerApiAdapter_SWIGSmartPtrUpcast)(HandlerPtr* h) { return h ? V(h)->service() : nullptr; }
CORE_API void WIN(BeamingVideoTextureListenerApiAdapter_director_connect)(HandlerPtr* h, void* d0, void* d1) {
  V(h)->director.connect({d1, d0});
}
CORE_API void* WIN(BeamingVideoTextureListenerApiAdapter_getAsBeamingVideoService)(void* h) { return V(h)->service(); }
CORE_API void* WIN(BeamingVideoTextureListenerApiAdapter_getAsSharedTextureHandler)(HandlerPtr* h) { return new HandlerPtr(*h); }
CORE_API void WIN(BeamingVideoTextureListenerApiAdapter_handleTexture)(void* h, void* texture) { V(h)->handleTexture(texture); }
CORE_API void WIN(BeamingVideoTextureListenerApiAdapter_handleTextureSwigExplicitBeamingVideoTextureListenerApiAdapter)(void* h, void* texture) {
  V(h)->ownHandleTexture(texture);
}
CORE_API void WIN(BeamingVideoTextureListenerApiAdapter_releaseTexture)(void* h, unsigned long long texture) {
  VideoAdapter::release(V(h), texture);
}
CORE_API void WIN(BeamingVideoTextureListenerApiAdapter_releaseTextureSwigExplicitBeamingVideoTextureListenerApiAdapter)(void* h, unsigned long long texture) {
  V(h)->onTextureHandled.call((void*)texture);
}
// The adapter's GPU, as set, goes to the service's clients.
CORE_API void WIN(BeamingVideoTextureListenerApiAdapter_setGpuId)(void* h, unsigned long long id) {
  V(h)->gpuId = id;
  CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_Events_onGpuAdapterChanged_get___(V(h)->events)->call(id);
}

// ---- the input context that the input adapter and the screen pad each are: one of input.cpp's IInputContext ----
// A handle there is a heap std::shared_ptr of input.cpp's own type; a copy shares the object (the layout is the same for every T).
static void* copy_context(void* h) { return h ? new std::shared_ptr<void>(*static_cast<std::shared_ptr<void>*>(h)) : nullptr; }
struct InputSurface {
  // The IInputContext overrides, in IInputContext's slot order.
  enum Slot { CONVERT_VK, MAP_VK, MAP_SCAN, LOCK, UNLOCK_XY, UNLOCK_X, UNLOCK, MOUSE_SPEED, SCREEN_TO_SURFACE, SURFACE_TO_SCREEN,
              SURFACE_RECT, SET_CAPTURE, RELEASE_CAPTURE };
  Director director;
  void* context = INPUT(new_IInputContext)();  // never handed out: copies are
  bool mouseLocked = false, mouseCaptured = false;
  bool hasRect = false;  // the input surface's rectangle within the screen, once given
  int left = 0, top = 0, right = 0, bottom = 0;
  virtual ~InputSurface() { INPUT(delete_IInputContext)(context); }
  // The overrides also answer for the input context itself, as when a composite forwards to it.
  void connect(std::initializer_list<void*> d) {
    director.connect(d);
    auto* s = director.slots;
    INPUT(IInputContext_director_connect)(context, s[0], s[1], s[2], s[3], s[4], s[5], s[6], s[7], s[8], s[9], s[10], s[11], s[12]);
  }
  template <class... A> void fire(Signal* (*get)(void*), A... a) {
    get(context)->call(a...);
  }
  // Its own behaviour: the platform's key tables are not known (0); the mouse speed is input.cpp's default; points
  // and the rectangle follow the input surface's rectangle where it was given.
  unsigned short ownConvertVK(unsigned) { return 0; }
  unsigned ownMapVK(int) { return 0; }
  unsigned ownMapScan(int) { return 0; }
  unsigned ownMouseSpeed() { return INPUT(IInputContext_DEFAULT_MOUSE_SPEED_get)(); }
  BOOL ownMove(void* point, int sign) {
    if (!hasRect || !point) return 0;
    INPUT(IInputContext_Point_x_set)(point, INPUT(IInputContext_Point_x_get)(point) + sign * left);
    INPUT(IInputContext_Point_y_set)(point, INPUT(IInputContext_Point_y_get)(point) + sign * top);
    return 1;
  }
  BOOL ownRect(void* rect) {
    if (!hasRect || !rect) return 0;
    INPUT(IInputContext_Rect_left_set)(rect, left), INPUT(IInputContext_Rect_top_set)(rect, top);
    INPUT(IInputContext_Rect_right_set)(rect, right), INPUT(IInputContext_Rect_bottom_set)(rect, bottom);
    return 1;
  }
};
// Exports X_NAME (the virtual call: the override, else the own behaviour) and X_EXPLICIT (the own behaviour).
#define SURFACE_CALL(X, NAME, EXPLICIT, R, SLOT, OWN, PARAMS, ARGS)                                                \
  CORE_API R WIN(X##_##NAME)(InputSurface* c STRIP PARAMS) {                                                       \
    return c->director.slots[InputSurface::SLOT] ? c->director.call<R>(InputSurface::SLOT STRIP ARGS) : OWN;        \
  }                                                                                                                \
  CORE_API R WIN(X##_##EXPLICIT)(InputSurface* c STRIP PARAMS) { return OWN; }
#define SURFACE_CALLS(X)                                                                                           \
  SURFACE_CALL(X, convertVKCodeToUnicode, convertVKCodeToUnicodeSwigExplicit##X, unsigned short, CONVERT_VK, c->ownConvertVK(vk), \
               (, unsigned vk), (, vk))                                                                            \
  SURFACE_CALL(X, mapVK, mapVKSwigExplicit##X, unsigned, MAP_VK, c->ownMapVK(vk), (, int vk), (, vk))                \
  SURFACE_CALL(X, mapScan, mapScanSwigExplicit##X, unsigned, MAP_SCAN, c->ownMapScan(scan), (, int scan), (, scan))  \
  SURFACE_CALL(X, lockSystemMouse, lockSystemMouseSwigExplicit##X, void, LOCK, void(c->mouseLocked = true), (), ())  \
  SURFACE_CALL(X, getSystemMouseSpeed, getSystemMouseSpeedSwigExplicit##X, unsigned, MOUSE_SPEED, c->ownMouseSpeed(), (), ()) \
  SURFACE_CALL(X, screenToInputSurface, screenToInputSurfaceSwigExplicit##X, BOOL, SCREEN_TO_SURFACE, c->ownMove(p, -1), \
               (, void* p), (, p))                                                                                 \
  SURFACE_CALL(X, inputSurfaceToScreen, inputSurfaceToScreenSwigExplicit##X, BOOL, SURFACE_TO_SCREEN, c->ownMove(p, 1), \
               (, void* p), (, p))                                                                                 \
  SURFACE_CALL(X, getInputSurfaceRectWithinScreen, getInputSurfaceRectWithinScreenSwigExplicit##X, BOOL, SURFACE_RECT, \
               c->ownRect(r), (, void* r), (, r))                                                                  \
  SURFACE_CALL(X, setCaptureMouseExclusively, setCaptureMouseExclusivelySwigExplicit##X, void, SET_CAPTURE,         \
               void(c->mouseCaptured = true), (), ())                                                              \
  SURFACE_CALL(X, releaseCaptureMouseExclusively, releaseCaptureMouseExclusivelySwigExplicit##X, void, RELEASE_CAPTURE, \
               void(c->mouseCaptured = false), (), ())
#define UNLOCKED void(c->mouseLocked = false)

// ---- ScreenPadInputContext: an input context over the UI's input facade, which it keeps ----
struct ScreenPad : InputSurface { void* inputsService = nullptr; };
CORE_API void* WIN(new_ScreenPadInputContext)(void* inputsService) {
  auto* p = new ScreenPad();
  p->inputsService = inputsService;
  return p;
}
CORE_API void WIN(delete_ScreenPadInputContext)(ScreenPad* p) { delete p; }
CORE_API void* WIN(ScreenPadInputContext_SWIGSmartPtrUpcast)(ScreenPad* p) { return p ? copy_context(p->context) : nullptr; }
CORE_API void WIN(ScreenPadInputContext_director_connect)(ScreenPad* p, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6,
                                                           void* d7, void* d8, void* d9, void* d10, void* d11, void* d12) {
  p->connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12});
}
SURFACE_CALLS(ScreenPadInputContext)
SURFACE_CALL(ScreenPadInputContext, unlockSystemMouse__SWIG_0, unlockSystemMouseSwigExplicitScreenPadInputContext__SWIG_0, void, UNLOCK_XY,
             UNLOCKED, (, int x, int y), (, x, y))
SURFACE_CALL(ScreenPadInputContext, unlockSystemMouse__SWIG_1, unlockSystemMouseSwigExplicitScreenPadInputContext__SWIG_1, void, UNLOCK_X,
             UNLOCKED, (, int x), (, x))
SURFACE_CALL(ScreenPadInputContext, unlockSystemMouse__SWIG_2, unlockSystemMouseSwigExplicitScreenPadInputContext__SWIG_2, void, UNLOCK,
             UNLOCKED, (), ())

// ---- BeamingInputContextApiAdapter: what the beaming input service gets reaches its input context's signals ----
struct InputAdapter : InputSurface {
  Director service;  // the IBeamingInputService overrides (slots 0-13)
  Number<InputAdapter> number{this};
  InputAdapter();  // its input context's calls reach it
  void* view();
};
static InputAdapter* A(void* h) { return static_cast<InputAdapter*>(h); }
CORE_API void* WIN(new_BeamingInputContextApiAdapter)() { return new InputAdapter(); }
CORE_API void WIN(delete_BeamingInputContextApiAdapter)(InputAdapter* a) { delete a; }
CORE_API void* WIN(BeamingInputContextApiAdapter_SWIGSmartPtrUpcast)(InputAdapter* a) { return a ? a->view() : nullptr; }
CORE_API void* WIN(BeamingInputContextApiAdapter_getAsBeamingInputService)(InputAdapter* a) { return a->view(); }
CORE_API void* WIN(BeamingInputContextApiAdapter_getAsInputContext)(InputAdapter* a) { return copy_context(a->context); }
CORE_API void WIN(BeamingInputContextApiAdapter_director_connect)(InputAdapter* a, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5,
    void* d6, void* d7, void* d8, void* d9, void* d10, void* d11, void* d12, void* d13, void* d14, void* d15, void* d16, void* d17,
    void* d18, void* d19, void* d20, void* d21, void* d22, void* d23, void* d24) {
  a->service.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13});
  a->director.connect({d14, d15, d16, d17, d18, nullptr, nullptr, d19, d20, d21, d22, d23, d24});
}
SURFACE_CALLS(BeamingInputContextApiAdapter)
SURFACE_CALL(BeamingInputContextApiAdapter, unlockSystemMouse, unlockSystemMouseSwigExplicitBeamingInputContextApiAdapter, void, UNLOCK_XY,
             UNLOCKED, (, int x, int y), (, x, y))
// Exports X_name (the override, else the own behaviour) and X_nameSwigExplicitX (the own behaviour) for an event.
#define ADAPTER_EVENT(name, SLOT, OWN, PARAMS, ARGS)                                                               \
  CORE_API void WIN(BeamingInputContextApiAdapter_##name)(InputAdapter* a STRIP PARAMS) {                          \
    if (a->service.slots[SLOT]) a->service.call(SLOT STRIP ARGS); else OWN;                                        \
  }                                                                                                                \
  CORE_API void WIN(BeamingInputContextApiAdapter_##name##SwigExplicitBeamingInputContextApiAdapter)(InputAdapter* a STRIP PARAMS) { OWN; }
ADAPTER_EVENT(keyDown, 0, a->fire(INPUT(IInputContext_onKeyDown_get), vk, scan, repeat), (, unsigned vk, unsigned scan, int repeat), (, vk, scan, repeat))
ADAPTER_EVENT(keyUp, 1, a->fire(INPUT(IInputContext_onKeyUp_get), vk, scan), (, unsigned vk, unsigned scan), (, vk, scan))
ADAPTER_EVENT(mouseClickDown, 2, a->fire(INPUT(IInputContext_onMouseClickDown_get), b, x, y), (, int b, int x, int y), (, b, x, y))
ADAPTER_EVENT(mouseClickUp, 3, a->fire(INPUT(IInputContext_onMouseClickUp_get), b, x, y), (, int b, int x, int y), (, b, x, y))
ADAPTER_EVENT(absoluteMouseMove, 4, a->fire(INPUT(IInputContext_onAbsoluteMouseMove_get), x, y), (, int x, int y), (, x, y))
ADAPTER_EVENT(relativeMouseWheel, 5, a->fire(INPUT(IInputContext_onRelativeMouseWheel_get), dz, x, y), (, int dz, int x, int y), (, dz, x, y))
ADAPTER_EVENT(relativeMouseMove, 6, a->fire(INPUT(IInputContext_onRelativeMouseMove_get), dx, dy), (, int dx, int dy), (, dx, dy))
ADAPTER_EVENT(pointerDown, 7, a->fire(INPUT(IInputContext_onPointerDown_get), id, x, y, p), (, unsigned id, int x, int y, BOOL p), (, id, x, y, p))
ADAPTER_EVENT(pointerUp, 8, a->fire(INPUT(IInputContext_onPointerUp_get), id, x, y, p), (, unsigned id, int x, int y, BOOL p), (, id, x, y, p))
ADAPTER_EVENT(pointerUpdate, 9, a->fire(INPUT(IInputContext_onPointerUpdate_get), id, x, y, p), (, unsigned id, int x, int y, BOOL p), (, id, x, y, p))
ADAPTER_EVENT(inputSurfaceLostFocus, 10, a->fire(INPUT(IInputContext_onInputSurfaceLostFocus_get)), (), ())
ADAPTER_EVENT(inputSurfaceDestroyed, 11, (a->hasRect = false, a->fire(INPUT(IInputContext_onInputSurfaceDestroyed_get))), (), ())
ADAPTER_EVENT(inputSurfaceRectChanged, 12, (a->hasRect = true, a->left = l, a->top = t, a->right = r, a->bottom = b),
              (, int l, int t, int r, int b), (, l, t, r, b))
ADAPTER_EVENT(textComposed, 13, a->fire(INPUT(IInputContext_onTextComposed_get), widen(str(text)).c_str()), (, const char* text), (, text))

#define AT(name) SLOT(InputAdapter, WIN(BeamingInputContextApiAdapter_##name), number.i)
InputAdapter::InputAdapter() {
  INPUT(IInputContext_director_connect)(context, AT(convertVKCodeToUnicode), AT(mapVK), AT(mapScan), AT(lockSystemMouse),
      AT(unlockSystemMouse), nullptr, nullptr, AT(getSystemMouseSpeed), AT(screenToInputSurface), AT(inputSurfaceToScreen),
      AT(getInputSurfaceRectWithinScreen), AT(setCaptureMouseExclusively), AT(releaseCaptureMouseExclusively));
}
// A new IBeamingInputService (the caller owns it) whose calls reach this adapter.
void* InputAdapter::view() {
  void* s = CSharp_BrimerixfSwigfservicesfapi_new_IBeamingInputService___();
  CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_director_connect___(s, AT(keyDown), AT(keyUp), AT(mouseClickDown), AT(mouseClickUp),
      AT(absoluteMouseMove), AT(relativeMouseWheel), AT(relativeMouseMove), AT(pointerDown), AT(pointerUp), AT(pointerUpdate),
      AT(inputSurfaceLostFocus), AT(inputSurfaceDestroyed), AT(inputSurfaceRectChanged), AT(textComposed));
  return s;
}

}  // namespace avstack_windows_stub
