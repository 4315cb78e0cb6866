using System; 
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services { 
public abstract class onPeerConnectionChangedImpl : IDisposable {
  /// <summary>
  /// Dispose resets this to a zero handle, which makes any later Dispose do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  protected abstract void call(Action<bool, Brimerix.Swig.common.error_code> arg0);

  internal onPeerConnectionChangedImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(onPeerConnectionChangedImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~onPeerConnectionChangedImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The delete happens only when this wrapper owns the native object. The flag is cleared
        // first, so the delete happens at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
        ServicesPINVOKE.delete_onPeerConnectionChangedImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.onPeerConnectionChangedImpl_pinSwigExplicitonPeerConnectionChangedImpl(swigCPtr); else ServicesPINVOKE.onPeerConnectionChangedImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // An overriding subclass uses the SwigExplicit unpin entry point and any other type the plain
    // one. The native result is returned.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.onPeerConnectionChangedImpl_unpinSwigExplicitonPeerConnectionChangedImpl(swigCPtr) : ServicesPINVOKE.onPeerConnectionChangedImpl_unpin(swigCPtr);
    return ret;
  }

  public onPeerConnectionChangedImpl() : this(ServicesPINVOKE.new_onPeerConnectionChangedImpl(), true) {
    // Has to follow the chained constructor, which stores the native pointer that the registration
    // passes.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateonPeerConnectionChangedImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateonPeerConnectionChangedImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateonPeerConnectionChangedImpl_2(SwigDirectorcall);
    ServicesPINVOKE.onPeerConnectionChangedImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods with the exact parameter types, so a
    // protected override of call is found.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(onPeerConnectionChangedImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The native reply pointer becomes a BoolWithErrorCallback, created with true as its second
    // argument, and that callback's delegate is passed to call.
    call(new Brimerix.Swig.common.BoolWithErrorCallback(arg0, true).AsDelegate());
  }

  public delegate void SwigDelegateonPeerConnectionChangedImpl_0();
  public delegate bool SwigDelegateonPeerConnectionChangedImpl_1();
  public delegate void SwigDelegateonPeerConnectionChangedImpl_2(IntPtr arg0);

  private SwigDelegateonPeerConnectionChangedImpl_0 swigDelegate0;
  private SwigDelegateonPeerConnectionChangedImpl_1 swigDelegate1;
  private SwigDelegateonPeerConnectionChangedImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Action<bool, Brimerix.Swig.common.error_code>) };
}

}
