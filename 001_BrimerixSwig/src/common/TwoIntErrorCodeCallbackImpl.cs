/*
 * Wraps a native callback object so that overrides of pin, unpin and call written in C# run when
 * native code invokes it. The constructor creates and owns the native object, then hands native
 * code one delegate for each of those methods that a subclass overrides. Those delegates forward
 * to the virtual methods; an error_code pointer arrives as an IntPtr and is wrapped before call
 * sees it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {

/*
* Callback function to be used by native code
*/
public abstract class TwoIntErrorCodeCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TwoIntErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(TwoIntErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoIntErrorCodeCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only while owned, and the handle is zeroed afterwards, so a
  /// second Dispose or the finalizer does nothing native.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoIntErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// If a subclass overrides pin (or unpin below), the SwigExplicit native entry is called;
  /// otherwise the ordinary native one is.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.TwoIntErrorCodeCallbackImpl_pinSwigExplicitTwoIntErrorCodeCallbackImpl(swigCPtr); else CommonPINVOKE.TwoIntErrorCodeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.TwoIntErrorCodeCallbackImpl_unpinSwigExplicitTwoIntErrorCodeCallbackImpl(swigCPtr) : CommonPINVOKE.TwoIntErrorCodeCallbackImpl_unpin(swigCPtr);
  }

  public TwoIntErrorCodeCallbackImpl() : this(CommonPINVOKE.new_TwoIntErrorCodeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A method that is not overridden leaves its delegate null, and null is what native code
  /// receives for it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTwoIntErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTwoIntErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTwoIntErrorCodeCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.TwoIntErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// GetMethod matches the exact parameter types; the result is true only when the found method is
  /// declared in a subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerived = (methodInfo.DeclaringType.IsSubclassOf(typeof(TwoIntErrorCodeCallbackImpl)));
    return hasDerived;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  protected abstract void call(int arg0, int arg1, error_code arg2);

  /// <summary>
  /// The wrapped error_code is created as owning the native pointer it receives.
  /// </summary>
  private void SwigDirectorcall(int arg0, int arg1, IntPtr arg2) {
    call(arg0, arg1, new error_code(arg2, true));
  }

  public delegate void SwigDelegateTwoIntErrorCodeCallbackImpl_0();
  public delegate bool SwigDelegateTwoIntErrorCodeCallbackImpl_1();
  public delegate void SwigDelegateTwoIntErrorCodeCallbackImpl_2(int arg0, int arg1, IntPtr arg2);

  /// <summary>
  /// These fields keep the delegates referenced for this object's lifetime, since native code keeps
  /// using them after director_connect.
  /// </summary>
  private SwigDelegateTwoIntErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateTwoIntErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateTwoIntErrorCodeCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(int), typeof(error_code) };
}

}
