/*
 * Wraps a native input context that combines one main context with secondary contexts registered
 * by string id, and exposes it as an IInputContext. Each instance holds two views of one native
 * object: the base class keeps an upcast pointer, while swigCPtr keeps the composite pointer that
 * every method here uses. Each method forwards to a single native entry point and then rethrows
 * any exception the native side left pending. Dispose releases the composite pointer first and
 * then the base view.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.input {

public class InputContextComposite : IInputContext {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native composite through this class. It is kept apart from the
  /// base's own ownership flag, which the constructor always sets to true for the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by the native upcast call, so base methods work on the
  /// same native object seen as its base type. swigCPtr keeps the unconverted pointer for the
  /// composite-specific entry points.
  /// </summary>
  public InputContextComposite(IntPtr cPtr, bool cMemoryOwn) : base(InputPINVOKE.InputContextComposite_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InputContextComposite obj) {
    // A null wrapper maps to a zero handle, so callers pass a null native pointer instead of
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InputContextComposite() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock and deletes the native composite at most once. Clearing the flag before the
  /// delete and zeroing the handle make a second call skip the delete, for example the finalizer
  /// after an explicit Dispose. base.Dispose then releases the base view.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          InputPINVOKE.delete_InputContextComposite(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native composite and takes ownership of it.
  /// </summary>
  public InputContextComposite() : this(InputPINVOKE.new_InputContextComposite(), true) {
  }

  /// <summary>
  /// A null mainInputContext is sent as a null native pointer through getCPtr. As in every call
  /// here, a native error recorded during the call is rethrown as a managed exception right after
  /// it returns.
  /// </summary>
  public void setMainInputContext(IInputContext mainInputContext) {
    InputPINVOKE.InputContextComposite_setMainInputContext(swigCPtr, IInputContext.getCPtr(mainInputContext));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers inputContext under id on the native composite; removeSecondaryContext looks it up by
  /// the same id.
  /// </summary>
  public void addSecondaryContext(string id, IInputContext inputContext) {
    InputPINVOKE.InputContextComposite_addSecondaryContext(swigCPtr, id, IInputContext.getCPtr(inputContext));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeSecondaryContext(string id) {
    InputPINVOKE.InputContextComposite_removeSecondaryContext(swigCPtr, id);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ushort convertVKCodeToUnicode(uint vk) {
    ushort ret = InputPINVOKE.InputContextComposite_convertVKCodeToUnicode(swigCPtr, vk);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed to the native mapper as its int value; mapScan does the same with its
  /// scan-code enum.
  /// </summary>
  public override uint mapVK(IInputContext.eVKCodes ctxVK) {
    uint ret = InputPINVOKE.InputContextComposite_mapVK(swigCPtr, (int)ctxVK);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint mapScan(IInputContext.eScanCodes ctxScan) {
    uint ret = InputPINVOKE.InputContextComposite_mapScan(swigCPtr, (int)ctxScan);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void lockSystemMouse() {
    InputPINVOKE.InputContextComposite_lockSystemMouse(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each unlockSystemMouse overload calls its own native entry point, so the number of arguments
  /// given selects which native variant runs.
  /// </summary>
  public override void unlockSystemMouse(int x, int y) {
    InputPINVOKE.InputContextComposite_unlockSystemMouse__SWIG_0(swigCPtr, x, y);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unlockSystemMouse(int x) {
    InputPINVOKE.InputContextComposite_unlockSystemMouse__SWIG_1(swigCPtr, x);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unlockSystemMouse() {
    InputPINVOKE.InputContextComposite_unlockSystemMouse__SWIG_2(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getSystemMouseSpeed() {
    uint ret = InputPINVOKE.InputContextComposite_getSystemMouseSpeed(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point and rect methods pass the native pointer of the given Point or Rect and return the
  /// native bool result.
  /// </summary>
  public override bool screenToInputSurface(IInputContext.Point point) {
    bool ret = InputPINVOKE.InputContextComposite_screenToInputSurface(swigCPtr, IInputContext.Point.getCPtr(point));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool inputSurfaceToScreen(IInputContext.Point point) {
    bool ret = InputPINVOKE.InputContextComposite_inputSurfaceToScreen(swigCPtr, IInputContext.Point.getCPtr(point));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool getInputSurfaceRectWithinScreen(IInputContext.Rect rect) {
    bool ret = InputPINVOKE.InputContextComposite_getInputSurfaceRectWithinScreen(swigCPtr, IInputContext.Rect.getCPtr(rect));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setCaptureMouseExclusively() {
    InputPINVOKE.InputContextComposite_setCaptureMouseExclusively(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void releaseCaptureMouseExclusively() {
    InputPINVOKE.InputContextComposite_releaseCaptureMouseExclusively(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
