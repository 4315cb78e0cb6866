/*
 * Lets a managed subclass receive a string-to-string map and an error code from native code. After
 * the constructor creates the native object, it registers a delegate for each of pin, unpin and
 * call that the runtime type overrides. The call delegate takes two raw pointers and wraps them in
 * MapStringString and error_code before invoking the abstract call. Dispose releases the native
 * object only when this wrapper owns it. The finalizer calls Dispose when it was never called
 * explicitly.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through StringStringMapErrorCallback; subclasses supply call.
/// </summary>
public abstract class StringStringMapErrorCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateStringStringMapErrorCallbackImpl_0();
public delegate bool SwigDelegateStringStringMapErrorCallbackImpl_1();
/// <summary>
/// Both arguments arrive as native pointers: the first is the map and the second is the error code.
/// </summary>
public delegate void SwigDelegateStringStringMapErrorCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegateStringStringMapErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringStringMapErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateStringStringMapErrorCallbackImpl_2 swigDelegate2;

  protected abstract void call(MapStringString arg0, error_code arg1);

  /// <summary>
  /// Wraps an existing native pointer without connecting any delegates. cMemoryOwn decides whether
  /// Dispose deletes that object.
  /// </summary>
  internal StringStringMapErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringStringMapErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringStringMapErrorCallbackImpl()  {
    Dispose();
  }

  /// <summary>
  /// Order matters: the ownership flag is cleared, the native delete runs, and then the handle is
  /// zeroed. Later calls therefore skip all native work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringStringMapErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringStringMapErrorCallbackImpl_pinSwigExplicitStringStringMapErrorCallbackImpl(swigCPtr); else CommonPINVOKE.StringStringMapErrorCallbackImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Returns the native result. The entry point depends on whether the runtime type overrides
  /// unpin, checked by reflection on each call.
  /// </summary>
  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringStringMapErrorCallbackImpl_unpinSwigExplicitStringStringMapErrorCallbackImpl(swigCPtr) : CommonPINVOKE.StringStringMapErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public StringStringMapErrorCallbackImpl() : this(CommonPINVOKE.new_StringStringMapErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringStringMapErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringStringMapErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringStringMapErrorCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringStringMapErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringStringMapErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The map wrapper gets ownership flag false and the error_code wrapper gets true.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    call(new MapStringString(arg0, false), new error_code(arg1, true));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Must match the managed parameters of call in order. A subclass overload with other types would
  /// not count as an override here.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(MapStringString), typeof(error_code) };
}

}
