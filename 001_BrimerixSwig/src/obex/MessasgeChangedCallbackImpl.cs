/*
 * Base for managed objects that native code calls back into with a string and a bool. The public
 * constructor creates the native object, then registers delegates for whichever of pin, unpin and
 * call a derived type overrides. Native code calls those delegates, which re-enter the virtual
 * methods. Managed calls to pin and unpin select one of two native entry points based on the same
 * override test.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public abstract class MessasgeChangedCallbackImpl : IDisposable {
  public delegate void SwigDelegateMessasgeChangedCallbackImpl_0();
  public delegate bool SwigDelegateMessasgeChangedCallbackImpl_1();
  public delegate void SwigDelegateMessasgeChangedCallbackImpl_2(string arg0, bool arg1);

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_MessasgeChangedCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // With a derived override, the explicit entry is used. A base.pin() call from that override
    // then runs the native base behaviour instead of being dispatched back to the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ObexPINVOKE.MessasgeChangedCallbackImpl_pinSwigExplicitMessasgeChangedCallbackImpl(swigCPtr); else ObexPINVOKE.MessasgeChangedCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Chooses between the two native entries by the same override test as pin, and returns the
    // native result.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ObexPINVOKE.MessasgeChangedCallbackImpl_unpinSwigExplicitMessasgeChangedCallbackImpl(swigCPtr) : ObexPINVOKE.MessasgeChangedCallbackImpl_unpin(swigCPtr);
  }


  protected abstract void call(string arg0, bool arg1);
  /// <summary>
  /// Director connection needs swigCPtr, so it runs only after the chained constructor has set it.
  /// </summary>
  public MessasgeChangedCallbackImpl() : this(ObexPINVOKE.new_MessasgeChangedCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMessasgeChangedCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMessasgeChangedCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMessasgeChangedCallbackImpl_2(SwigDirectorcall);
    ObexPINVOKE.MessasgeChangedCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method, public or not, with exactly these parameter types, then reports
    // whether a subclass declares it. An override of call(string, bool) gives true, while the
    // abstract declaration in this class gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(MessasgeChangedCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, bool arg1) {
    call(arg0, arg1);
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Parameter lists for the reflection lookup: empty for pin and unpin, and a string followed by a
  /// bool for call.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(bool) };
  /// <summary>
  /// Kept as fields so the delegates handed to native code stay reachable, and are not collected,
  /// for as long as this object lives.
  /// </summary>
  private SwigDelegateMessasgeChangedCallbackImpl_0 swigDelegate0;
  private SwigDelegateMessasgeChangedCallbackImpl_1 swigDelegate1;
  private SwigDelegateMessasgeChangedCallbackImpl_2 swigDelegate2;

  internal MessasgeChangedCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(MessasgeChangedCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessasgeChangedCallbackImpl() {
    Dispose();
  }

}
}
