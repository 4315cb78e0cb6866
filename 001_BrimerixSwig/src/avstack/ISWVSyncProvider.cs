/*
 * Wraps a native sync provider in a managed class that C# code can subclass so native calls reach
 * the overrides. The handle-taking constructor adopts an existing pointer. The parameterless one
 * creates and owns a native object, then connects delegates for whichever of start, stop,
 * getFrequency and registerObserver a subclass overrides. Each public method forwards the stored
 * handle to AVStackPINVOKE and rethrows any exception the native call left pending.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

public class ISWVSyncProvider : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public ISWVSyncProvider(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so callers can pass null on to native code instead of
  /// hitting a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(ISWVSyncProvider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISWVSyncProvider() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose, such as the finalizer after
        // an explicit call, finds nothing to delete; a non-owning wrapper only forgets its handle.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          AVStackPINVOKE.delete_ISWVSyncProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer is skipped after any explicit
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The this(...) call stores swigCPtr first; SwigDirectorConnect needs it because it passes that
  /// handle to native code.
  /// </summary>
  public ISWVSyncProvider() : this(AVStackPINVOKE.new_ISWVSyncProvider(), true) {
    SwigDirectorConnect();
  }

  public virtual void start() {
    AVStackPINVOKE.ISWVSyncProvider_start(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stop() {
    AVStackPINVOKE.ISWVSyncProvider_stop(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFrequency() {
    uint ret = AVStackPINVOKE.ISWVSyncProvider_getFrequency(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void registerObserver(ISWVSyncObserver observer) {
    AVStackPINVOKE.ISWVSyncProvider_registerObserver(swigCPtr, ISWVSyncObserver.getCPtr(observer));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void SwigDelegateISWVSyncProvider_0();
  public delegate void SwigDelegateISWVSyncProvider_1();
  public delegate uint SwigDelegateISWVSyncProvider_2();
  public delegate void SwigDelegateISWVSyncProvider_3(IntPtr observer);

  /// <summary>
  /// Held in fields so the delegates given to native code stay reachable while native code may call
  /// them; slots for methods not overridden stay null.
  /// </summary>
  private SwigDelegateISWVSyncProvider_0 swigDelegate0;
  private SwigDelegateISWVSyncProvider_1 swigDelegate1;
  private SwigDelegateISWVSyncProvider_2 swigDelegate2;
  private SwigDelegateISWVSyncProvider_3 swigDelegate3;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISWVSyncProvider_0(SwigDirectorstart);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateISWVSyncProvider_1(SwigDirectorstop);
    if (SwigDerivedClassHasMethod("getFrequency", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateISWVSyncProvider_2(SwigDirectorgetFrequency);
    if (SwigDerivedClassHasMethod("registerObserver", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateISWVSyncProvider_3(SwigDirectorregisterObserver);
    AVStackPINVOKE.ISWVSyncProvider_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: in a subclass overriding start, GetMethod finds the override declared by the
    // subclass, giving true; on ISWVSyncProvider itself the declaring type is the class itself and
    // IsSubclassOf returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISWVSyncProvider));
    return hasDerivedMethod;
  }

  private void SwigDirectorstart() {
    start();
  }

  private void SwigDirectorstop() {
    stop();
  }

  private uint SwigDirectorgetFrequency() {
    return getFrequency();
  }

  private void SwigDirectorregisterObserver(IntPtr observer) {
    // The incoming observer pointer is wrapped with cMemoryOwn true before the override receives
    // it.
    registerObserver(new ISWVSyncObserver(observer, true));
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(ISWVSyncObserver) };
}

}
