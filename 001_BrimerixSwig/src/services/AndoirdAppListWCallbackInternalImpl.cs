/*
 * Abstract managed base for a native callback object whose behaviour subclasses supply. The
 * parameterless constructor creates and owns the native object. It then uses reflection to find
 * which of pin, unpin and call a subclass overrides, and hands the native side a delegate for each
 * of those, leaving the rest null. Native calls arrive through the private SwigDirector methods,
 * which forward to the virtual members. pin and unpin, when called from managed code, pick one of
 * two native entry points by the same reflection check.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public abstract class AndoirdAppListWCallbackInternalImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Being abstract, every concrete subclass declares its own call, so the call delegate is always
  /// connected.
  /// </summary>
  protected abstract void call(AndroidAppVectorW arg0);

  internal AndoirdAppListWCallbackInternalImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndoirdAppListWCallbackInternalImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndoirdAppListWCallbackInternalImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndoirdAppListWCallbackInternalImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // The reflection lookup runs on every call. A subclass that overrides pin gets the
    // SwigExplicit entry point; otherwise the plain one is used.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndoirdAppListWCallbackInternalImpl_pinSwigExplicitAndoirdAppListWCallbackInternalImpl(swigCPtr); else ServicesPINVOKE.AndoirdAppListWCallbackInternalImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndoirdAppListWCallbackInternalImpl_unpinSwigExplicitAndoirdAppListWCallbackInternalImpl(swigCPtr) : ServicesPINVOKE.AndoirdAppListWCallbackInternalImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// Connection has to follow creation because it passes swigCPtr, which the chained constructor
  /// has just set.
  /// </summary>
  public AndoirdAppListWCallbackInternalImpl() : this(ServicesPINVOKE.new_AndoirdAppListWCallbackInternalImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndoirdAppListWCallbackInternalImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndoirdAppListWCallbackInternalImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndoirdAppListWCallbackInternalImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndoirdAppListWCallbackInternalImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Example: for ImplPrivate, GetMethod("pin", no parameters) finds ImplPrivate.pin, whose
  /// declaring type derives from this class, so the result is true. For a method declared only
  /// here, the declaring type is this class itself, and IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var method = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return method.DeclaringType.IsSubclassOf(typeof(AndoirdAppListWCallbackInternalImpl));
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Passes false as the vector wrapper's ownership flag, so this wrapper is not marked as the
  /// owner of the native vector.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0) {
    call(new AndroidAppVectorW(arg0, false));
  }

  public delegate void SwigDelegateAndoirdAppListWCallbackInternalImpl_0();
  public delegate bool SwigDelegateAndoirdAppListWCallbackInternalImpl_1();
  public delegate void SwigDelegateAndoirdAppListWCallbackInternalImpl_2(IntPtr arg0);

  /// <summary>
  /// Exact parameter lists used to select the method in SwigDerivedClassHasMethod: none for pin and
  /// unpin, one AndroidAppVectorW for call.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(AndroidAppVectorW) };
  /// <summary>
  /// Kept as fields so the delegates handed to native code stay reachable as long as this object
  /// does; those not created stay null.
  /// </summary>
  private SwigDelegateAndoirdAppListWCallbackInternalImpl_0 swigDelegate0;
  private SwigDelegateAndoirdAppListWCallbackInternalImpl_1 swigDelegate1;
  private SwigDelegateAndoirdAppListWCallbackInternalImpl_2 swigDelegate2;
}
}
