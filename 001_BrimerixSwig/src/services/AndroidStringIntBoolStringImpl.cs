/*
 * Abstract managed base for the native callback with signature (string, int, bool, string,
 * error-code callback), driven from native code through registered delegates. The constructor
 * creates the native object, then registers delegates only for the methods the runtime type
 * overrides, found by reflection. Native calls enter through the SwigDirector methods.
 * SwigDirectorcall turns the raw error-code callback pointer into a managed Action before the
 * abstract call runs.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public abstract class AndroidStringIntBoolStringImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AndroidStringIntBoolStringImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidStringIntBoolStringImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidStringIntBoolStringImpl() {
    Dispose();
  }

  /// <summary>
  /// Locking keeps the native delete to at most once across finalizer and explicit Dispose, since
  /// ownership is cleared first.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidStringIntBoolStringImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// When pin is overridden, this base version calls the explicit native base implementation, so a
  /// base.pin() from the override doesn't loop back through the director. Otherwise it uses normal
  /// native dispatch.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidStringIntBoolStringImpl_pinSwigExplicitAndroidStringIntBoolStringImpl(swigCPtr); else ServicesPINVOKE.AndroidStringIntBoolStringImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Same choice as pin, between the explicit native base unpin and normal dispatch, returning the
  /// native result.
  /// </summary>
  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidStringIntBoolStringImpl_unpinSwigExplicitAndroidStringIntBoolStringImpl(swigCPtr) : ServicesPINVOKE.AndroidStringIntBoolStringImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// Kept in fields because native code holds function pointers to them; otherwise the garbage
  /// collector could reclaim them while registered.
  /// </summary>
  private SwigDelegateAndroidStringIntBoolStringImpl_0 swigDelegate0;
  private SwigDelegateAndroidStringIntBoolStringImpl_1 swigDelegate1;
  private SwigDelegateAndroidStringIntBoolStringImpl_2 swigDelegate2;

  /// <summary>
  /// Methods that aren't overridden are passed as null. Since call is abstract, every concrete
  /// subclass registers swigDelegate2.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidStringIntBoolStringImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidStringIntBoolStringImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidStringIntBoolStringImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidStringIntBoolStringImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// For a subclass overriding call, the lookup with the five types of swigMethodTypes2 finds that
  /// override. Its declaring type derives from this class, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidStringIntBoolStringImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The nested callback pointer is wrapped as an owning ErrorCodeCallback, and AsDelegate adapts
  /// it to the Action the abstract call expects.
  /// </summary>
  private void SwigDirectorcall(System.String arg0, int arg1, bool arg2, System.String arg3, IntPtr arg4) {
    call(arg0, arg1, arg2, arg3, new Brimerix.Swig.common.ErrorCodeCallback(arg4, true).AsDelegate());
  }

  protected abstract void call(System.String arg0, int arg1, bool arg2, System.String arg3, Action<Brimerix.Swig.common.error_code> arg4);

  /// <summary>
  /// The native object must exist before SwigDirectorConnect passes swigCPtr to register the
  /// delegates.
  /// </summary>
  public AndroidStringIntBoolStringImpl() : this(ServicesPINVOKE.new_AndroidStringIntBoolStringImpl(), true) {
    SwigDirectorConnect();
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// The last entry is the managed Action type, matching the abstract call, not the IntPtr the
  /// native delegate receives.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(System.String), typeof(int), typeof(bool), typeof(System.String), typeof(Action<Brimerix.Swig.common.error_code>) };
  public delegate void SwigDelegateAndroidStringIntBoolStringImpl_0();
  public delegate bool SwigDelegateAndroidStringIntBoolStringImpl_1();
  public delegate void SwigDelegateAndroidStringIntBoolStringImpl_2(System.String arg0, int arg1, bool arg2, System.String arg3, IntPtr arg4);
}
}
