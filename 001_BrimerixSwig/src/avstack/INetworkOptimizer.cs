/*
 * Wraps a native network optimizer whose start and stop operations C# subclasses may override.
 * Each call uses the SwigExplicit native entry when the runtime type overrides the method and the
 * plain entry otherwise, then rethrows any pending managed exception. The parameterless
 * constructor creates a native object and registers delegates for the overridden methods, and
 * native code calls back into C# through them.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

public class INetworkOptimizer : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public INetworkOptimizer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(INetworkOptimizer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INetworkOptimizer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwnBase) {
        swigCMemOwnBase = false;
        AVStackPINVOKE.delete_INetworkOptimizer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The explicit entry is used for overriding subclasses, so base.start() does not loop back
  /// through the director delegate.
  /// </summary>
  public virtual void start() {
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      AVStackPINVOKE.INetworkOptimizer_startSwigExplicitINetworkOptimizer(swigCPtr);
    else
      AVStackPINVOKE.INetworkOptimizer_start(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stop() {
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes1))
      AVStackPINVOKE.INetworkOptimizer_stopSwigExplicitINetworkOptimizer(swigCPtr);
    else
      AVStackPINVOKE.INetworkOptimizer_stop(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void SwigDelegateINetworkOptimizer_0();
  public delegate void SwigDelegateINetworkOptimizer_1();

  /// <summary>
  /// Held in fields to keep them reachable while native code holds them; they stay null for methods
  /// that are not overridden.
  /// </summary>
  private SwigDelegateINetworkOptimizer_0 swigDelegate0;
  private SwigDelegateINetworkOptimizer_1 swigDelegate1;

  public INetworkOptimizer() : this(AVStackPINVOKE.new_INetworkOptimizer(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateINetworkOptimizer_0(SwigDirectorstart);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateINetworkOptimizer_1(SwigDirectorstop);
    AVStackPINVOKE.INetworkOptimizer_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// True only when start or stop is declared in a subclass; for the base type itself IsSubclassOf
  /// returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(INetworkOptimizer));
    return hasDerivedMethod;
  }

  private void SwigDirectorstart() {
    start();
  }

  private void SwigDirectorstop() {
    stop();
  }

  /// <summary>
  /// Both methods take no parameters, so both lists are empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
}

}
