/*
 * Routes a native callback carrying four strings to a managed subclass, through a native director
 * object that this wrapper creates and owns. The constructor allocates that object and then
 * connects delegates for pin, unpin and call, each one only when the subclass overrides it. The
 * strings pass straight through SwigDirectorcall to the abstract call with no conversion. Dispose
 * releases the native object once, whether it is reached directly or through the finalizer.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through FourStringCallback; subclasses supply call.
/// </summary>
public abstract class FourStringCallbackImpl : global::System.IDisposable {
  /// <summary>
  /// Cleared to a zero handle on Dispose, which later Dispose calls test to skip any repeat work.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see whether this wrapper will delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

public delegate void SwigDelegateFourStringCallbackImpl_0();
public delegate bool SwigDelegateFourStringCallbackImpl_1();
/// <summary>
/// Marshalled strings arrive as managed strings, so this delegate matches call directly.
/// </summary>
public delegate void SwigDelegateFourStringCallbackImpl_2(string arg0, string arg1, string arg2, string arg3);

  /// <summary>
  /// Null fields are passed as they are to director_connect for methods the subclass leaves alone.
  /// </summary>
  private SwigDelegateFourStringCallbackImpl_0 swigDelegate0;
  private SwigDelegateFourStringCallbackImpl_1 swigDelegate1;
  private SwigDelegateFourStringCallbackImpl_2 swigDelegate2;

  protected abstract void call(string arg0, string arg1, string arg2, string arg3);

  /// <summary>
  /// Internal constructor that wraps an existing pointer without connecting delegates; cMemoryOwn
  /// decides whether Dispose deletes it.
  /// </summary>
  internal FourStringCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FourStringCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FourStringCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    // Both branches end by suppressing finalization, so the finalizer never runs after a completed
    // Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_FourStringCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Chooses the native entry by override: the SwigExplicit one when the subclass defines pin,
    // otherwise the plain one.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.FourStringCallbackImpl_pinSwigExplicitFourStringCallbackImpl(swigCPtr); else CommonPINVOKE.FourStringCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.FourStringCallbackImpl_unpinSwigExplicitFourStringCallbackImpl(swigCPtr) : CommonPINVOKE.FourStringCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public FourStringCallbackImpl() : this(CommonPINVOKE.new_FourStringCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each check resolves the method on the runtime type; call, being abstract, is always overridden
  /// in a concrete subclass, so swigDelegate2 is always set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFourStringCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFourStringCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFourStringCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.FourStringCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Example: a subclass that overrides only call gives false for pin and unpin, so those two
  /// delegate fields stay null.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FourStringCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, string arg1, string arg2, string arg3) {
    // Forwards with no conversion; any exception thrown by the override propagates out of this
    // delegate.
    call(arg0, arg1, arg2, arg3);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Four string entries, matching the parameters of call; GetMethod finds nothing if they differ.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
}

}
