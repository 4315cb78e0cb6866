/*
 * Abstract director base for a native two-string callback, where the second string arrives from
 * native code as a pointer to UTF-16 text. Construction creates an owned native object and
 * registers, for each of pin, unpin and call that a subclass overrides, a delegate that native
 * code invokes; the rest are passed as null.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class StringWstringCallbackImpl : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringWstringCallbackImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringWstringCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringWstringCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringWstringCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // An overridden pin selects the SwigExplicit native entry; a non-overridden one uses the
    // ordinary entry.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringWstringCallbackImpl_pinSwigExplicitStringWstringCallbackImpl(swigCPtr); else CommonPINVOKE.StringWstringCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringWstringCallbackImpl_unpinSwigExplicitStringWstringCallbackImpl(swigCPtr) : CommonPINVOKE.StringWstringCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public StringWstringCallbackImpl() : this(CommonPINVOKE.new_StringWstringCallbackImpl(), true) {
    // Needs swigCPtr, so it runs only after the native object exists.
    SwigDirectorConnect();
  }

  public delegate void SwigDelegateStringWstringCallbackImpl_0();
  public delegate bool SwigDelegateStringWstringCallbackImpl_1();
  public delegate void SwigDelegateStringWstringCallbackImpl_2(string arg0, IntPtr arg1);

  /// <summary>
  /// Kept as fields so the delegates passed to native code are not collected while this proxy
  /// lives.
  /// </summary>
  private SwigDelegateStringWstringCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringWstringCallbackImpl_1 swigDelegate1;
  private SwigDelegateStringWstringCallbackImpl_2 swigDelegate2;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringWstringCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringWstringCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringWstringCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringWstringCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// The base declares pin, unpin and call, so GetMethod never returns null; only an override in a
  /// derived class has a DeclaringType that is a subclass. Example: for a subclass overriding call
  /// alone, "call" gives true and "pin" gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var method = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (method.DeclaringType.IsSubclassOf(typeof(StringWstringCallbackImpl)));
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Matches call(string, string); the second string is the converted one.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(string) };

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, IntPtr arg1) {
    // PtrToStringUni reads characters up to the terminating null; a zero pointer yields null.
    call(arg0, System.Runtime.InteropServices.Marshal.PtrToStringUni(arg1));
  }

  protected abstract void call(string arg0, string arg1);

}

}
