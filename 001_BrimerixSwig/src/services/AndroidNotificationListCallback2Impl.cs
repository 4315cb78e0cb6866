/*
 * Abstract base for managed code that native code can call as the two-argument notification-list
 * callback. The public constructor creates a native object that this instance owns, then connects
 * it. Reflection finds which of pin, unpin and call the runtime subclass declares, and only those
 * get delegates passed to native code; the rest are passed as null. Native invocations arrive
 * through the private director methods, which wrap raw pointers before calling the virtual
 * members.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Brimerix.Swig.services {

  public abstract class AndroidNotificationListCallback2Impl : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Protected so that subclasses, such as the private Impl inside the callback class, can hand
    /// ownership to native code and take it back.
    /// </summary>
    protected bool swigCMemOwn;
    public delegate void SwigDelegateAndroidNotificationListCallback2Impl_0();
    public delegate bool SwigDelegateAndroidNotificationListCallback2Impl_1();
    public delegate void SwigDelegateAndroidNotificationListCallback2Impl_2(IntPtr arg0, IntPtr arg1);
    
    /// <summary>
    /// Kept in fields so the delegates handed to native code stay referenced for as long as this
    /// object lives.
    /// </summary>
    private SwigDelegateAndroidNotificationListCallback2Impl_0 swigDelegate0;
    private SwigDelegateAndroidNotificationListCallback2Impl_1 swigDelegate1;
    private SwigDelegateAndroidNotificationListCallback2Impl_2 swigDelegate2;
    /// <summary>
    /// Signatures used to look up each method by parameter types. pin and unpin take no parameters.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{  };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    /// <summary>
    /// call takes the managed vector and error-code wrappers, not raw pointers.
    /// </summary>
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(AndroidNotificationVector), typeof(Brimerix.Swig.common.error_code) };
    
    protected abstract void call(AndroidNotificationVector arg0, Brimerix.Swig.common.error_code arg1);

    /// <summary>
    /// Passes swigCPtr, so it must run after the native object exists; the public constructor calls
    /// it last.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAndroidNotificationListCallback2Impl_0(SwigDirectorpin);
      if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAndroidNotificationListCallback2Impl_1(SwigDirectorunpin);
      if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAndroidNotificationListCallback2Impl_2(SwigDirectorcall);
      ServicesPINVOKE.AndroidNotificationListCallback2Impl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The lookup runs on the runtime type, so an override in a subclass is found in place of the
      // declaration here.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // call is abstract here, so any concrete subclass declares it and this returns true for it.
      // For pin and unpin it is true only when a subclass overrides them.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidNotificationListCallback2Impl));
      return hasDerivedMethod;
    }

    private void SwigDirectorpin() {
      pin();
    }

    private bool SwigDirectorunpin() {
      return unpin();
    }

    private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
      // Both wrappers are created non-owning, so disposing them never deletes the arguments native
      // code passed in.
      call(new AndroidNotificationVector(arg0, false), new Brimerix.Swig.common.error_code(arg1, false));
    }

    internal AndroidNotificationListCallback2Impl(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AndroidNotificationListCallback2Impl obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AndroidNotificationListCallback2Impl() {
      Dispose();
    }

    /// <summary>
    /// Deletes the owned native object once. The pointer is zeroed afterwards, so repeat calls and
    /// the finalizer do nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_AndroidNotificationListCallback2Impl(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public virtual void pin() {
      // Picks the SwigExplicit entry point when the runtime subclass declares pin, and the plain
      // entry point otherwise. A subclass calling base.pin() therefore takes the explicit path.
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidNotificationListCallback2Impl_pinSwigExplicitAndroidNotificationListCallback2Impl(swigCPtr); else ServicesPINVOKE.AndroidNotificationListCallback2Impl_pin(swigCPtr);
    }

    public virtual bool unpin() {
      // Applies the same choice for unpin and returns the native result.
      return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidNotificationListCallback2Impl_unpinSwigExplicitAndroidNotificationListCallback2Impl(swigCPtr) : ServicesPINVOKE.AndroidNotificationListCallback2Impl_unpin(swigCPtr);
    }

    /// <summary>
    /// Creates an owning native object and only then registers the director delegates, since
    /// connecting needs the pointer.
    /// </summary>
    public AndroidNotificationListCallback2Impl() : this(ServicesPINVOKE.new_AndroidNotificationListCallback2Impl(), true) {
      SwigDirectorConnect();
    }

  }

}
