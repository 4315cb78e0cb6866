/*
 * Abstract base for a native codec-id callback whose pin, unpin and call can be overridden in C#.
 * The parameterless constructor creates a native object owned by this instance, then hands native
 * code delegates for the methods the runtime type declares. Native calls then come back through
 * the private SwigDirector methods, with the codec arriving as an int that is cast to CodecId.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public abstract class CodecIdCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void SwigDelegateCodecIdCallbackImpl_0();
  public delegate bool SwigDelegateCodecIdCallbackImpl_1();
  public delegate void SwigDelegateCodecIdCallbackImpl_2(int arg0);
  private SwigDelegateCodecIdCallbackImpl_0 swigDelegate0;
  private SwigDelegateCodecIdCallbackImpl_1 swigDelegate1;
  private SwigDelegateCodecIdCallbackImpl_2 swigDelegate2;

  protected abstract void call(HandsfreeDevicePublic.CodecId arg0);

  internal CodecIdCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CodecIdCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CodecIdCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle makes any later call, including the finalizer's, do nothing, and the lock
  /// keeps concurrent calls from deleting the native object twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_CodecIdCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Uses the explicit native entry point when the runtime type declares pin itself, and the
    // plain one otherwise.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) HfLibPINVOKE.CodecIdCallbackImpl_pinSwigExplicitCodecIdCallbackImpl(swigCPtr); else HfLibPINVOKE.CodecIdCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? HfLibPINVOKE.CodecIdCallbackImpl_unpinSwigExplicitCodecIdCallbackImpl(swigCPtr) : HfLibPINVOKE.CodecIdCallbackImpl_unpin(swigCPtr);
  }

  public CodecIdCallbackImpl() : this(HfLibPINVOKE.new_CodecIdCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The delegate fields stay reachable as long as this object does, and a delegate stays null for
  /// any method the runtime type does not declare.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCodecIdCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCodecIdCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCodecIdCallbackImpl_2(SwigDirectorcall);
    HfLibPINVOKE.CodecIdCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// The method is looked up by name and exact parameter types on the runtime type, public or not,
  /// and counts only if a derived class declares it, as an override of pin does.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CodecIdCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The cast has no range check, so an unlisted value reaches call unchanged.
  /// </summary>
  private void SwigDirectorcall(int arg0) {
    call((HandsfreeDevicePublic.CodecId)arg0);
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(HandsfreeDevicePublic.CodecId) };

}

}
