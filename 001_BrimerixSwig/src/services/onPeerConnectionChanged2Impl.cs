using System; 
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services { 
public abstract class onPeerConnectionChanged2Impl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose passes the pointer to the native delete entry point. Derived wrappers
  /// clear it while pinned.
  /// </summary>
  protected bool swigCMemOwn;
  
  protected abstract void call(Action<bool> arg0);

  internal onPeerConnectionChanged2Impl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(onPeerConnectionChanged2Impl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~onPeerConnectionChanged2Impl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete makes any second pass skip it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
        ServicesPINVOKE.delete_onPeerConnectionChanged2Impl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // If a subclass overrides pin, the SwigExplicit entry point is used. Otherwise the plain pin
    // entry point is called.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.onPeerConnectionChanged2Impl_pinSwigExplicitonPeerConnectionChanged2Impl(swigCPtr); else ServicesPINVOKE.onPeerConnectionChanged2Impl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.onPeerConnectionChanged2Impl_unpinSwigExplicitonPeerConnectionChanged2Impl(swigCPtr) : ServicesPINVOKE.onPeerConnectionChanged2Impl_unpin(swigCPtr);
    return ret;
  }

  public onPeerConnectionChanged2Impl() : this(ServicesPINVOKE.new_onPeerConnectionChanged2Impl(), true) {
    // Runs after the chained constructor, so the registration receives the stored native pointer.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateonPeerConnectionChanged2Impl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateonPeerConnectionChanged2Impl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateonPeerConnectionChanged2Impl_2(SwigDirectorcall);
    ServicesPINVOKE.onPeerConnectionChanged2Impl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Gives false for methods declared in this class itself, so those delegates stay null when
    // registered.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(onPeerConnectionChanged2Impl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The native reply pointer is wrapped in a BoolCallback created with true as its second
    // argument. Its delegate is handed to call as an Action<bool>.
    call(new Action<bool>(new Brimerix.Swig.common.BoolCallback(arg0, true).AsDelegate()));
  }

  public delegate void SwigDelegateonPeerConnectionChanged2Impl_0();
  public delegate bool SwigDelegateonPeerConnectionChanged2Impl_1();
  public delegate void SwigDelegateonPeerConnectionChanged2Impl_2(IntPtr arg0);

  private SwigDelegateonPeerConnectionChanged2Impl_0 swigDelegate0;
  private SwigDelegateonPeerConnectionChanged2Impl_1 swigDelegate1;
  private SwigDelegateonPeerConnectionChanged2Impl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Action<bool>) };
}

}
