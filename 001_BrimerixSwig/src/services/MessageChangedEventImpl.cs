using System; 
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services { 
public abstract class MessageChangedEventImpl : IDisposable {
  /// <summary>
  /// Dispose sets this to zero, so later Dispose calls and the finalizer skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  protected abstract void call(Brimerix.Swig.obex.SmsMessage arg0, Brimerix.Swig.obex.SmsMessage arg1, Brimerix.Swig.obex.SmsMessage arg2);

  internal MessageChangedEventImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageChangedEventImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessageChangedEventImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        ServicesPINVOKE.delete_MessageChangedEventImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Overriding subclasses are routed to the SwigExplicit pin entry point and all others to the
    // plain one. unpin below chooses the same way.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.MessageChangedEventImpl_pinSwigExplicitMessageChangedEventImpl(swigCPtr); else ServicesPINVOKE.MessageChangedEventImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.MessageChangedEventImpl_unpinSwigExplicitMessageChangedEventImpl(swigCPtr) : ServicesPINVOKE.MessageChangedEventImpl_unpin(swigCPtr);
    return ret;
  }

  public MessageChangedEventImpl() : this(ServicesPINVOKE.new_MessageChangedEventImpl(), true) {
    // This must follow the chained constructor, because registration passes the newly stored
    // native pointer.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMessageChangedEventImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMessageChangedEventImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMessageChangedEventImpl_2(SwigDirectorcall);
    ServicesPINVOKE.MessageChangedEventImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The type arrays select the overload by its exact parameter list, so the lookup for call must
    // list three SmsMessage types.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(MessageChangedEventImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1, IntPtr arg2) {
    // A zero pointer becomes a null argument. Any other pointer is wrapped in a new SmsMessage
    // created with true as its second argument.
    call((arg0 == IntPtr.Zero) ? null : new Brimerix.Swig.obex.SmsMessage(arg0, true), (arg1 == IntPtr.Zero) ? null : new Brimerix.Swig.obex.SmsMessage(arg1, true), (arg2 == IntPtr.Zero) ? null : new Brimerix.Swig.obex.SmsMessage(arg2, true));
  }

  public delegate void SwigDelegateMessageChangedEventImpl_0();
  public delegate bool SwigDelegateMessageChangedEventImpl_1();
  public delegate void SwigDelegateMessageChangedEventImpl_2(IntPtr arg0, IntPtr arg1, IntPtr arg2);

  /// <summary>
  /// These fields keep the delegates handed to native code reachable while this object lives.
  /// Delegates that were never registered stay null.
  /// </summary>
  private SwigDelegateMessageChangedEventImpl_0 swigDelegate0;
  private SwigDelegateMessageChangedEventImpl_1 swigDelegate1;
  private SwigDelegateMessageChangedEventImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Brimerix.Swig.obex.SmsMessage), typeof(Brimerix.Swig.obex.SmsMessage), typeof(Brimerix.Swig.obex.SmsMessage) };
}

}
