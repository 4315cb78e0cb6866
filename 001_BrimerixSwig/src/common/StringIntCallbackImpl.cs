/*
 * Abstract base for a managed object that native code invokes with a string and an int.
 * Construction creates the native object and connects delegates for whichever of pin, unpin and
 * call a subclass overrides. Once connected, native calls land in the SwigDirector methods, which
 * forward to the virtual managed methods. The native object is deleted on Dispose only while this
 * instance still owns it.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

public abstract class StringIntCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by subclasses that pass ownership to native code, so that Dispose leaves the native
  /// object alone.
  /// </summary>
  protected bool swigCMemOwn;

public delegate void SwigDelegateStringIntCallbackImpl_0();
public delegate bool SwigDelegateStringIntCallbackImpl_1();
public delegate void SwigDelegateStringIntCallbackImpl_2(String arg0, int arg1);

  private SwigDelegateStringIntCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringIntCallbackImpl_1 swigDelegate1;
  /// <summary>
  /// Left null for methods that are not overridden; the fields keep the passed delegates reachable
  /// for the life of this object.
  /// </summary>
  private SwigDelegateStringIntCallbackImpl_2 swigDelegate2;

  protected abstract void call(String arg0, int arg1);

  internal StringIntCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringIntCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringIntCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The lock and the zeroed pointer let Dispose run from both user code and the finalizer
      // without deleting twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringIntCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Overriding subclasses go through the SwigExplicit entry, so base.pin() from an override
    // reaches the native method instead of looping back into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringIntCallbackImpl_pinSwigExplicitStringIntCallbackImpl(swigCPtr); else CommonPINVOKE.StringIntCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringIntCallbackImpl_unpinSwigExplicitStringIntCallbackImpl(swigCPtr) : CommonPINVOKE.StringIntCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public StringIntCallbackImpl() : this(CommonPINVOKE.new_StringIntCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringIntCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringIntCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringIntCallbackImpl_2(SwigDirectorcall);
    // Must run after the native object exists, since it hands the delegates to that object through
    // swigCPtr.
    CommonPINVOKE.StringIntCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringIntCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, int arg1) {
    call(arg0, arg1);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Lookup key for call; it has to match the override's (string, int) parameters exactly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(string), typeof(int) };
}

}
