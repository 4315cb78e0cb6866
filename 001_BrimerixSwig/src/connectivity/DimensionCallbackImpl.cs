/*
 * Base for .NET objects whose pin, unpin and call the native side can invoke. The constructor
 * creates a native object and registers delegates only for the methods the runtime type overrides.
 * Native code therefore calls back into .NET for those methods alone and otherwise uses its own
 * behaviour.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public abstract class DimensionCallbackImpl : IDisposable {
  HandleRef swigCPtr;
  protected Boolean swigCMemOwn;
  /// <summary>
  /// Kept in fields so the delegates handed to native code stay alive as long as this object.
  /// </summary>
  private SwigDelegateDimensionCallbackImpl_0 swigDelegate0;
  private SwigDelegateDimensionCallbackImpl_1 swigDelegate1;
  private SwigDelegateDimensionCallbackImpl_2 swigDelegate2;

  protected abstract void call(uint arg0, uint arg1);

  internal DimensionCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DimensionCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DimensionCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_DimensionCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When the runtime type overrides pin, the Explicit native entry runs the native base
    // behaviour directly, so a base.pin() from the override does not dispatch back into it.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ConnectivityPINVOKE.DimensionCallbackImpl_pinSwigExplicitDimensionCallbackImpl(swigCPtr); else ConnectivityPINVOKE.DimensionCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ConnectivityPINVOKE.DimensionCallbackImpl_unpinSwigExplicitDimensionCallbackImpl(swigCPtr) : ConnectivityPINVOKE.DimensionCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// Ownership starts true; connecting the director has to follow creation because it needs the
  /// native pointer.
  /// </summary>
  public DimensionCallbackImpl() : this(ConnectivityPINVOKE.new_DimensionCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDimensionCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDimensionCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDimensionCallbackImpl_2(SwigDirectorcall);
    // Delegates for methods that are not overridden stay null.
    ConnectivityPINVOKE.DimensionCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True when the method found for these parameter types is declared in a subclass, that is,
    // overridden; one declared in this class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DimensionCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(uint arg0, uint arg1) {
    call(arg0, arg1);
  }

  /// <summary>
  /// Parameter lists used to pick each overload: pin and unpin take none, and call takes two uints.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(uint), typeof(uint) };
  public delegate void SwigDelegateDimensionCallbackImpl_0();
  public delegate bool SwigDelegateDimensionCallbackImpl_1();
  public delegate void SwigDelegateDimensionCallbackImpl_2(uint arg0, uint arg1);
}

}
