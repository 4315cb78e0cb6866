/*
 * Wraps a native input-context adapter for .NET so that a C# subclass can supply its behaviour.
 * Calls from C# go out through the avstack_windowsPINVOKE entry points, and native code calls back
 * into C# through delegates. The default constructor creates the native object and then, in
 * SwigDirectorConnect, registers a delegate for each method the runtime type overrides. Each
 * public method uses SwigDerivedClassHasMethod to pick one of two native entry points, then
 * rethrows any exception the native side left pending. Dispose deletes the native object only when
 * this wrapper owns it, then passes on to the base wrapper, which holds its own upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.avstack.windows {

/// <summary>
/// Derives from the IBeamingInputService wrapper, so one native object is reached through two
/// handles: swigCPtr here and the upcast pointer the base constructor receives.
/// </summary>
public class BeamingInputContextApiAdapter : Brimerix.Swig.services.api.IBeamingInputService {
  /// <summary>
  /// Handle to the native adapter that every native call takes; it becomes a zero handle after
  /// Dispose. HandleRef keeps this wrapper reachable while a native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native adapter. It is kept apart from the base class's
  /// ownership, because the base is always given true for its upcast pointer whatever cMemoryOwn
  /// says.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast natively before it goes to the base, which is told it owns that upcast
  /// pointer. Whether this class deletes the native adapter depends only on cMemoryOwn. This
  /// constructor does not connect callbacks, so a wrapper built around an existing pointer never
  /// routes native calls to C# overrides.
  /// </summary>
  public BeamingInputContextApiAdapter(IntPtr cPtr, bool cMemoryOwn) : base(avstack_windowsPINVOKE.BeamingInputContextApiAdapter_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BeamingInputContextApiAdapter obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BeamingInputContextApiAdapter() {
    // The finalizer takes the same path as an explicit Dispose. Because Dispose calls
    // GC.SuppressFinalize, an explicitly disposed object does not come back through here.
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serialises Dispose against a finalizer or a second Dispose. Combined
    // with clearing the flag first, this means the native delete runs at most once per wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete. A later Dispose, even one that follows a delete
          // that threw, then skips the native delete.
          swigCMemOwnDerived = false;
          avstack_windowsPINVOKE.delete_BeamingInputContextApiAdapter(swigCPtr);
        }
        // After this, calls into the wrapper pass a null pointer to native code, and a repeated
        // Dispose goes straight to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class's Dispose runs on every call, including repeated ones and ones where this
      // wrapper never owned the native adapter.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native adapter that this wrapper owns. The chained constructor must set swigCPtr
  /// first, because SwigDirectorConnect hands that pointer to native code along with the delegates.
  /// </summary>
  public BeamingInputContextApiAdapter() : this(avstack_windowsPINVOKE.new_BeamingInputContextApiAdapter(), true) {
    SwigDirectorConnect();
  }

  public Brimerix.Swig.input.IInputContext getAsInputContext() {
    global::System.IntPtr cPtr = avstack_windowsPINVOKE.BeamingInputContextApiAdapter_getAsInputContext(swigCPtr);
    // A zero pointer gives null. Otherwise the new wrapper is created with ownership true, so that
    // wrapper's own Dispose is responsible for the returned pointer, separately from this adapter.
    Brimerix.Swig.input.IInputContext ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.input.IInputContext(cPtr, true);
    // Native failures are recorded as pending during the call and rethrown here as ordinary .NET
    // exceptions. Every call in this class follows the same pattern, and the result is built
    // before the check runs.
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.services.api.IBeamingInputService getAsBeamingInputService() {
    global::System.IntPtr cPtr = avstack_windowsPINVOKE.BeamingInputContextApiAdapter_getAsBeamingInputService(swigCPtr);
    // Works like getAsInputContext, but returns the beaming-input-service view, or null for a zero
    // pointer.
    Brimerix.Swig.services.api.IBeamingInputService ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.services.api.IBeamingInputService(cPtr, true);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void keyDown(uint vk, uint scan, int repeatCount) {
    // If the runtime type overrides keyDown, a virtual native call could lead back into that C#
    // override. The explicit entry runs the native adapter's own keyDown instead, and it is also
    // what a subclass reaches through base.keyDown. Example: an override calls base.keyDown(5, 6,
    // 1), the lookup finds the override, so the explicit entry is used rather than recursing.
    // Without an override, the ordinary entry is used.
    if (SwigDerivedClassHasMethod("keyDown", swigMethodTypes0)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_keyDownSwigExplicitBeamingInputContextApiAdapter(swigCPtr, vk, scan, repeatCount); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_keyDown(swigCPtr, vk, scan, repeatCount);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void keyUp(uint vk, uint scan) {
    // Makes the same two-way choice as keyDown. The lookup uses swigMethodTypes1, so the C#
    // signature must stay (uint, uint) for an override to be detected.
    if (SwigDerivedClassHasMethod("keyUp", swigMethodTypes1)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_keyUpSwigExplicitBeamingInputContextApiAdapter(swigCPtr, vk, scan); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_keyUp(swigCPtr, vk, scan);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void mouseClickDown(Brimerix.Swig.services.api.IBeamingInputService.MouseButton arg0, int x, int y) {
    // The MouseButton value is sent to native code as its underlying int, and
    // SwigDirectormouseClickDown casts native ints back the same way. The enum's numeric values
    // therefore carry the meaning across the boundary.
    if (SwigDerivedClassHasMethod("mouseClickDown", swigMethodTypes2)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_mouseClickDownSwigExplicitBeamingInputContextApiAdapter(swigCPtr, (int)arg0, x, y); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_mouseClickDown(swigCPtr, (int)arg0, x, y);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void mouseClickUp(Brimerix.Swig.services.api.IBeamingInputService.MouseButton arg0, int x, int y) {
    // Mirrors mouseClickDown and uses the same int conversion of the button value.
    if (SwigDerivedClassHasMethod("mouseClickUp", swigMethodTypes3)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_mouseClickUpSwigExplicitBeamingInputContextApiAdapter(swigCPtr, (int)arg0, x, y); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_mouseClickUp(swigCPtr, (int)arg0, x, y);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void absoluteMouseMove(int x, int y) {
    // Absolute coordinates are passed through unchanged. Both branches take the same arguments;
    // only the native entry differs.
    if (SwigDerivedClassHasMethod("absoluteMouseMove", swigMethodTypes4)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_absoluteMouseMoveSwigExplicitBeamingInputContextApiAdapter(swigCPtr, x, y); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_absoluteMouseMove(swigCPtr, x, y);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void relativeMouseWheel(int dz, int x, int y) {
    // The wheel delta dz travels together with a position, and all three ints are forwarded as
    // given.
    if (SwigDerivedClassHasMethod("relativeMouseWheel", swigMethodTypes5)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_relativeMouseWheelSwigExplicitBeamingInputContextApiAdapter(swigCPtr, dz, x, y); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_relativeMouseWheel(swigCPtr, dz, x, y);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void relativeMouseMove(int dx, int dy) {
    // Relative deltas are passed as signed ints, so negative values move in the opposite
    // direction, with no clamping here.
    if (SwigDerivedClassHasMethod("relativeMouseMove", swigMethodTypes6)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_relativeMouseMoveSwigExplicitBeamingInputContextApiAdapter(swigCPtr, dx, dy); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_relativeMouseMove(swigCPtr, dx, dy);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void pointerDown(uint pointerId, int x, int y, bool primary) {
    // The pointer methods share one shape: an id, a position and the primary flag. Their type
    // arrays 7, 8 and 9 are identical but kept separate per index.
    if (SwigDerivedClassHasMethod("pointerDown", swigMethodTypes7)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_pointerDownSwigExplicitBeamingInputContextApiAdapter(swigCPtr, pointerId, x, y, primary); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_pointerDown(swigCPtr, pointerId, x, y, primary);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void pointerUp(uint pointerId, int x, int y, bool primary) {
    if (SwigDerivedClassHasMethod("pointerUp", swigMethodTypes8)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_pointerUpSwigExplicitBeamingInputContextApiAdapter(swigCPtr, pointerId, x, y, primary); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_pointerUp(swigCPtr, pointerId, x, y, primary);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void pointerUpdate(uint pointerId, int x, int y, bool primary) {
    if (SwigDerivedClassHasMethod("pointerUpdate", swigMethodTypes9)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_pointerUpdateSwigExplicitBeamingInputContextApiAdapter(swigCPtr, pointerId, x, y, primary); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_pointerUpdate(swigCPtr, pointerId, x, y, primary);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void inputSurfaceLostFocus() {
    // The empty type array in the lookup means only a parameterless override counts.
    if (SwigDerivedClassHasMethod("inputSurfaceLostFocus", swigMethodTypes10)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_inputSurfaceLostFocusSwigExplicitBeamingInputContextApiAdapter(swigCPtr); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_inputSurfaceLostFocus(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void inputSurfaceDestroyed() {
    // Dispatched like inputSurfaceLostFocus, with no arguments and an empty type array.
    if (SwigDerivedClassHasMethod("inputSurfaceDestroyed", swigMethodTypes11)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_inputSurfaceDestroyedSwigExplicitBeamingInputContextApiAdapter(swigCPtr); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_inputSurfaceDestroyed(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void inputSurfaceRectChanged(int left, int top, int right, int bottom) {
    // The four edges are forwarded in left, top, right, bottom order, with no check that left is
    // below right or top below bottom.
    if (SwigDerivedClassHasMethod("inputSurfaceRectChanged", swigMethodTypes12)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_inputSurfaceRectChangedSwigExplicitBeamingInputContextApiAdapter(swigCPtr, left, top, right, bottom); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_inputSurfaceRectChanged(swigCPtr, left, top, right, bottom);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here rather than overriding the base, but dispatched the same way. When
  /// native code calls it through the director, a C# override supplies the ushort result.
  /// </summary>
  public virtual ushort convertVKCodeToUnicode(uint vk) {
    ushort ret = (SwigDerivedClassHasMethod("convertVKCodeToUnicode", swigMethodTypes14)) ? avstack_windowsPINVOKE.BeamingInputContextApiAdapter_convertVKCodeToUnicodeSwigExplicitBeamingInputContextApiAdapter(swigCPtr, vk) : avstack_windowsPINVOKE.BeamingInputContextApiAdapter_convertVKCodeToUnicode(swigCPtr, vk);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint mapVK(Brimerix.Swig.input.IInputContext.eVKCodes ctxVK) {
    // The enum goes to native code as int, and the native result comes back as uint. The director
    // path casts the int back to eVKCodes.
    uint ret = (SwigDerivedClassHasMethod("mapVK", swigMethodTypes15)) ? avstack_windowsPINVOKE.BeamingInputContextApiAdapter_mapVKSwigExplicitBeamingInputContextApiAdapter(swigCPtr, (int)ctxVK) : avstack_windowsPINVOKE.BeamingInputContextApiAdapter_mapVK(swigCPtr, (int)ctxVK);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint mapScan(Brimerix.Swig.input.IInputContext.eScanCodes ctxScan) {
    // Same pattern as mapVK, using eScanCodes and swigMethodTypes16.
    uint ret = (SwigDerivedClassHasMethod("mapScan", swigMethodTypes16)) ? avstack_windowsPINVOKE.BeamingInputContextApiAdapter_mapScanSwigExplicitBeamingInputContextApiAdapter(swigCPtr, (int)ctxScan) : avstack_windowsPINVOKE.BeamingInputContextApiAdapter_mapScan(swigCPtr, (int)ctxScan);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void lockSystemMouse() {
    // lockSystemMouse and unlockSystemMouse are separate virtuals with separate indices, so a
    // subclass may override one without the other.
    if (SwigDerivedClassHasMethod("lockSystemMouse", swigMethodTypes17)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_lockSystemMouseSwigExplicitBeamingInputContextApiAdapter(swigCPtr); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_lockSystemMouse(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unlockSystemMouse(int x, int y) {
    if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes18)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_unlockSystemMouseSwigExplicitBeamingInputContextApiAdapter(swigCPtr, x, y); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_unlockSystemMouse(swigCPtr, x, y);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getSystemMouseSpeed() {
    // The speed value comes back unchanged from whichever native entry runs, or from a C# override
    // when native code calls through the director.
    uint ret = (SwigDerivedClassHasMethod("getSystemMouseSpeed", swigMethodTypes19)) ? avstack_windowsPINVOKE.BeamingInputContextApiAdapter_getSystemMouseSpeedSwigExplicitBeamingInputContextApiAdapter(swigCPtr) : avstack_windowsPINVOKE.BeamingInputContextApiAdapter_getSystemMouseSpeed(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool screenToInputSurface(Brimerix.Swig.input.IInputContext.Point point) {
    // Only the native pointer behind point crosses the boundary. Anything native code writes goes
    // into the same native Point the caller's wrapper refers to. The bool reports the native
    // result.
    bool ret = (SwigDerivedClassHasMethod("screenToInputSurface", swigMethodTypes20)) ? avstack_windowsPINVOKE.BeamingInputContextApiAdapter_screenToInputSurfaceSwigExplicitBeamingInputContextApiAdapter(swigCPtr, Brimerix.Swig.input.IInputContext.Point.getCPtr(point)) : avstack_windowsPINVOKE.BeamingInputContextApiAdapter_screenToInputSurface(swigCPtr, Brimerix.Swig.input.IInputContext.Point.getCPtr(point));
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool inputSurfaceToScreen(Brimerix.Swig.input.IInputContext.Point point) {
    // Works like screenToInputSurface in the other direction and shares the same Point handling.
    bool ret = (SwigDerivedClassHasMethod("inputSurfaceToScreen", swigMethodTypes21)) ? avstack_windowsPINVOKE.BeamingInputContextApiAdapter_inputSurfaceToScreenSwigExplicitBeamingInputContextApiAdapter(swigCPtr, Brimerix.Swig.input.IInputContext.Point.getCPtr(point)) : avstack_windowsPINVOKE.BeamingInputContextApiAdapter_inputSurfaceToScreen(swigCPtr, Brimerix.Swig.input.IInputContext.Point.getCPtr(point));
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getInputSurfaceRectWithinScreen(Brimerix.Swig.input.IInputContext.Rect rect) {
    // The rect is passed by its native pointer, so it is filled in place through the caller's
    // wrapper. The bool return is the only success signal.
    bool ret = (SwigDerivedClassHasMethod("getInputSurfaceRectWithinScreen", swigMethodTypes22)) ? avstack_windowsPINVOKE.BeamingInputContextApiAdapter_getInputSurfaceRectWithinScreenSwigExplicitBeamingInputContextApiAdapter(swigCPtr, Brimerix.Swig.input.IInputContext.Rect.getCPtr(rect)) : avstack_windowsPINVOKE.BeamingInputContextApiAdapter_getInputSurfaceRectWithinScreen(swigCPtr, Brimerix.Swig.input.IInputContext.Rect.getCPtr(rect));
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCaptureMouseExclusively() {
    // setCaptureMouseExclusively and releaseCaptureMouseExclusively are independent overrides with
    // empty type arrays 23 and 24.
    if (SwigDerivedClassHasMethod("setCaptureMouseExclusively", swigMethodTypes23)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_setCaptureMouseExclusivelySwigExplicitBeamingInputContextApiAdapter(swigCPtr); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_setCaptureMouseExclusively(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void releaseCaptureMouseExclusively() {
    if (SwigDerivedClassHasMethod("releaseCaptureMouseExclusively", swigMethodTypes24)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_releaseCaptureMouseExclusivelySwigExplicitBeamingInputContextApiAdapter(swigCPtr); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_releaseCaptureMouseExclusively(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void textComposed(string arg0) {
    // textComposed uses index 13 although it comes last among these methods. The index, not the
    // position, ties it to swigMethodTypes13, swigDelegate13 and the fourteenth delegate argument
    // of director_connect.
    if (SwigDerivedClassHasMethod("textComposed", swigMethodTypes13)) avstack_windowsPINVOKE.BeamingInputContextApiAdapter_textComposedSwigExplicitBeamingInputContextApiAdapter(swigCPtr, arg0); else avstack_windowsPINVOKE.BeamingInputContextApiAdapter_textComposed(swigCPtr, arg0);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type redeclares that method. Methods that are
    // not overridden leave their delegate field null.
    if (SwigDerivedClassHasMethod("keyDown", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateBeamingInputContextApiAdapter_0(SwigDirectorkeyDown);
    if (SwigDerivedClassHasMethod("keyUp", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateBeamingInputContextApiAdapter_1(SwigDirectorkeyUp);
    if (SwigDerivedClassHasMethod("mouseClickDown", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateBeamingInputContextApiAdapter_2(SwigDirectormouseClickDown);
    if (SwigDerivedClassHasMethod("mouseClickUp", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateBeamingInputContextApiAdapter_3(SwigDirectormouseClickUp);
    if (SwigDerivedClassHasMethod("absoluteMouseMove", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateBeamingInputContextApiAdapter_4(SwigDirectorabsoluteMouseMove);
    if (SwigDerivedClassHasMethod("relativeMouseWheel", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateBeamingInputContextApiAdapter_5(SwigDirectorrelativeMouseWheel);
    if (SwigDerivedClassHasMethod("relativeMouseMove", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateBeamingInputContextApiAdapter_6(SwigDirectorrelativeMouseMove);
    if (SwigDerivedClassHasMethod("pointerDown", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateBeamingInputContextApiAdapter_7(SwigDirectorpointerDown);
    if (SwigDerivedClassHasMethod("pointerUp", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateBeamingInputContextApiAdapter_8(SwigDirectorpointerUp);
    if (SwigDerivedClassHasMethod("pointerUpdate", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateBeamingInputContextApiAdapter_9(SwigDirectorpointerUpdate);
    if (SwigDerivedClassHasMethod("inputSurfaceLostFocus", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateBeamingInputContextApiAdapter_10(SwigDirectorinputSurfaceLostFocus);
    if (SwigDerivedClassHasMethod("inputSurfaceDestroyed", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateBeamingInputContextApiAdapter_11(SwigDirectorinputSurfaceDestroyed);
    if (SwigDerivedClassHasMethod("inputSurfaceRectChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateBeamingInputContextApiAdapter_12(SwigDirectorinputSurfaceRectChanged);
    if (SwigDerivedClassHasMethod("textComposed", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateBeamingInputContextApiAdapter_13(SwigDirectortextComposed);
    if (SwigDerivedClassHasMethod("convertVKCodeToUnicode", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateBeamingInputContextApiAdapter_14(SwigDirectorconvertVKCodeToUnicode);
    if (SwigDerivedClassHasMethod("mapVK", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateBeamingInputContextApiAdapter_15(SwigDirectormapVK);
    if (SwigDerivedClassHasMethod("mapScan", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateBeamingInputContextApiAdapter_16(SwigDirectormapScan);
    if (SwigDerivedClassHasMethod("lockSystemMouse", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateBeamingInputContextApiAdapter_17(SwigDirectorlockSystemMouse);
    if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateBeamingInputContextApiAdapter_18(SwigDirectorunlockSystemMouse);
    if (SwigDerivedClassHasMethod("getSystemMouseSpeed", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateBeamingInputContextApiAdapter_19(SwigDirectorgetSystemMouseSpeed);
    if (SwigDerivedClassHasMethod("screenToInputSurface", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateBeamingInputContextApiAdapter_20(SwigDirectorscreenToInputSurface);
    if (SwigDerivedClassHasMethod("inputSurfaceToScreen", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateBeamingInputContextApiAdapter_21(SwigDirectorinputSurfaceToScreen);
    if (SwigDerivedClassHasMethod("getInputSurfaceRectWithinScreen", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateBeamingInputContextApiAdapter_22(SwigDirectorgetInputSurfaceRectWithinScreen);
    if (SwigDerivedClassHasMethod("setCaptureMouseExclusively", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateBeamingInputContextApiAdapter_23(SwigDirectorsetCaptureMouseExclusively);
    if (SwigDerivedClassHasMethod("releaseCaptureMouseExclusively", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateBeamingInputContextApiAdapter_24(SwigDirectorreleaseCaptureMouseExclusively);
    // All 25 delegates are passed in index order, null ones included, so the argument order must
    // match the native connect function. Storing them in fields keeps them alive as long as this
    // wrapper, which matters while native code holds them as callbacks.
    avstack_windowsPINVOKE.BeamingInputContextApiAdapter_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Reports whether the runtime type redeclares the named method with exactly these parameter
  /// types. Example: for a subclass that overrides keyUp, GetMethod finds the subclass's keyUp, its
  /// DeclaringType is the subclass, and IsSubclassOf gives true. On a plain
  /// BeamingInputContextApiAdapter the declaring type is this class, and IsSubclassOf is false for
  /// a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    #pragma warning disable 0168
    // The search covers public and non-public instance methods and needs an exact parameter match.
    // Renaming a method or changing its signature without updating the name string and the
    // swigMethodTypes array leaves methodInfo null, and the next line then throws.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    #pragma warning restore 0168
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(BeamingInputContextApiAdapter)));
  }

#region Directors

  /// <summary>
  /// One delegate type per callback, numbered like swigMethodTypes. Enums appear as int, and Point
  /// or Rect as IntPtr, because those are the forms that cross the native boundary.
  /// </summary>
  public delegate void SwigDelegateBeamingInputContextApiAdapter_0(uint vk, uint scan, int repeatCount);
  public delegate void SwigDelegateBeamingInputContextApiAdapter_1(uint vk, uint scan);
  public delegate void SwigDelegateBeamingInputContextApiAdapter_2(int arg0, int x, int y);
  public delegate void SwigDelegateBeamingInputContextApiAdapter_3(int arg0, int x, int y);
  public delegate void SwigDelegateBeamingInputContextApiAdapter_4(int x, int y);
  public delegate void SwigDelegateBeamingInputContextApiAdapter_5(int dz, int x, int y);
  public delegate void SwigDelegateBeamingInputContextApiAdapter_6(int dx, int dy);
  public delegate void SwigDelegateBeamingInputContextApiAdapter_7(uint pointerId, int x, int y, bool primary);
  public delegate void SwigDelegateBeamingInputContextApiAdapter_8(uint pointerId, int x, int y, bool primary);
  public delegate void SwigDelegateBeamingInputContextApiAdapter_9(uint pointerId, int x, int y, bool primary);
  public delegate void SwigDelegateBeamingInputContextApiAdapter_10();
  public delegate void SwigDelegateBeamingInputContextApiAdapter_11();
  public delegate void SwigDelegateBeamingInputContextApiAdapter_12(int left, int top, int right, int bottom);
  public delegate void SwigDelegateBeamingInputContextApiAdapter_13(string arg0);
  public delegate ushort SwigDelegateBeamingInputContextApiAdapter_14(uint vk);
  public delegate uint SwigDelegateBeamingInputContextApiAdapter_15(int ctxVK);
  public delegate uint SwigDelegateBeamingInputContextApiAdapter_16(int ctxScan);
  public delegate void SwigDelegateBeamingInputContextApiAdapter_17();
  public delegate void SwigDelegateBeamingInputContextApiAdapter_18(int x, int y);
  public delegate uint SwigDelegateBeamingInputContextApiAdapter_19();
  public delegate bool SwigDelegateBeamingInputContextApiAdapter_20(IntPtr point);
  public delegate bool SwigDelegateBeamingInputContextApiAdapter_21(IntPtr point);
  public delegate bool SwigDelegateBeamingInputContextApiAdapter_22(IntPtr rect);
  public delegate void SwigDelegateBeamingInputContextApiAdapter_23();
  public delegate void SwigDelegateBeamingInputContextApiAdapter_24();

  /// <summary>
  /// Each field holds the delegate handed to native code. Without a managed reference, the garbage
  /// collector could reclaim a delegate while native code still holds it as a callback.
  /// </summary>
  private SwigDelegateBeamingInputContextApiAdapter_0 swigDelegate0;
  private SwigDelegateBeamingInputContextApiAdapter_1 swigDelegate1;
  private SwigDelegateBeamingInputContextApiAdapter_2 swigDelegate2;
  private SwigDelegateBeamingInputContextApiAdapter_3 swigDelegate3;
  private SwigDelegateBeamingInputContextApiAdapter_4 swigDelegate4;
  private SwigDelegateBeamingInputContextApiAdapter_5 swigDelegate5;
  private SwigDelegateBeamingInputContextApiAdapter_6 swigDelegate6;
  private SwigDelegateBeamingInputContextApiAdapter_7 swigDelegate7;
  private SwigDelegateBeamingInputContextApiAdapter_8 swigDelegate8;
  private SwigDelegateBeamingInputContextApiAdapter_9 swigDelegate9;
  private SwigDelegateBeamingInputContextApiAdapter_10 swigDelegate10;
  private SwigDelegateBeamingInputContextApiAdapter_11 swigDelegate11;
  private SwigDelegateBeamingInputContextApiAdapter_12 swigDelegate12;
  private SwigDelegateBeamingInputContextApiAdapter_13 swigDelegate13;
  private SwigDelegateBeamingInputContextApiAdapter_14 swigDelegate14;
  private SwigDelegateBeamingInputContextApiAdapter_15 swigDelegate15;
  private SwigDelegateBeamingInputContextApiAdapter_16 swigDelegate16;
  private SwigDelegateBeamingInputContextApiAdapter_17 swigDelegate17;
  private SwigDelegateBeamingInputContextApiAdapter_18 swigDelegate18;
  private SwigDelegateBeamingInputContextApiAdapter_19 swigDelegate19;
  private SwigDelegateBeamingInputContextApiAdapter_20 swigDelegate20;
  private SwigDelegateBeamingInputContextApiAdapter_21 swigDelegate21;
  private SwigDelegateBeamingInputContextApiAdapter_22 swigDelegate22;
  private SwigDelegateBeamingInputContextApiAdapter_23 swigDelegate23;
  private SwigDelegateBeamingInputContextApiAdapter_24 swigDelegate24;

  /// <summary>
  /// The SwigDirector methods are the targets of the delegates native code calls. Each forwards to
  /// the virtual method, so the runtime type's override runs.
  /// </summary>
  private void SwigDirectorkeyDown(uint vk, uint scan, int repeatCount) {
    keyDown(vk, scan, repeatCount);
  }

  private void SwigDirectorkeyUp(uint vk, uint scan) {
    keyUp(vk, scan);
  }

  private void SwigDirectormouseClickDown(int arg0, int x, int y) {
    // The int from native code is cast to MouseButton without a range check, so a value with no
    // named member arrives as an unnamed enum value.
    mouseClickDown((Brimerix.Swig.services.api.IBeamingInputService.MouseButton)arg0, x, y);
  }

  private void SwigDirectormouseClickUp(int arg0, int x, int y) {
    mouseClickUp((Brimerix.Swig.services.api.IBeamingInputService.MouseButton)arg0, x, y);
  }

  private void SwigDirectorabsoluteMouseMove(int x, int y) {
    absoluteMouseMove(x, y);
  }

  private void SwigDirectorrelativeMouseWheel(int dz, int x, int y) {
    relativeMouseWheel(dz, x, y);
  }

  private void SwigDirectorrelativeMouseMove(int dx, int dy) {
    relativeMouseMove(dx, dy);
  }

  private void SwigDirectorpointerDown(uint pointerId, int x, int y, bool primary) {
    pointerDown(pointerId, x, y, primary);
  }

  private void SwigDirectorpointerUp(uint pointerId, int x, int y, bool primary) {
    pointerUp(pointerId, x, y, primary);
  }

  private void SwigDirectorpointerUpdate(uint pointerId, int x, int y, bool primary) {
    pointerUpdate(pointerId, x, y, primary);
  }

  private void SwigDirectorinputSurfaceLostFocus() {
    inputSurfaceLostFocus();
  }

  private void SwigDirectorinputSurfaceDestroyed() {
    inputSurfaceDestroyed();
  }

  private void SwigDirectorinputSurfaceRectChanged(int left, int top, int right, int bottom) {
    inputSurfaceRectChanged(left, top, right, bottom);
  }

  private void SwigDirectortextComposed(string arg0) {
    textComposed(arg0);
  }

  private ushort SwigDirectorconvertVKCodeToUnicode(uint vk) {
    return convertVKCodeToUnicode(vk);
  }

  private uint SwigDirectormapVK(int ctxVK) {
    // Casts the native int back to eVKCodes; as with the mouse button, an unlisted value passes
    // through unchecked.
    return mapVK((Brimerix.Swig.input.IInputContext.eVKCodes)ctxVK);
  }

  private uint SwigDirectormapScan(int ctxScan) {
    return mapScan((Brimerix.Swig.input.IInputContext.eScanCodes)ctxScan);
  }

  private void SwigDirectorlockSystemMouse() {
    lockSystemMouse();
  }

  private void SwigDirectorunlockSystemMouse(int x, int y) {
    unlockSystemMouse(x, y);
  }

  private uint SwigDirectorgetSystemMouseSpeed() {
    return getSystemMouseSpeed();
  }

  private bool SwigDirectorscreenToInputSurface(IntPtr point) {
    // Wraps the native Point with ownership false, so this temporary wrapper never deletes memory
    // that belongs to the native caller.
    return screenToInputSurface(new Brimerix.Swig.input.IInputContext.Point(point, false));
  }

  private bool SwigDirectorinputSurfaceToScreen(IntPtr point) {
    // Same non-owning wrap as SwigDirectorscreenToInputSurface, for the reverse conversion.
    return inputSurfaceToScreen(new Brimerix.Swig.input.IInputContext.Point(point, false));
  }

  private bool SwigDirectorgetInputSurfaceRectWithinScreen(IntPtr rect) {
    // The Rect is wrapped without ownership, so an override fills the caller's native Rect rather
    // than a copy.
    return getInputSurfaceRectWithinScreen(new Brimerix.Swig.input.IInputContext.Rect(rect, false));
  }

  private void SwigDirectorsetCaptureMouseExclusively() {
    setCaptureMouseExclusively();
  }

  private void SwigDirectorreleaseCaptureMouseExclusively() {
    releaseCaptureMouseExclusively();
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegates. They must use the C#
  /// parameter types, enums by their enum type rather than int, or the override check finds
  /// nothing.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(uint), typeof(uint), typeof(int) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(uint), typeof(uint) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Brimerix.Swig.services.api.IBeamingInputService.MouseButton), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Brimerix.Swig.services.api.IBeamingInputService.MouseButton), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(int), typeof(int) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(int), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(int), typeof(int) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint), typeof(int), typeof(int), typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(int), typeof(int), typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint), typeof(int), typeof(int), typeof(bool) };
  /// <summary>
  /// Empty arrays select the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(Brimerix.Swig.input.IInputContext.eVKCodes) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(Brimerix.Swig.input.IInputContext.eScanCodes) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(int), typeof(int) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  /// <summary>
  /// Point and Rect are matched by their wrapper types, not IntPtr, because overrides are declared
  /// with the wrapper parameters.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(Brimerix.Swig.input.IInputContext.Point) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(Brimerix.Swig.input.IInputContext.Point) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(Brimerix.Swig.input.IInputContext.Rect) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] {  };
#endregion

}

}
