/*
 * Abstract managed base whose native counterpart forwards pin, unpin and call back into C#
 * overrides. The public constructor first creates the native object with ownership true, then
 * SwigDirectorConnect registers one delegate per method a subclass overrides. pin and unpin choose
 * per call between an explicit native entry and the plain one. Subclasses must implement call,
 * which is reached only from native code through the director delegate.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.input{
public abstract class TwoUintsAndIntImpl : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal TwoUintsAndIntImpl(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(TwoUintsAndIntImpl obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TwoUintsAndIntImpl() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            InputPINVOKE.delete_TwoUintsAndIntImpl(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// With a subclass override present, the explicit entry runs the native implementation itself,
    /// so an override calling base.pin is not routed back into the override; otherwise the plain
    /// entry is used.
    /// </summary>
    public virtual void pin() {
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) InputPINVOKE.TwoUintsAndIntImpl_pinSwigExplicitTwoUintsAndIntImpl(swigCPtr); else InputPINVOKE.TwoUintsAndIntImpl_pin(swigCPtr);
    }

    public virtual bool unpin() {
      return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? InputPINVOKE.TwoUintsAndIntImpl_unpinSwigExplicitTwoUintsAndIntImpl(swigCPtr) : InputPINVOKE.TwoUintsAndIntImpl_unpin(swigCPtr);
    }

    protected abstract void call(uint arg0, uint arg1, int arg2);

    /// <summary>
    /// The type arrays let GetMethod find one exact signature; the empty arrays match the
    /// parameterless pin and unpin.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] {  };
    public delegate void SwigDelegateTwoUintsAndIntImpl_0();
    private static Type[] swigMethodTypes1 = new Type[] {  };
    public delegate bool SwigDelegateTwoUintsAndIntImpl_1();
    private static Type[] swigMethodTypes2 = new Type[] { typeof(uint), typeof(uint), typeof(int) };
    public delegate void SwigDelegateTwoUintsAndIntImpl_2(uint arg0, uint arg1, int arg2);

    /// <summary>
    /// The this(...) chain sets swigCPtr before the body runs, so SwigDirectorConnect already has
    /// the native pointer to connect.
    /// </summary>
    public TwoUintsAndIntImpl() : this(InputPINVOKE.new_TwoUintsAndIntImpl(), true) {
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateTwoUintsAndIntImpl_0(SwigDirectorpin);
      if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateTwoUintsAndIntImpl_1(SwigDirectorunpin);
      // call is abstract, so every concrete subclass declares it and swigDelegate2 is always set;
      // the pin and unpin delegates stay null unless overridden.
      if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateTwoUintsAndIntImpl_2(SwigDirectorcall);
      // All three slots are passed in fixed order, including nulls, so the native side gets one
      // argument per method.
      InputPINVOKE.TwoUintsAndIntImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // GetType returns the runtime subclass, and NonPublic is included so the protected call
      // override is found too.
      var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the method found is declared in a type derived from TwoUintsAndIntImpl. The
      // base's own declarations give false, because a type is not its own subclass.
      return methodInfo.DeclaringType.IsSubclassOf(typeof(TwoUintsAndIntImpl));
    }

    private void SwigDirectorpin() {
      pin();
    }

    private bool SwigDirectorunpin() {
      return unpin();
    }

    private void SwigDirectorcall(uint arg0, uint arg1, int arg2) {
      call(arg0, arg1, arg2);
    }

    /// <summary>
    /// Kept in fields so each delegate handed to native code stays reachable for as long as this
    /// wrapper lives; a collected delegate would leave native code calling a freed thunk.
    /// </summary>
    private SwigDelegateTwoUintsAndIntImpl_0 swigDelegate0;
    private SwigDelegateTwoUintsAndIntImpl_1 swigDelegate1;
    private SwigDelegateTwoUintsAndIntImpl_2 swigDelegate2;
}

}
