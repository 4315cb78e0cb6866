/*
 * Serves as the base for managed handlers of a native resampled callback, connected as a director
 * so native code can invoke pin, unpin and call on the managed object. The constructor creates and
 * owns the native object, then SwigDirectorConnect registers a delegate for each method a derived
 * class overrides. Native invocations return through the SwigDirector methods to the virtual
 * members. pin and unpin forward to native code unless overridden.
 */
namespace Brimerix.Swig.hflib {
public abstract class ResampledCallbackImpl : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal ResampledCallbackImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ResampledCallbackImpl obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ResampledCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Skips deletion when swigCMemOwn is false, which is how a pinning subclass keeps the native
  /// object alive.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_ResampledCallbackImpl(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a derived class overrides pin, the explicit native entry is used, so a call reaching
    // this base method runs the native base behaviour instead of being routed back into the
    // override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) HfLibPINVOKE.ResampledCallbackImpl_pinSwigExplicitResampledCallbackImpl(swigCPtr); else HfLibPINVOKE.ResampledCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Picks between the two native entries on the same rule as pin.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? HfLibPINVOKE.ResampledCallbackImpl_unpinSwigExplicitResampledCallbackImpl(swigCPtr) : HfLibPINVOKE.ResampledCallbackImpl_unpin(swigCPtr);
  }

  protected abstract void call(global::Brimerix.Swig.common.ByteVector arg0);

  /// <summary>
  /// The native object must exist before SwigDirectorConnect, which passes swigCPtr to the native
  /// connect call.
  /// </summary>
  public ResampledCallbackImpl() : this(HfLibPINVOKE.new_ResampledCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateResampledCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateResampledCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateResampledCallbackImpl_2(SwigDirectorcall);
    // Methods not overridden are registered as null delegates. The fields keep the registered
    // delegates reachable for as long as this object is.
    HfLibPINVOKE.ResampledCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the instance method by exact parameter types, public or not, on the runtime type. A
    // declaring type that is a subclass means an override; because call is abstract, any concrete
    // subclass counts for it.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ResampledCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
  pin(); }

  private bool SwigDirectorunpin() {
  return unpin(); }

  private void SwigDirectorcall(global::System.IntPtr arg0) {
  // The incoming buffer is wrapped with the ownership flag false, by the convention of the
  // constructors above, so the wrapper does not delete memory native code passed in.
  call(new global::Brimerix.Swig.common.ByteVector(arg0, false)); }

  private SwigDelegateResampledCallbackImpl_0 swigDelegate0;
  private SwigDelegateResampledCallbackImpl_1 swigDelegate1;
  private SwigDelegateResampledCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Empty arrays select the parameterless pin and unpin; the third array matches call(ByteVector).
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::Brimerix.Swig.common.ByteVector) };
  public delegate void SwigDelegateResampledCallbackImpl_0();
  public delegate bool SwigDelegateResampledCallbackImpl_1();
  public delegate void SwigDelegateResampledCallbackImpl_2(global::System.IntPtr arg0);
  
}

}
