/*
 * Wraps a native screen-pad input context so C# code can call it and can replace its behaviour by
 * subclassing. Each public override forwards to a native entry point through the PInvoke class. It
 * picks between two entry points depending on whether the runtime type is a subclass that
 * overrides the method, then rethrows any exception the native side left pending. The public
 * constructor creates the native object and then registers callback delegates for overridden
 * methods only, so native calls reach the C# override through the private SwigDirector methods.
 * Dispose frees the native object only when this wrapper owns it, then hands over to the base
 * wrapper.
 */
namespace Brimerix.Swig.avstack.windows {
using System;
using System.Runtime.InteropServices;

public class ScreenPadInputContext : Brimerix.Swig.input.IInputContext {
  /// <summary>
  /// Handle to the native object as this class's own type; pairing it with this wrapper in a
  /// HandleRef keeps the wrapper reachable for the length of each native call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper gets a pointer converted through the upcast call and is always marked as
  /// owning it, while this class's own ownership follows cMemoryOwn.
  /// </summary>
  public ScreenPadInputContext(global::System.IntPtr cPtr, bool cMemoryOwn) : base(avstack_windowsPINVOKE.ScreenPadInputContext_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of C#
  /// throwing a null reference exception here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ScreenPadInputContext obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose; after an explicit Dispose the handle is already zero, so no
  /// second native delete happens on this path.
  /// </summary>
  ~ScreenPadInputContext() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance so an explicit Dispose and the finalizer cannot both delete. The native
  /// delete runs only with a non-zero handle and the ownership flag set. The handle is zeroed
  /// either way, so a repeat call skips it. Suppressing finalization and disposing the base run on
  /// every call, even when the handle was already zero.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          avstack_windowsPINVOKE.delete_ScreenPadInputContext(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// One delegate type per overridable method, matching the native callback signatures: enums cross
  /// as int and Point/Rect as raw pointers.
  /// </summary>
  public delegate ushort SwigDelegateScreenPadInputContext_0(uint vk);
  public delegate uint SwigDelegateScreenPadInputContext_1(int ctxVK);
  public delegate uint SwigDelegateScreenPadInputContext_2(int ctxScan);
  public delegate void SwigDelegateScreenPadInputContext_3();
  public delegate void SwigDelegateScreenPadInputContext_4(int x, int y);
  public delegate void SwigDelegateScreenPadInputContext_5(int x);
  public delegate void SwigDelegateScreenPadInputContext_6();
  public delegate uint SwigDelegateScreenPadInputContext_7();
  public delegate bool SwigDelegateScreenPadInputContext_8(global::System.IntPtr point);
  public delegate bool SwigDelegateScreenPadInputContext_9(global::System.IntPtr point);
  public delegate bool SwigDelegateScreenPadInputContext_10(global::System.IntPtr rect);
  public delegate void SwigDelegateScreenPadInputContext_11();
  public delegate void SwigDelegateScreenPadInputContext_12();

  /// <summary>
  /// Delegates handed to native code are held in fields so they stay reachable, and are not
  /// collected, for as long as this wrapper lives. Each stays null unless a subclass overrides the
  /// matching method. `new` hides the base class's members of the same names.
  /// </summary>
  private new SwigDelegateScreenPadInputContext_0 swigDelegate0;
  private new SwigDelegateScreenPadInputContext_1 swigDelegate1;
  private new SwigDelegateScreenPadInputContext_2 swigDelegate2;
  private new SwigDelegateScreenPadInputContext_3 swigDelegate3;
  private new SwigDelegateScreenPadInputContext_4 swigDelegate4;
  private new SwigDelegateScreenPadInputContext_5 swigDelegate5;
  private new SwigDelegateScreenPadInputContext_6 swigDelegate6;
  private new SwigDelegateScreenPadInputContext_7 swigDelegate7;
  private new SwigDelegateScreenPadInputContext_8 swigDelegate8;
  private new SwigDelegateScreenPadInputContext_9 swigDelegate9;
  private new SwigDelegateScreenPadInputContext_10 swigDelegate10;
  private new SwigDelegateScreenPadInputContext_11 swigDelegate11;
  private new SwigDelegateScreenPadInputContext_12 swigDelegate12;

  /// <summary>
  /// Exact parameter lists for the reflection lookups. Index n pairs with delegate n. They tell the
  /// three unlockSystemMouse overloads apart: (int, int) in types4, (int) in types5 and none in
  /// types6.
  /// </summary>
  private new static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(uint) };
  private new static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(Brimerix.Swig.input.IInputContext.eVKCodes) };
  private new static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(Brimerix.Swig.input.IInputContext.eScanCodes) };
  private new static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private new static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(int), typeof(int) };
  private new static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(int) };
  private new static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private new static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private new static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(Brimerix.Swig.input.IInputContext.Point) };
  private new static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(Brimerix.Swig.input.IInputContext.Point) };
  private new static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(Brimerix.Swig.input.IInputContext.Rect) };
  private new static System.Type[] swigMethodTypes11 = new System.Type[] {  };
  private new static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  /// <summary>
  /// Creates the native object from the facade's handle. A pending native exception is thrown
  /// before any callbacks are registered. SwigDirectorConnect relies on swigCPtr, which the chained
  /// constructor has already set.
  /// </summary>
  public ScreenPadInputContext(Brimerix.Swig.services.facade.BeamingUiInputFacadeServerIpc inputsService) : this(avstack_windowsPINVOKE.new_ScreenPadInputContext(Brimerix.Swig.services.facade.BeamingUiInputFacadeServerIpc.getCPtr(inputsService)), true) {
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public override void lockSystemMouse() {
    // When a subclass overrides this method, the explicit entry point runs the native
    // implementation directly, so base.lockSystemMouse() called from that override does not
    // dispatch back into the override and recurse. Otherwise the normal virtual entry point is
    // used. The pending check that follows turns an error recorded natively into a C# exception.
    if (SwigDerivedClassHasMethod("lockSystemMouse", swigMethodTypes3)) avstack_windowsPINVOKE.ScreenPadInputContext_lockSystemMouseSwigExplicitScreenPadInputContext(swigCPtr); else avstack_windowsPINVOKE.ScreenPadInputContext_lockSystemMouse(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unlockSystemMouse(int x, int y) {
    // Same dispatch as lockSystemMouse, but only an override taking (int, int) counts, via
    // swigMethodTypes4.
    if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes4)) avstack_windowsPINVOKE.ScreenPadInputContext_unlockSystemMouseSwigExplicitScreenPadInputContext__SWIG_0(swigCPtr, x, y); else avstack_windowsPINVOKE.ScreenPadInputContext_unlockSystemMouse__SWIG_0(swigCPtr, x, y);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unlockSystemMouse(int x) {
    // Only an override taking a single int counts here, via swigMethodTypes5.
    if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes5)) avstack_windowsPINVOKE.ScreenPadInputContext_unlockSystemMouseSwigExplicitScreenPadInputContext__SWIG_1(swigCPtr, x); else avstack_windowsPINVOKE.ScreenPadInputContext_unlockSystemMouse__SWIG_1(swigCPtr, x);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unlockSystemMouse() {
    // Only the parameterless override counts here, via swigMethodTypes6.
    if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes6)) avstack_windowsPINVOKE.ScreenPadInputContext_unlockSystemMouseSwigExplicitScreenPadInputContext__SWIG_2(swigCPtr); else avstack_windowsPINVOKE.ScreenPadInputContext_unlockSystemMouse__SWIG_2(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getSystemMouseSpeed() {
    // Example: on a plain ScreenPadInputContext the lookup finds the method declared in this
    // class, so the non-explicit native call is made.
    uint ret = SwigDerivedClassHasMethod("getSystemMouseSpeed", swigMethodTypes7) ? avstack_windowsPINVOKE.ScreenPadInputContext_getSystemMouseSpeedSwigExplicitScreenPadInputContext(swigCPtr) : avstack_windowsPINVOKE.ScreenPadInputContext_getSystemMouseSpeed(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort convertVKCodeToUnicode(uint vk) {
    ushort ret = SwigDerivedClassHasMethod("convertVKCodeToUnicode", swigMethodTypes0) ? avstack_windowsPINVOKE.ScreenPadInputContext_convertVKCodeToUnicodeSwigExplicitScreenPadInputContext(swigCPtr, vk) : avstack_windowsPINVOKE.ScreenPadInputContext_convertVKCodeToUnicode(swigCPtr, vk);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint mapVK(Brimerix.Swig.input.IInputContext.eVKCodes ctxVK) {
    // The enum crosses as its int value; SwigDirectormapVK casts it back when native code calls
    // in.
    uint ret = SwigDerivedClassHasMethod("mapVK", swigMethodTypes1) ? avstack_windowsPINVOKE.ScreenPadInputContext_mapVKSwigExplicitScreenPadInputContext(swigCPtr, (int)ctxVK) : avstack_windowsPINVOKE.ScreenPadInputContext_mapVK(swigCPtr, (int)ctxVK);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint mapScan(Brimerix.Swig.input.IInputContext.eScanCodes ctxScan) {
    // Same int conversion as mapVK, reversed in SwigDirectormapScan.
    uint ret = SwigDerivedClassHasMethod("mapScan", swigMethodTypes2) ? avstack_windowsPINVOKE.ScreenPadInputContext_mapScanSwigExplicitScreenPadInputContext(swigCPtr, (int)ctxScan) : avstack_windowsPINVOKE.ScreenPadInputContext_mapScan(swigCPtr, (int)ctxScan);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool screenToInputSurface(Brimerix.Swig.input.IInputContext.Point point) {
    // The point crosses as the native handle returned by Point.getCPtr, not as a managed object.
    bool ret = SwigDerivedClassHasMethod("screenToInputSurface", swigMethodTypes8) ? avstack_windowsPINVOKE.ScreenPadInputContext_screenToInputSurfaceSwigExplicitScreenPadInputContext(swigCPtr, Brimerix.Swig.input.IInputContext.Point.getCPtr(point)) : avstack_windowsPINVOKE.ScreenPadInputContext_screenToInputSurface(swigCPtr, Brimerix.Swig.input.IInputContext.Point.getCPtr(point));
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool inputSurfaceToScreen(Brimerix.Swig.input.IInputContext.Point point) {
    bool ret = SwigDerivedClassHasMethod("inputSurfaceToScreen", swigMethodTypes9) ? avstack_windowsPINVOKE.ScreenPadInputContext_inputSurfaceToScreenSwigExplicitScreenPadInputContext(swigCPtr, Brimerix.Swig.input.IInputContext.Point.getCPtr(point)) : avstack_windowsPINVOKE.ScreenPadInputContext_inputSurfaceToScreen(swigCPtr, Brimerix.Swig.input.IInputContext.Point.getCPtr(point));
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool getInputSurfaceRectWithinScreen(Brimerix.Swig.input.IInputContext.Rect rect) {
    // The rect crosses as its native handle, the same way points do.
    bool ret = SwigDerivedClassHasMethod("getInputSurfaceRectWithinScreen", swigMethodTypes10) ? avstack_windowsPINVOKE.ScreenPadInputContext_getInputSurfaceRectWithinScreenSwigExplicitScreenPadInputContext(swigCPtr, Brimerix.Swig.input.IInputContext.Rect.getCPtr(rect)) : avstack_windowsPINVOKE.ScreenPadInputContext_getInputSurfaceRectWithinScreen(swigCPtr, Brimerix.Swig.input.IInputContext.Rect.getCPtr(rect));
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setCaptureMouseExclusively() {
    // Parameterless, so the lookup uses the empty swigMethodTypes11.
    if (SwigDerivedClassHasMethod("setCaptureMouseExclusively", swigMethodTypes11)) avstack_windowsPINVOKE.ScreenPadInputContext_setCaptureMouseExclusivelySwigExplicitScreenPadInputContext(swigCPtr); else avstack_windowsPINVOKE.ScreenPadInputContext_setCaptureMouseExclusively(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void releaseCaptureMouseExclusively() {
    if (SwigDerivedClassHasMethod("releaseCaptureMouseExclusively", swigMethodTypes12)) avstack_windowsPINVOKE.ScreenPadInputContext_releaseCaptureMouseExclusivelySwigExplicitScreenPadInputContext(swigCPtr); else avstack_windowsPINVOKE.ScreenPadInputContext_releaseCaptureMouseExclusively(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    // Each test uses the same signature array as the matching override, so a delegate is created
    // only for methods a subclass overrides. All thirteen slots, nulls included, are then passed
    // in one call in fixed order 0 to 12, which must match the native callback order.
    if (SwigDerivedClassHasMethod("convertVKCodeToUnicode", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateScreenPadInputContext_0(SwigDirectorconvertVKCodeToUnicode);
    if (SwigDerivedClassHasMethod("mapVK", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateScreenPadInputContext_1(SwigDirectormapVK);
    if (SwigDerivedClassHasMethod("mapScan", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateScreenPadInputContext_2(SwigDirectormapScan);
    if (SwigDerivedClassHasMethod("lockSystemMouse", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateScreenPadInputContext_3(SwigDirectorlockSystemMouse);
    if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateScreenPadInputContext_4(SwigDirectorunlockSystemMouse__SWIG_0);
    if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateScreenPadInputContext_5(SwigDirectorunlockSystemMouse__SWIG_1);
    if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateScreenPadInputContext_6(SwigDirectorunlockSystemMouse__SWIG_2);
    if (SwigDerivedClassHasMethod("getSystemMouseSpeed", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateScreenPadInputContext_7(SwigDirectorgetSystemMouseSpeed);
    if (SwigDerivedClassHasMethod("screenToInputSurface", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateScreenPadInputContext_8(SwigDirectorscreenToInputSurface);
    if (SwigDerivedClassHasMethod("inputSurfaceToScreen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateScreenPadInputContext_9(SwigDirectorinputSurfaceToScreen);
    if (SwigDerivedClassHasMethod("getInputSurfaceRectWithinScreen", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateScreenPadInputContext_10(SwigDirectorgetInputSurfaceRectWithinScreen);
    if (SwigDerivedClassHasMethod("setCaptureMouseExclusively", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateScreenPadInputContext_11(SwigDirectorsetCaptureMouseExclusively);
    if (SwigDerivedClassHasMethod("releaseCaptureMouseExclusively", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateScreenPadInputContext_12(SwigDirectorreleaseCaptureMouseExclusively);
    avstack_windowsPINVOKE.ScreenPadInputContext_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the most-derived method with these exact parameter types on the runtime type,
  /// including non-public ones, and reports whether a strict subclass declares it. Example: for
  /// class Pad : ScreenPadInputContext overriding mapScan, DeclaringType is Pad and the result is
  /// true. For a plain instance DeclaringType is ScreenPadInputContext, and IsSubclassOf is false
  /// for a type itself.
  /// </summary>
  private new bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes)
  {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ScreenPadInputContext));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback target: casts the int back to the enum, then calls the virtual method so the
  /// subclass override runs.
  /// </summary>
  private uint SwigDirectormapVK(int ctxVK) {
    return mapVK((Brimerix.Swig.input.IInputContext.eVKCodes)ctxVK);
  }

  private uint SwigDirectormapScan(int ctxScan) {
    return mapScan((Brimerix.Swig.input.IInputContext.eScanCodes)ctxScan);
  }

  private void SwigDirectorlockSystemMouse() {
    lockSystemMouse();
  }

  private void SwigDirectorunlockSystemMouse__SWIG_0(int x, int y) {
    unlockSystemMouse(x, y);
  }

  private void SwigDirectorunlockSystemMouse__SWIG_1(int x) {
    unlockSystemMouse(x);
  }

  private void SwigDirectorunlockSystemMouse__SWIG_2() {
    unlockSystemMouse();
  }

  private uint SwigDirectorgetSystemMouseSpeed() {
    return getSystemMouseSpeed();
  }

  /// <summary>
  /// The native point is wrapped without ownership, so disposing or finalizing this temporary
  /// wrapper does not delete the point.
  /// </summary>
  private bool SwigDirectorscreenToInputSurface(global::System.IntPtr point) {
    return screenToInputSurface(new Brimerix.Swig.input.IInputContext.Point(point, false));
  }

  private bool SwigDirectorinputSurfaceToScreen(global::System.IntPtr point) {
    return inputSurfaceToScreen(new Brimerix.Swig.input.IInputContext.Point(point, false));
  }

  /// <summary>
  /// Wrapped without ownership, like the point in SwigDirectorscreenToInputSurface.
  /// </summary>
  private bool SwigDirectorgetInputSurfaceRectWithinScreen(global::System.IntPtr rect) {
    return getInputSurfaceRectWithinScreen(new Brimerix.Swig.input.IInputContext.Rect(rect, false));
  }

  private void SwigDirectorsetCaptureMouseExclusively() {
    setCaptureMouseExclusively();
  }

  private void SwigDirectorreleaseCaptureMouseExclusively() {
    releaseCaptureMouseExclusively();
  }

  /// <summary>
  /// Reached from native code through swigDelegate0, which is set only when a subclass overrides
  /// convertVKCodeToUnicode.
  /// </summary>
  private ushort SwigDirectorconvertVKCodeToUnicode(uint vk) {
    return convertVKCodeToUnicode(vk);
  }
}

}
