/*
 * Managed wrapper for a native input context bound to a window handle, whose virtual methods C#
 * subclasses can override. Construction creates the native object, hands IInputContext an upcast
 * pointer marked as owned, and keeps this type's own pointer and ownership flag separately.
 * SwigDirectorConnect then registers delegates for each method a subclass overrides. Each public
 * method uses reflection per call to pick an explicit or plain native entry, then rethrows any
 * exception the native side left pending. Dispose releases this type's pointer before the base's.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.input{
public class WindowsHwndInputContext : IInputContext {
    private HandleRef swigCPtr;
    /// <summary>
    /// Separate from the base's ownership flag; it decides only whether Dispose calls
    /// delete_WindowsHwndInputContext.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always receives its upcast pointer with ownership true, whatever cMemoryOwn is;
    /// only this type's own delete depends on cMemoryOwn.
    /// </summary>
    public WindowsHwndInputContext(IntPtr cPtr, bool cMemoryOwn) : base(InputPINVOKE.WindowsHwndInputContext_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument yields a zero handle, so native calls receive a null pointer.
    /// </summary>
    public static HandleRef getCPtr(WindowsHwndInputContext obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~WindowsHwndInputContext() {
      Dispose();
    }

    public override void Dispose() {
      // The lock keeps the finalizer and an explicit Dispose from both deleting; zeroing the
      // handle makes any later call skip the delete.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            InputPINVOKE.delete_WindowsHwndInputContext(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // Runs after this type's pointer is cleared, so the base's upcast pointer is released
        // last.
        base.Dispose();
      }
    }

    /// <summary>
    /// Only these public constructors connect the director; the IntPtr constructor wraps an
    /// existing native object without registering delegates.
    /// </summary>
    public WindowsHwndInputContext(bool useRelativeMouse, IntPtr hwnd, bool allowIMEKeys) : this(InputPINVOKE.new_WindowsHwndInputContext__SWIG_0(useRelativeMouse, hwnd, allowIMEKeys), true) {
      SwigDirectorConnect();
    }

    public WindowsHwndInputContext(bool useRelativeMouse, IntPtr hwnd) : this(InputPINVOKE.new_WindowsHwndInputContext__SWIG_1(useRelativeMouse, hwnd), true) {
      SwigDirectorConnect();
    }

    public Brimerix.Swig.common.SignalTwoUIntOneIntReturnBoolCallback onPreKeyDown {
      get {
        IntPtr cPtr = InputPINVOKE.WindowsHwndInputContext_onPreKeyDown_get(swigCPtr);
        // Each get builds a fresh wrapper with ownership false, so disposing it never deletes the
        // signal held by the native context; a zero pointer gives null.
        Brimerix.Swig.common.SignalTwoUIntOneIntReturnBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalTwoUIntOneIntReturnBoolCallback(cPtr, false);
        // A native failure is stored as pending rather than thrown across the boundary, so the
        // check turns it into a managed exception before ret is returned.
        if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Brimerix.Swig.common.SignalTwoUIntReturnBoolCallback onPreKeyUp {
      get {
        IntPtr cPtr = InputPINVOKE.WindowsHwndInputContext_onPreKeyUp_get(swigCPtr);
        Brimerix.Swig.common.SignalTwoUIntReturnBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalTwoUIntReturnBoolCallback(cPtr, false);
        if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public override void lockSystemMouse() {
      // When a subclass overrides lockSystemMouse, the explicit entry runs the native
      // implementation directly, so an override calling base.lockSystemMouse does not get routed
      // back into itself through the director.
      if (SwigDerivedClassHasMethod("lockSystemMouse", swigMethodTypes3))
        InputPINVOKE.WindowsHwndInputContext_lockSystemMouseSwigExplicitWindowsHwndInputContext(swigCPtr);
      else
        InputPINVOKE.WindowsHwndInputContext_lockSystemMouse(swigCPtr);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void unlockSystemMouse(int x, int y) {
      // The arrays swigMethodTypes4, 5 and 6 hold the parameter lists (int, int), (int) and (), so
      // each unlockSystemMouse overload is checked on its own; overriding one leaves the others on
      // their plain entries.
      if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes4))
        InputPINVOKE.WindowsHwndInputContext_unlockSystemMouseSwigExplicitWindowsHwndInputContext__SWIG_0(swigCPtr, x, y);
      else
        InputPINVOKE.WindowsHwndInputContext_unlockSystemMouse__SWIG_0(swigCPtr, x, y);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void unlockSystemMouse(int x) {
      if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes5))
        InputPINVOKE.WindowsHwndInputContext_unlockSystemMouseSwigExplicitWindowsHwndInputContext__SWIG_1(swigCPtr, x);
      else
        InputPINVOKE.WindowsHwndInputContext_unlockSystemMouse__SWIG_1(swigCPtr, x);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void unlockSystemMouse() {
      if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes6))
        InputPINVOKE.WindowsHwndInputContext_unlockSystemMouseSwigExplicitWindowsHwndInputContext__SWIG_2(swigCPtr);
      else
        InputPINVOKE.WindowsHwndInputContext_unlockSystemMouse__SWIG_2(swigCPtr);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    }

    public override uint getSystemMouseSpeed() {
      // The ternary picks the entry point, and the result is returned only after the
      // pending-exception check has passed.
      uint ret = SwigDerivedClassHasMethod("getSystemMouseSpeed", swigMethodTypes7) ? InputPINVOKE.WindowsHwndInputContext_getSystemMouseSpeedSwigExplicitWindowsHwndInputContext(swigCPtr) : InputPINVOKE.WindowsHwndInputContext_getSystemMouseSpeed(swigCPtr);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override ushort convertVKCodeToUnicode(uint vk) {
      // It uses swigMethodTypes0 because the type arrays are numbered by delegate slot, not by the
      // order of the methods in this class.
      ushort ret = SwigDerivedClassHasMethod("convertVKCodeToUnicode", swigMethodTypes0) ? InputPINVOKE.WindowsHwndInputContext_convertVKCodeToUnicodeSwigExplicitWindowsHwndInputContext(swigCPtr, vk) : InputPINVOKE.WindowsHwndInputContext_convertVKCodeToUnicode(swigCPtr, vk);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override uint mapVK(IInputContext.eVKCodes ctxVK) {
      // The enum crosses to native code as its int value, and SwigDirectormapVK casts it back for
      // the override.
      uint ret = SwigDerivedClassHasMethod("mapVK", swigMethodTypes1) ? InputPINVOKE.WindowsHwndInputContext_mapVKSwigExplicitWindowsHwndInputContext(swigCPtr, (int)ctxVK) : InputPINVOKE.WindowsHwndInputContext_mapVK(swigCPtr, (int)ctxVK);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override uint mapScan(IInputContext.eScanCodes ctxScan) {
      uint ret = SwigDerivedClassHasMethod("mapScan", swigMethodTypes2) ? InputPINVOKE.WindowsHwndInputContext_mapScanSwigExplicitWindowsHwndInputContext(swigCPtr, (int)ctxScan) : InputPINVOKE.WindowsHwndInputContext_mapScan(swigCPtr, (int)ctxScan);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool screenToInputSurface(IInputContext.Point point) {
      // Only point's native pointer is passed, so native code works on the same point object the
      // caller holds.
      bool ret = SwigDerivedClassHasMethod("screenToInputSurface", swigMethodTypes8) ? InputPINVOKE.WindowsHwndInputContext_screenToInputSurfaceSwigExplicitWindowsHwndInputContext(swigCPtr, IInputContext.Point.getCPtr(point)) : InputPINVOKE.WindowsHwndInputContext_screenToInputSurface(swigCPtr, IInputContext.Point.getCPtr(point));
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool inputSurfaceToScreen(IInputContext.Point point) {
      bool ret = SwigDerivedClassHasMethod("inputSurfaceToScreen", swigMethodTypes9) ? InputPINVOKE.WindowsHwndInputContext_inputSurfaceToScreenSwigExplicitWindowsHwndInputContext(swigCPtr, IInputContext.Point.getCPtr(point)) : InputPINVOKE.WindowsHwndInputContext_inputSurfaceToScreen(swigCPtr, IInputContext.Point.getCPtr(point));
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool getInputSurfaceRectWithinScreen(IInputContext.Rect rect) {
      // As with the point methods, native code works directly on the caller's rect through its
      // pointer.
      bool ret = SwigDerivedClassHasMethod("getInputSurfaceRectWithinScreen", swigMethodTypes10) ? InputPINVOKE.WindowsHwndInputContext_getInputSurfaceRectWithinScreenSwigExplicitWindowsHwndInputContext(swigCPtr, IInputContext.Rect.getCPtr(rect)) : InputPINVOKE.WindowsHwndInputContext_getInputSurfaceRectWithinScreen(swigCPtr, IInputContext.Rect.getCPtr(rect));
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setCaptureMouseExclusively() {
      if (SwigDerivedClassHasMethod("setCaptureMouseExclusively", swigMethodTypes11))
        InputPINVOKE.WindowsHwndInputContext_setCaptureMouseExclusivelySwigExplicitWindowsHwndInputContext(swigCPtr);
      else
        InputPINVOKE.WindowsHwndInputContext_setCaptureMouseExclusively(swigCPtr);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void releaseCaptureMouseExclusively() {
      if (SwigDerivedClassHasMethod("releaseCaptureMouseExclusively", swigMethodTypes12))
        InputPINVOKE.WindowsHwndInputContext_releaseCaptureMouseExclusivelySwigExplicitWindowsHwndInputContext(swigCPtr);
      else
        InputPINVOKE.WindowsHwndInputContext_releaseCaptureMouseExclusively(swigCPtr);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual int pauseKeyInjection() {
      // Introduced here as virtual rather than override; subclass overrides are still detected
      // through swigMethodTypes13 and dispatched like the inherited methods.
      int ret = SwigDerivedClassHasMethod("pauseKeyInjection", swigMethodTypes13) ? InputPINVOKE.WindowsHwndInputContext_pauseKeyInjectionSwigExplicitWindowsHwndInputContext(swigCPtr) : InputPINVOKE.WindowsHwndInputContext_pauseKeyInjection(swigCPtr);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void resumeKeyInjection(int arg0) {
      if (SwigDerivedClassHasMethod("resumeKeyInjection", swigMethodTypes14))
        InputPINVOKE.WindowsHwndInputContext_resumeKeyInjectionSwigExplicitWindowsHwndInputContext(swigCPtr, arg0);
      else
        InputPINVOKE.WindowsHwndInputContext_resumeKeyInjection(swigCPtr, arg0);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each type array pairs with the delegate type after it. The arrays list managed parameter
    /// types for GetMethod, while the delegates use the shape native code calls with, such as enums
    /// as int and Point or Rect as IntPtr.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(uint) };
    public delegate ushort SwigDelegateWindowsHwndInputContext_0(uint vk);
    private static Type[] swigMethodTypes1 = new Type[] { typeof(IInputContext.eVKCodes) };
    public delegate uint SwigDelegateWindowsHwndInputContext_1(int ctxVK);
    private static Type[] swigMethodTypes2 = new Type[] { typeof(IInputContext.eScanCodes) };
    public delegate uint SwigDelegateWindowsHwndInputContext_2(int ctxScan);
    private static Type[] swigMethodTypes3 = new Type[] {  };
    public delegate void SwigDelegateWindowsHwndInputContext_3();
    private static Type[] swigMethodTypes4 = new Type[] { typeof(int), typeof(int) };
    public delegate void SwigDelegateWindowsHwndInputContext_4(int x, int y);
    private static Type[] swigMethodTypes5 = new Type[] { typeof(int) };
    public delegate void SwigDelegateWindowsHwndInputContext_5(int x);
    private static Type[] swigMethodTypes6 = new Type[] {  };
    public delegate void SwigDelegateWindowsHwndInputContext_6();
    private static Type[] swigMethodTypes7 = new Type[] {  };
    public delegate uint SwigDelegateWindowsHwndInputContext_7();
    private static Type[] swigMethodTypes8 = new Type[] { typeof(IInputContext.Point) };
    public delegate bool SwigDelegateWindowsHwndInputContext_8(IntPtr point);
    private static Type[] swigMethodTypes9 = new Type[] { typeof(IInputContext.Point) };
    public delegate bool SwigDelegateWindowsHwndInputContext_9(IntPtr point);
    private static Type[] swigMethodTypes10 = new Type[] { typeof(IInputContext.Rect) };
    public delegate bool SwigDelegateWindowsHwndInputContext_10(IntPtr rect);
    private static Type[] swigMethodTypes11 = new Type[] {  };
    public delegate void SwigDelegateWindowsHwndInputContext_11();
    private static Type[] swigMethodTypes12 = new Type[] {  };
    public delegate void SwigDelegateWindowsHwndInputContext_12();
    private static Type[] swigMethodTypes13 = new Type[] {  };
    public delegate int SwigDelegateWindowsHwndInputContext_13();
    private static Type[] swigMethodTypes14 = new Type[] { typeof(int) };
    public delegate void SwigDelegateWindowsHwndInputContext_14(int arg0);

    /// <summary>
    /// Delegates are built only for overridden methods; the rest stay null, and all fifteen slots,
    /// 0 to 14, go to native code in that order.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("convertVKCodeToUnicode", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateWindowsHwndInputContext_0(SwigDirectorconvertVKCodeToUnicode);
      if (SwigDerivedClassHasMethod("mapVK", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateWindowsHwndInputContext_1(SwigDirectormapVK);
      if (SwigDerivedClassHasMethod("mapScan", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateWindowsHwndInputContext_2(SwigDirectormapScan);
      if (SwigDerivedClassHasMethod("lockSystemMouse", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateWindowsHwndInputContext_3(SwigDirectorlockSystemMouse);
      // The three unlockSystemMouse delegates point at separate director methods, each calling the
      // overload with the matching parameters.
      if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateWindowsHwndInputContext_4(SwigDirectorunlockSystemMouse__SWIG_0);
      if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateWindowsHwndInputContext_5(SwigDirectorunlockSystemMouse__SWIG_1);
      if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateWindowsHwndInputContext_6(SwigDirectorunlockSystemMouse__SWIG_2);
      if (SwigDerivedClassHasMethod("getSystemMouseSpeed", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateWindowsHwndInputContext_7(SwigDirectorgetSystemMouseSpeed);
      if (SwigDerivedClassHasMethod("screenToInputSurface", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateWindowsHwndInputContext_8(SwigDirectorscreenToInputSurface);
      if (SwigDerivedClassHasMethod("inputSurfaceToScreen", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateWindowsHwndInputContext_9(SwigDirectorinputSurfaceToScreen);
      if (SwigDerivedClassHasMethod("getInputSurfaceRectWithinScreen", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateWindowsHwndInputContext_10(SwigDirectorgetInputSurfaceRectWithinScreen);
      if (SwigDerivedClassHasMethod("setCaptureMouseExclusively", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateWindowsHwndInputContext_11(SwigDirectorsetCaptureMouseExclusively);
      if (SwigDerivedClassHasMethod("releaseCaptureMouseExclusively", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateWindowsHwndInputContext_12(SwigDirectorreleaseCaptureMouseExclusively);
      if (SwigDerivedClassHasMethod("pauseKeyInjection", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateWindowsHwndInputContext_13(SwigDirectorpauseKeyInjection);
      if (SwigDerivedClassHasMethod("resumeKeyInjection", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateWindowsHwndInputContext_14(SwigDirectorresumeKeyInjection);
      InputPINVOKE.WindowsHwndInputContext_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // GetType gives the runtime subclass, and the exact type array keeps GetMethod from matching
      // the wrong overload among the same-named unlockSystemMouse methods.
      var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // With no override, the declaring type is WindowsHwndInputContext itself, and IsSubclassOf
      // returns false for a type compared with itself, so only a real subclass declaration counts.
      return methodInfo.DeclaringType.IsSubclassOf(typeof(WindowsHwndInputContext));
    }

    private ushort SwigDirectorconvertVKCodeToUnicode(uint vk) {
      return convertVKCodeToUnicode(vk);
    }

    private uint SwigDirectormapVK(int ctxVK) {
      // The raw int from native code is cast back without a range check, so an unlisted value
      // reaches the override as an unnamed enum value.
      return mapVK((IInputContext.eVKCodes)ctxVK);
    }

    private uint SwigDirectormapScan(int ctxScan) {
      return mapScan((IInputContext.eScanCodes)ctxScan);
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

    private bool SwigDirectorscreenToInputSurface(IntPtr point) {
      // The Point wrapper has ownership false, so disposing or finalizing it never deletes the
      // native point, which stays with the native caller.
      return screenToInputSurface(new IInputContext.Point(point, false));
    }

    private bool SwigDirectorinputSurfaceToScreen(IntPtr point) {
      return inputSurfaceToScreen(new IInputContext.Point(point, false));
    }

    private bool SwigDirectorgetInputSurfaceRectWithinScreen(IntPtr rect) {
      // As with Point, the Rect wrapper does not own the native rect it is given.
      return getInputSurfaceRectWithinScreen(new IInputContext.Rect(rect, false));
    }

    private void SwigDirectorsetCaptureMouseExclusively() {
      setCaptureMouseExclusively();
    }

    private void SwigDirectorreleaseCaptureMouseExclusively() {
      releaseCaptureMouseExclusively();
    }

    private int SwigDirectorpauseKeyInjection() {
      return pauseKeyInjection();
    }

    private void SwigDirectorresumeKeyInjection(int arg0) {
      resumeKeyInjection(arg0);
    }

    /// <summary>
    /// Kept in fields so each delegate passed to native code stays reachable while this wrapper
    /// lives; otherwise the garbage collector could free a delegate that native code still calls.
    /// </summary>
    private SwigDelegateWindowsHwndInputContext_0 swigDelegate0;
    private SwigDelegateWindowsHwndInputContext_1 swigDelegate1;
    private SwigDelegateWindowsHwndInputContext_2 swigDelegate2;
    private SwigDelegateWindowsHwndInputContext_3 swigDelegate3;
    private SwigDelegateWindowsHwndInputContext_4 swigDelegate4;
    private SwigDelegateWindowsHwndInputContext_5 swigDelegate5;
    private SwigDelegateWindowsHwndInputContext_6 swigDelegate6;
    private SwigDelegateWindowsHwndInputContext_7 swigDelegate7;
    private SwigDelegateWindowsHwndInputContext_8 swigDelegate8;
    private SwigDelegateWindowsHwndInputContext_9 swigDelegate9;
    private SwigDelegateWindowsHwndInputContext_10 swigDelegate10;
    private SwigDelegateWindowsHwndInputContext_11 swigDelegate11;
    private SwigDelegateWindowsHwndInputContext_12 swigDelegate12;
    private SwigDelegateWindowsHwndInputContext_13 swigDelegate13;
    private SwigDelegateWindowsHwndInputContext_14 swigDelegate14;
}

}
