/*
 * Lets a managed subclass receive a string-to-string map from native code through call. The
 * constructor creates the native object, then hands native code delegates only for the methods the
 * runtime type overrides. Each delegate forwards to pin, unpin or call. For call, the map pointer
 * is wrapped in a MapStringString first. Disposal deletes the native object only when this wrapper
 * owns it.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through StringStringMapCallback; subclasses supply call.
/// </summary>
public abstract class StringStringMapCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateStringStringMapCallbackImpl_0();
public delegate bool SwigDelegateStringStringMapCallbackImpl_1();
/// <summary>
/// Native code passes the map as a raw pointer; SwigDirectorcall wraps it before it reaches the
/// subclass.
/// </summary>
public delegate void SwigDelegateStringStringMapCallbackImpl_2(IntPtr arg0);

  private SwigDelegateStringStringMapCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringStringMapCallbackImpl_1 swigDelegate1;
  private SwigDelegateStringStringMapCallbackImpl_2 swigDelegate2;

  protected abstract void call(MapStringString arg0);

  internal StringStringMapCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringStringMapCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringStringMapCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringStringMapCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // If the subclass overrides pin, the SwigExplicit entry point is called; otherwise the plain
    // pin entry point is called.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringStringMapCallbackImpl_pinSwigExplicitStringStringMapCallbackImpl(swigCPtr); else CommonPINVOKE.StringStringMapCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringStringMapCallbackImpl_unpinSwigExplicitStringStringMapCallbackImpl(swigCPtr) : CommonPINVOKE.StringStringMapCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public StringStringMapCallbackImpl() : this(CommonPINVOKE.new_StringStringMapCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Runs once from the public constructor, after swigCPtr is set. GetType returns the most derived
  /// type here, so the overrides being checked are the subclass's own.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringStringMapCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringStringMapCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringStringMapCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringStringMapCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringStringMapCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Wraps the map with its ownership flag set to false, unlike the error codes in the other
  /// callbacks, which are wrapped with true. A new wrapper is created on each call.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0) {
    call(new MapStringString(arg0, false));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Parameter types of call. The lookup matches only an override that takes exactly one
  /// MapStringString.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(MapStringString) };
}

}
