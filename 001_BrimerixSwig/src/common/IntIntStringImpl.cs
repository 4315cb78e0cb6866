/*
 * Wraps a native object so that a managed subclass can receive native calls carrying two ints and
 * a string. The public constructor creates the native instance first. It then checks the runtime
 * type by reflection and gives native code a delegate for each of pin, unpin and call that the
 * subclass overrides; each delegate forwards to the matching virtual or abstract method. When pin
 * or unpin is called from managed code, the same override check picks which native entry point to
 * call. Dispose deletes the native instance only when this object owns it, and the finalizer runs
 * the same path.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through IntIntString; subclasses supply call.
/// </summary>
public abstract class IntIntStringImpl : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this object, so the object stays reachable for the length of any
  /// native call that receives it. Reset to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateIntIntStringImpl_0();
public delegate bool SwigDelegateIntIntStringImpl_1();
public delegate void SwigDelegateIntIntStringImpl_2(int arg0, int arg1, string arg2);

  /// <summary>
  /// These fields keep each delegate given to native code referenced for as long as this object
  /// lives. A field stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateIntIntStringImpl_0 swigDelegate0;
  private SwigDelegateIntIntStringImpl_1 swigDelegate1;
  private SwigDelegateIntIntStringImpl_2 swigDelegate2;

  protected abstract void call(int arg0, int arg1, string arg2);

  internal IntIntStringImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntIntStringImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntIntStringImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IntIntStringImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.IntIntStringImpl_pinSwigExplicitIntIntStringImpl(swigCPtr); else CommonPINVOKE.IntIntStringImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.IntIntStringImpl_unpinSwigExplicitIntIntStringImpl(swigCPtr) : CommonPINVOKE.IntIntStringImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native instance must exist before connecting, because SwigDirectorConnect passes swigCPtr
  /// together with the delegates.
  /// </summary>
  public IntIntStringImpl() : this(CommonPINVOKE.new_IntIntStringImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIntIntStringImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIntIntStringImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIntIntStringImpl_2(SwigDirectorcall);
    CommonPINVOKE.IntIntStringImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Returns true only when the runtime type's method with this name and these exact parameter
  /// types is declared below this class. For example, a subclass that overrides pin gives a
  /// subclass as the declaring type, so the result is true. With no override the declaring type is
  /// IntIntStringImpl itself, and IsSubclassOf returns false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IntIntStringImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, int arg1, string arg2) {
    call(arg0, arg1, arg2);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(int), typeof(int), typeof(string) };
}

}
