/*
 * Abstract base for a managed object that native code invokes with a callback argument. Its
 * no-argument constructor creates the native object, then registers delegates for whichever of
 * pin, unpin and call a subclass overrides, found by reflection. Native calls to call arrive as a
 * raw pointer, which is wrapped as a StringCallback before it reaches the managed override.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

public abstract class StringCallbackEventImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateStringCallbackEventImpl_0();
public delegate bool SwigDelegateStringCallbackEventImpl_1();
/// <summary>
/// Native code passes the callback as a raw pointer, so this delegate takes IntPtr while the
/// managed call takes Action&lt;string&gt;.
/// </summary>
public delegate void SwigDelegateStringCallbackEventImpl_2(IntPtr arg0);

  private SwigDelegateStringCallbackEventImpl_0 swigDelegate0;
  private SwigDelegateStringCallbackEventImpl_1 swigDelegate1;
  private SwigDelegateStringCallbackEventImpl_2 swigDelegate2;

  protected abstract void call(System.Action<string> arg0);

  internal StringCallbackEventImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringCallbackEventImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringCallbackEventImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringCallbackEventImpl(swigCPtr);
        }
        // Clearing the pointer makes repeated Dispose calls, including the one from the finalizer,
        // skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringCallbackEventImpl_pinSwigExplicitStringCallbackEventImpl(swigCPtr); else CommonPINVOKE.StringCallbackEventImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // As in pin, an overriding subclass uses the SwigExplicit entry and others use the plain
    // native unpin; the bool comes back from native code.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringCallbackEventImpl_unpinSwigExplicitStringCallbackEventImpl(swigCPtr) : CommonPINVOKE.StringCallbackEventImpl_unpin(swigCPtr);
    return ret;
  }

  public StringCallbackEventImpl() : this(CommonPINVOKE.new_StringCallbackEventImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringCallbackEventImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringCallbackEventImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringCallbackEventImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringCallbackEventImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The override counts only if the method found with these exact parameter types is declared by
    // a subclass; call is abstract, so every concrete subclass passes.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringCallbackEventImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // Wraps the incoming pointer in a StringCallback and passes its call method as the
    // Action<string>, so the override can invoke the native callback like a managed one.
    call(new StringCallback(arg0, true).call);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Must list the managed parameter type Action&lt;string&gt;, not IntPtr, for the lookup to find
  /// the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::System.Action<string>) };
}

}
