/*
 * Abstract managed base for a native callback that receives an AndroidAppConfigVector. Its
 * constructor creates and owns the native object, then connects director delegates only for the
 * pin, unpin and call that a subclass overrides. Native code calls back through the private
 * SwigDirector methods, which forward to those overrides. Managed calls to pin and unpin use
 * reflection each time to choose the native entry point.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public abstract class AndroidAppConfigCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Being abstract, every concrete subclass has its own call, so the call delegate is always
  /// handed to the native side.
  /// </summary>
  protected abstract void call(AndroidAppConfigVector arg0);

  internal AndroidAppConfigCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppConfigCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppConfigCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppConfigCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Uses the SwigExplicit native entry point when a subclass overrides pin, and the plain one
    // otherwise.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidAppConfigCallbackImpl_pinSwigExplicitAndroidAppConfigCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidAppConfigCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidAppConfigCallbackImpl_unpinSwigExplicitAndroidAppConfigCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidAppConfigCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// Creates and owns the native object first, because SwigDirectorConnect passes its pointer.
  /// </summary>
  public AndroidAppConfigCallbackImpl() : this(ServicesPINVOKE.new_AndroidAppConfigCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Delegates for methods a subclass does not override stay null when handed over.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidAppConfigCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidAppConfigCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidAppConfigCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidAppConfigCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Searches public and non-public instance methods with the exact parameter types. Example:
  /// AndroidAppConfigCallbackImplPrivate.unpin is declared in a subclass and gives true. A method
  /// declared only here gives false, since a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var method = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return method.DeclaringType.IsSubclassOf(typeof(AndroidAppConfigCallbackImpl));
  }

  /// <summary>
  /// Entry points for native code, each forwarding to the virtual member so that the subclass
  /// override runs.
  /// </summary>
  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The vector wrapper gets false as its ownership flag, so the native vector is not owned through
  /// it.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0) {
    call(new AndroidAppConfigVector(arg0, false));
  }

  public delegate void SwigDelegateAndroidAppConfigCallbackImpl_0();
  public delegate bool SwigDelegateAndroidAppConfigCallbackImpl_1();
  public delegate void SwigDelegateAndroidAppConfigCallbackImpl_2(IntPtr arg0);

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod matches: none for pin and unpin, one
  /// AndroidAppConfigVector for call.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(AndroidAppConfigVector) };
  /// <summary>
  /// Held as fields so the delegates passed to native code remain reachable while this object is.
  /// </summary>
  private SwigDelegateAndroidAppConfigCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidAppConfigCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidAppConfigCallbackImpl_2 swigDelegate2;
}
}
