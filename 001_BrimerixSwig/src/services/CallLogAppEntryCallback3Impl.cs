/*
 * Exposes a native callback whose call receives two ints and a native callback pointer, for a C#
 * subclass to handle. The public constructor creates and owns the native object and registers
 * delegates for the methods the subclass overrides; native code then enters through the private
 * SwigDirector methods. In call, the incoming pointer is wrapped as a non-owning
 * CallLogAppEntryCallback2 and converted, so the override receives it as an Action taking a
 * CallLogAppEntryVector and an error_code.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of CallLogAppEntryCallback3: native code reaches the overrides of pin, unpin and call.
/// </summary>
public abstract class CallLogAppEntryCallback3Impl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateCallLogAppEntryCallback3Impl_0 swigDelegate0;
  private SwigDelegateCallLogAppEntryCallback3Impl_1 swigDelegate1;
  /// <summary>
  /// Stays null unless call is overridden; the field keeps the delegate referenced while native
  /// code holds it.
  /// </summary>
  private SwigDelegateCallLogAppEntryCallback3Impl_2 swigDelegate2;

  internal CallLogAppEntryCallback3Impl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallLogAppEntryCallback3Impl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogAppEntryCallback3Impl() {
    Dispose();
  }

  /// <summary>
  /// The finalizer and user code share this path; the handle is zeroed even for an unowned object,
  /// so later calls skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_CallLogAppEntryCallback3Impl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reflection picks the native entry on each call: Explicit when the subclass declares pin, plain
  /// otherwise.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.CallLogAppEntryCallback3Impl_pinSwigExplicitCallLogAppEntryCallback3Impl(swigCPtr); else ServicesPINVOKE.CallLogAppEntryCallback3Impl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.CallLogAppEntryCallback3Impl_unpinSwigExplicitCallLogAppEntryCallback3Impl(swigCPtr) : ServicesPINVOKE.CallLogAppEntryCallback3Impl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(int arg0, int arg1, System.Action<CallLogAppEntryVector, Brimerix.Swig.common.error_code> arg2);

  public CallLogAppEntryCallback3Impl() : this(ServicesPINVOKE.new_CallLogAppEntryCallback3Impl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Runs only from the public constructor; the internal constructor registers no delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCallLogAppEntryCallback3Impl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCallLogAppEntryCallback3Impl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCallLogAppEntryCallback3Impl_2(SwigDirectorcall);
    ServicesPINVOKE.CallLogAppEntryCallback3Impl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Searches public and non-public instance methods for the exact signature, so protected
  /// overrides such as call are found.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CallLogAppEntryCallback3Impl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, int arg1, IntPtr arg2) {
    // Ownership false means this wrapper never deletes the native callback it wraps.
    call(arg0, arg1, new CallLogAppEntryCallback2(arg2, false).AsDelegate());
  }

  public delegate void SwigDelegateCallLogAppEntryCallback3Impl_0();
  public delegate bool SwigDelegateCallLogAppEntryCallback3Impl_1();
  public delegate void SwigDelegateCallLogAppEntryCallback3Impl_2(int arg0, int arg1, IntPtr arg2);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Listed in call's parameter order; GetMethod matches these types exactly.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(int), typeof(System.Action<CallLogAppEntryVector, Brimerix.Swig.common.error_code>) };
}

}
