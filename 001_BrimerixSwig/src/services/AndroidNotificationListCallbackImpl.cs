/*
 * Abstract base that lets managed code implement a native callback taking two integers and a
 * continuation of the single-argument internal kind. The constructor allocates an owned native
 * object and registers delegates with native code for whichever of pin, unpin and call the runtime
 * subclass declares; the others are passed as null. Incoming native calls go through the director
 * methods, and the one for call wraps the continuation pointer as a delegate. Dispose and the
 * finalizer delete the native object only while this instance owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Brimerix.Swig.services {

  public abstract class AndroidNotificationListCallbackImpl : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Protected so that derived types can transfer ownership of the native object to native code
    /// and back.
    /// </summary>
    protected bool swigCMemOwn;
    public delegate void SwigDelegateAndroidNotificationListCallbackImpl_0();
    public delegate bool SwigDelegateAndroidNotificationListCallbackImpl_1();
    public delegate void SwigDelegateAndroidNotificationListCallbackImpl_2(int arg0, int arg1, IntPtr arg2);
    
    /// <summary>
    /// Stored so the delegates passed to native code remain reachable as long as this object does.
    /// </summary>
    private SwigDelegateAndroidNotificationListCallbackImpl_0 swigDelegate0;
    private SwigDelegateAndroidNotificationListCallbackImpl_1 swigDelegate1;
    private SwigDelegateAndroidNotificationListCallbackImpl_2 swigDelegate2;
    /// <summary>
    /// Parameter type lists used for reflection lookup. pin and unpin have none.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{  };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    /// <summary>
    /// The third parameter is the internal callback's managed delegate type, matching the abstract
    /// call below.
    /// </summary>
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(int), typeof(int), typeof(AndroidNotificationListCallbackInternal.Delegate) };
    
    protected abstract void call(int arg0, int arg1, AndroidNotificationListCallbackInternal.Delegate arg2);

    /// <summary>
    /// Must follow creation of the native object, because it passes swigCPtr.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAndroidNotificationListCallbackImpl_0(SwigDirectorpin);
      if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAndroidNotificationListCallbackImpl_1(SwigDirectorunpin);
      if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAndroidNotificationListCallbackImpl_2(SwigDirectorcall);
      ServicesPINVOKE.AndroidNotificationListCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The lookup on the runtime type returns a subclass override when there is one.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // For call, which is abstract here, this is true for any concrete subclass. For pin and
      // unpin it is true only when overridden.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidNotificationListCallbackImpl));
      return hasDerivedMethod;
    }

    private void SwigDirectorpin() {
      pin();
    }

    private bool SwigDirectorunpin() {
      return unpin();
    }

    private void SwigDirectorcall(int arg0, int arg1, IntPtr arg2) {
      // Wraps the continuation pointer without ownership, then exposes it as a delegate whose
      // invocation calls the native continuation.
      call(arg0, arg1, new AndroidNotificationListCallbackInternal(arg2, false).AsDelegate());
    }

    internal AndroidNotificationListCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AndroidNotificationListCallbackImpl obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AndroidNotificationListCallbackImpl() {
      Dispose();
    }

    /// <summary>
    /// Deletes the native object at most once. Ownership is cleared first and the pointer zeroed
    /// last.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_AndroidNotificationListCallbackImpl(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public virtual void pin() {
      // Chooses the SwigExplicit native entry point when the runtime subclass declares pin, and
      // the plain entry point otherwise.
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidNotificationListCallbackImpl_pinSwigExplicitAndroidNotificationListCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidNotificationListCallbackImpl_pin(swigCPtr);
    }

    public virtual bool unpin() {
      // Makes the same choice for unpin and returns the native result.
      return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidNotificationListCallbackImpl_unpinSwigExplicitAndroidNotificationListCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidNotificationListCallbackImpl_unpin(swigCPtr);
    }

    /// <summary>
    /// Allocates an owning native object first, then connects the delegates.
    /// </summary>
    public AndroidNotificationListCallbackImpl() : this(ServicesPINVOKE.new_AndroidNotificationListCallbackImpl(), true) {
      SwigDirectorConnect();
    }

  }

}
