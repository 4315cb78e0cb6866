/*
 * Lets a managed subclass handle a native event that carries a ClipDataW value, by overriding call
 * and optionally pin and unpin. Construction creates an owned native object and registers with it
 * one delegate for each method the runtime type overrides. Native code then invokes call with a
 * raw pointer, which is wrapped without taking ownership. Dispose, whether called directly or from
 * the finalizer, releases the native object only once.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of ClipDataEventW: native code reaches the pin, unpin and call overrides.
/// </summary>
public abstract class ClipDataEventWImpl : IDisposable {
  HandleRef swigCPtr;
  protected Boolean swigCMemOwn;
  private SwigDelegateClipDataEventWImpl_0 swigDelegate0;
  private SwigDelegateClipDataEventWImpl_1 swigDelegate1;
  private SwigDelegateClipDataEventWImpl_2 swigDelegate2;

  protected abstract void call(ClipDataW arg0);

  internal ClipDataEventWImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ClipDataEventWImpl obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ClipDataEventWImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A second Dispose, or the finalizer after an explicit Dispose, finds the handle already
      // zero and skips the delete. A wrapper that does not own its object clears its handle
      // without deleting anything.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_ClipDataEventWImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ConnectivityPINVOKE.ClipDataEventWImpl_pinSwigExplicitClipDataEventWImpl(swigCPtr); else ConnectivityPINVOKE.ClipDataEventWImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ConnectivityPINVOKE.ClipDataEventWImpl_unpinSwigExplicitClipDataEventWImpl(swigCPtr) : ConnectivityPINVOKE.ClipDataEventWImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// The constructor chain stores the pointer with ownership true before SwigDirectorConnect runs,
  /// so the native object exists by the time the delegates are handed to it.
  /// </summary>
  public ClipDataEventWImpl() : this(ConnectivityPINVOKE.new_ClipDataEventWImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateClipDataEventWImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateClipDataEventWImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateClipDataEventWImpl_2(SwigDirectorcall);
    ConnectivityPINVOKE.ClipDataEventWImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ClipDataEventWImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    call(new ClipDataW(arg0, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(ClipDataW) };
  public delegate void SwigDelegateClipDataEventWImpl_0();
  public delegate bool SwigDelegateClipDataEventWImpl_1();
  public delegate void SwigDelegateClipDataEventWImpl_2(IntPtr arg0);
}

}
