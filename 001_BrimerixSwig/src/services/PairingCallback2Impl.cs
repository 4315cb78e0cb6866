/*
 * Base for managed implementations of the pairing callback that native code calls back into. Its
 * constructor creates the native object and connects it, giving native code a delegate for each of
 * pin, unpin and call that the runtime type overrides. Native calls arrive at the SwigDirector
 * methods, which dispatch to the virtual methods; the native pointer argument of call is first
 * wrapped as a StringCallback delegate. When pin or unpin is called on the base, it goes to the
 * native side, choosing the Explicit entry if a subclass overrides the method.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public abstract class PairingCallback2Impl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PairingCallback2Impl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PairingCallback2Impl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~PairingCallback2Impl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_PairingCallback2Impl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, base.pin() uses the Explicit entry, so native code runs its
    // own version instead of routing back through the director into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.PairingCallback2Impl_pinSwigExplicitPairingCallback2Impl(swigCPtr); else ServicesPINVOKE.PairingCallback2Impl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.PairingCallback2Impl_unpinSwigExplicitPairingCallback2Impl(swigCPtr) : ServicesPINVOKE.PairingCallback2Impl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Because this is abstract, every concrete subclass declares it, so SwigDerivedClassHasMethod
  /// finds it and swigDelegate2 is always set.
  /// </summary>
  protected abstract void call(string arg0, Brimerix.Swig.common.StringCallback.Delegate arg1);


  /// <summary>
  /// Connecting happens in the base constructor, but GetType already returns the subclass type, so
  /// overrides are detected before the subclass constructor runs.
  /// </summary>
  public PairingCallback2Impl() : this(ServicesPINVOKE.new_PairingCallback2Impl(), true) {
    SwigDirectorConnect();
  }

  // The C API to dispatch to a director method takes function pointers; we 
  // use these typedefs at creating these pointers and they're used in the pinvoke.

  public delegate void SwigDelegatePairingCallback2Impl_0();
  public delegate bool SwigDelegatePairingCallback2Impl_1();
  public delegate void SwigDelegatePairingCallback2Impl_2(string arg0, IntPtr arg1);

  /// <summary>
  /// These parameter lists pick the exact overloads through reflection; pin and unpin take no
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(Brimerix.Swig.common.StringCallback.Delegate) };
  /// <summary>
  /// These delegates are held in fields so they stay alive as long as this object does. Native code
  /// keeps only function pointers to them, and the garbage collector does not track those.
  /// </summary>
  private SwigDelegatePairingCallback2Impl_0 swigDelegate0;
  private SwigDelegatePairingCallback2Impl_1 swigDelegate1;
  private SwigDelegatePairingCallback2Impl_2 swigDelegate2;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePairingCallback2Impl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePairingCallback2Impl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePairingCallback2Impl_2(SwigDirectorcall);
    // A method that is not overridden passes null for its delegate.
    ServicesPINVOKE.PairingCallback2Impl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so this is true only when a strict subclass
    // declares the method. For example, PairingCallback2ImplPrivate declares all three, which
    // gives three non-null delegates.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PairingCallback2Impl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, IntPtr arg1) {
    // arg1 is wrapped with false as the ownership flag, so the wrapper does not delete the native
    // callback it was handed.
    call(arg0, new Brimerix.Swig.common.StringCallback(arg1, false).AsDelegate());
  }
}
}
