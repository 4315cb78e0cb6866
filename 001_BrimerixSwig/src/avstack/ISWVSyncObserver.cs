/*
 * Wraps a native vsync observer whose single callback, onVSync, receives a frame timestamp as a
 * long. A C# subclass that overrides onVSync gets native callbacks through a delegate registered
 * by the parameterless constructor.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

public class ISWVSyncObserver : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public ISWVSyncObserver(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISWVSyncObserver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISWVSyncObserver() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwnBase) {
        swigCMemOwnBase = false;
        AVStackPINVOKE.delete_ISWVSyncObserver(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ISWVSyncObserver() : this(AVStackPINVOKE.new_ISWVSyncObserver(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Calls the plain native entry with no SwigExplicit branch, unlike IMediaElement, then rethrows
  /// any pending managed exception.
  /// </summary>
  public virtual void onVSync(long frameTs) {
    AVStackPINVOKE.ISWVSyncObserver_onVSync(swigCPtr, frameTs);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void SwigDelegateISWVSyncObserver_0(long frameTs);

  /// <summary>
  /// Held as a field so the delegate stays reachable while native code holds it.
  /// </summary>
  private SwigDelegateISWVSyncObserver_0 swigDelegate0;

  /// <summary>
  /// The delegate stays null unless a subclass declares onVSync(long).
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("onVSync", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISWVSyncObserver_0(SwigDirectoronVSync);
    AVStackPINVOKE.ISWVSyncObserver_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISWVSyncObserver));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Passes the timestamp through unchanged.
  /// </summary>
  private void SwigDirectoronVSync(long frameTs) {
    onVSync(frameTs);
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(long) };
}

}
