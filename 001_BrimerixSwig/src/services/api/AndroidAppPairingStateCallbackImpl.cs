/*
 * Abstract director base that lets a managed subclass supply pin, unpin and call for a native
 * pairing-state callback. The default constructor creates and owns a native director object.
 * SwigDirectorConnect then uses reflection to find which of the three methods the runtime type
 * overrides, and registers managed delegates with native code for just those. Native invocations
 * arrive through the SwigDirector methods, which forward to the virtual managed methods. When not
 * overridden, the base pin and unpin call into native code instead.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public abstract class AndroidAppPairingStateCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AndroidAppPairingStateCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppPairingStateCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppPairingStateCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_AndroidAppPairingStateCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // With a subclass override, the SwigExplicit entry point runs the native base implementation
    // directly, so a base.pin() call from the override does not dispatch back into the override
    // again. Otherwise the ordinary native pin is called.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.AndroidAppPairingStateCallbackImpl_pinSwigExplicitAndroidAppPairingStateCallbackImpl(swigCPtr); else ServicesApiPINVOKE.AndroidAppPairingStateCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Chooses between the two native entry points the same way pin does.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.AndroidAppPairingStateCallbackImpl_unpinSwigExplicitAndroidAppPairingStateCallbackImpl(swigCPtr) : ServicesApiPINVOKE.AndroidAppPairingStateCallbackImpl_unpin(swigCPtr);
  }

  public delegate void SwigDelegateAndroidAppPairingStateCallbackImpl_0();
  public delegate bool SwigDelegateAndroidAppPairingStateCallbackImpl_1();
  public delegate void SwigDelegateAndroidAppPairingStateCallbackImpl_2(int arg0);

  /// <summary>
  /// Native code holds only function pointers to these delegates, so they are kept in fields to
  /// stop the garbage collector from reclaiming them while native code can still call them. A
  /// method that is not overridden leaves its field null, and null is what gets registered.
  /// </summary>
  private SwigDelegateAndroidAppPairingStateCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidAppPairingStateCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidAppPairingStateCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Because this is abstract, every concrete subclass declares it, so SwigDirectorConnect always
  /// registers the call delegate.
  /// </summary>
  protected abstract void call(AndroidAppPairingState arg0);

  /// <summary>
  /// The native object must exist first because SwigDirectorConnect passes swigCPtr to the connect
  /// call.
  /// </summary>
  public AndroidAppPairingStateCallbackImpl() : this(ServicesApiPINVOKE.new_AndroidAppPairingStateCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(AndroidAppPairingState) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidAppPairingStateCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidAppPairingStateCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidAppPairingStateCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.AndroidAppPairingStateCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // A method found only on this base class gives false, and an override at any depth of
    // subclassing gives true. GetMethod matches exact parameter types, and NonPublic is needed to
    // find the protected call.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidAppPairingStateCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0) {
    // The int is cast with no range check, so a value with no named member still reaches call as
    // an AndroidAppPairingState.
    call((AndroidAppPairingState)arg0);
  }

}
}
