/*
 * Abstract director base for a native callback receiving a MapStringWString. The constructor
 * creates an owned native object, then registers delegates with native code only for the methods
 * among pin, unpin and call that a subclass overrides. Native calls arrive as raw pointers, which
 * SwigDirectorcall wraps in a managed proxy before the abstract call sees them.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class StringWstringMapCallbackImpl : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringWstringMapCallbackImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringWstringMapCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringWstringMapCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringWstringMapCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When pin is overridden the SwigExplicit native entry is used, otherwise the ordinary one;
    // unpin makes the same choice.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringWstringMapCallbackImpl_pinSwigExplicitStringWstringMapCallbackImpl(swigCPtr); else CommonPINVOKE.StringWstringMapCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringWstringMapCallbackImpl_unpinSwigExplicitStringWstringMapCallbackImpl(swigCPtr) : CommonPINVOKE.StringWstringMapCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public StringWstringMapCallbackImpl() : this(CommonPINVOKE.new_StringWstringMapCallbackImpl(), true) {
    // Ordered after native construction because connecting passes swigCPtr.
    SwigDirectorConnect();
  }

  public delegate void SwigDelegateStringWstringMapCallbackImpl_0();
  public delegate bool SwigDelegateStringWstringMapCallbackImpl_1();
  public delegate void SwigDelegateStringWstringMapCallbackImpl_2(IntPtr arg0);

  private SwigDelegateStringWstringMapCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringWstringMapCallbackImpl_1 swigDelegate1;
  /// <summary>
  /// These fields keep the delegates given to native code reachable for this proxy's lifetime.
  /// </summary>
  private SwigDelegateStringWstringMapCallbackImpl_2 swigDelegate2;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringWstringMapCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringWstringMapCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringWstringMapCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringWstringMapCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included so the protected abstract call is found. Since the base declares all
    // three methods, method is never null; the check is true only when the declaring type derives
    // from this class, as for each method of ImplPrivate.
    var method = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (method.DeclaringType.IsSubclassOf(typeof(StringWstringMapCallbackImpl)));
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Exact parameter list of call; a mismatch would make GetMethod return null.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MapStringWString) };

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // Each native call gets a fresh MapStringWString proxy around the incoming pointer, created
    // with true as its second argument.
    call(new MapStringWString(arg0, true));
  }

  protected abstract void call(MapStringWString arg0);

}

}
