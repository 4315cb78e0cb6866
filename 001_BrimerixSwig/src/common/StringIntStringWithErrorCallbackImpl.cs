/*
 * Abstract base for a managed object that native code invokes with two strings, an int and an
 * error_code. The no-argument constructor creates the native object and connects delegates for
 * whichever of pin, unpin and call a subclass overrides, found by reflection. Native calls to call
 * pass the error_code as a raw pointer, which is wrapped before it reaches the managed override.
 * pin and unpin choose between two native entry points by the same override test.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

public abstract class StringIntStringWithErrorCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateStringIntStringWithErrorCallbackImpl_0();
public delegate bool SwigDelegateStringIntStringWithErrorCallbackImpl_1();
/// <summary>
/// The error_code arrives from native code as IntPtr; SwigDirectorcall wraps it before the managed
/// override sees it.
/// </summary>
public delegate void SwigDelegateStringIntStringWithErrorCallbackImpl_2(String arg0, int arg1, String arg2, IntPtr arg3);

  private SwigDelegateStringIntStringWithErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringIntStringWithErrorCallbackImpl_1 swigDelegate1;
  /// <summary>
  /// The fields keep each delegate reachable as long as this object, since native code holds the
  /// pointers from connect time.
  /// </summary>
  private SwigDelegateStringIntStringWithErrorCallbackImpl_2 swigDelegate2;

  protected abstract void call(String arg0, int arg1, String arg2, error_code arg3);

  internal StringIntStringWithErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringIntStringWithErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringIntStringWithErrorCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning instance deletes the native object; clearing the flag first and the
        // pointer after keeps a second Dispose from deleting it again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringIntStringWithErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringIntStringWithErrorCallbackImpl_pinSwigExplicitStringIntStringWithErrorCallbackImpl(swigCPtr); else CommonPINVOKE.StringIntStringWithErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringIntStringWithErrorCallbackImpl_unpinSwigExplicitStringIntStringWithErrorCallbackImpl(swigCPtr) : CommonPINVOKE.StringIntStringWithErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public StringIntStringWithErrorCallbackImpl() : this(CommonPINVOKE.new_StringIntStringWithErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringIntStringWithErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringIntStringWithErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringIntStringWithErrorCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringIntStringWithErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods with these exact types; a declaring type
    // below this base means the subclass overrides the method.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringIntStringWithErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, int arg1, string arg2, IntPtr arg3) {
    // Each call builds a new error_code around the incoming pointer before handing it to the
    // override.
    call(arg0, arg1, arg2, new error_code(arg3, true));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Lists the managed types, with error_code rather than IntPtr, so the lookup matches the
  /// override's signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(error_code) };
}

}
