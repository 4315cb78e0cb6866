/*
 * Abstract base for a managed object that native code invokes with a string and a bool. The
 * no-argument constructor creates the native object. It then uses reflection to find which of pin,
 * unpin and call a subclass overrides, and registers delegates for just those, so native calls
 * reach the managed overrides. Dispose releases the native object only while this instance still
 * owns it.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

public abstract class StringBoolCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; subclasses can clear it to hand ownership to
  /// native code.
  /// </summary>
  protected bool swigCMemOwn;

public delegate void SwigDelegateStringBoolCallbackImpl_0();
public delegate bool SwigDelegateStringBoolCallbackImpl_1();
public delegate void SwigDelegateStringBoolCallbackImpl_2(String arg0, bool arg1);

  /// <summary>
  /// Held in fields so each delegate stays reachable as long as this object does, while native code
  /// keeps the pointers passed at connect time; a field stays null for a method that is not
  /// overridden.
  /// </summary>
  private SwigDelegateStringBoolCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringBoolCallbackImpl_1 swigDelegate1;
  private SwigDelegateStringBoolCallbackImpl_2 swigDelegate2;

  protected abstract void call(String arg0, bool arg1);

  internal StringBoolCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringBoolCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringBoolCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringBoolCallbackImpl(swigCPtr);
        }
        // Dispose can run more than once, from user code and from the finalizer; zeroing the
        // pointer makes later calls skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // An overriding subclass goes through the SwigExplicit entry, so a base.pin() call from its
    // override reaches the native implementation instead of looping back through the director into
    // the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringBoolCallbackImpl_pinSwigExplicitStringBoolCallbackImpl(swigCPtr); else CommonPINVOKE.StringBoolCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringBoolCallbackImpl_unpinSwigExplicitStringBoolCallbackImpl(swigCPtr) : CommonPINVOKE.StringBoolCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public StringBoolCallbackImpl() : this(CommonPINVOKE.new_StringBoolCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringBoolCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringBoolCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringBoolCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringBoolCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod matches the exact parameter types in the swigMethodTypes arrays, and the method
    // counts as overridden when its declaring type is a subclass; because call is abstract, every
    // concrete subclass declares it, so call is always connected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringBoolCallbackImpl));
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

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(string), typeof(bool) };
}

}
