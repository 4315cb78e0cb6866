/*
 * Abstract base for managed implementations of the callback that takes two integers and a
 * continuation. Construction allocates an owned native object and registers delegates with native
 * code, but only for the methods a subclass declares, found by reflection on parameter types. When
 * native code calls in, the director method for call turns the raw continuation pointer into a
 * delegate before invoking the abstract call. pin and unpin forward to native code through one of
 * two entry points, chosen by the same reflection check.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Brimerix.Swig.services {

  public abstract class AndroidNotificationListCallback3Impl : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Protected so that subclasses can hand the native object to native code and reclaim it later.
    /// </summary>
    protected bool swigCMemOwn;
    public delegate void SwigDelegateAndroidNotificationListCallback3Impl_0();
    public delegate bool SwigDelegateAndroidNotificationListCallback3Impl_1();
    public delegate void SwigDelegateAndroidNotificationListCallback3Impl_2(int arg0, int arg1, IntPtr arg2);
    
    /// <summary>
    /// Field references keep these delegates alive while native code may still invoke them.
    /// </summary>
    private SwigDelegateAndroidNotificationListCallback3Impl_0 swigDelegate0;
    private SwigDelegateAndroidNotificationListCallback3Impl_1 swigDelegate1;
    private SwigDelegateAndroidNotificationListCallback3Impl_2 swigDelegate2;
    private static Type[] swigMethodTypes0 = new Type[]{  };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    /// <summary>
    /// The continuation parameter is the managed delegate type, matching the abstract call below,
    /// not IntPtr.
    /// </summary>
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(int), typeof(int), typeof(AndroidNotificationListCallback2.Delegate) };
    
    protected abstract void call(int arg0, int arg1, AndroidNotificationListCallback2.Delegate arg2);

    /// <summary>
    /// Needs swigCPtr to be set already, which is why the constructor calls it only after creating
    /// the native object.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAndroidNotificationListCallback3Impl_0(SwigDirectorpin);
      if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAndroidNotificationListCallback3Impl_1(SwigDirectorunpin);
      if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAndroidNotificationListCallback3Impl_2(SwigDirectorcall);
      ServicesPINVOKE.AndroidNotificationListCallback3Impl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looked up on the runtime type, so a subclass override is the method found.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // True when the found method is declared below this class. Because call is abstract here, it
      // is always true for call in a concrete subclass.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidNotificationListCallback3Impl));
      return hasDerivedMethod;
    }

    private void SwigDirectorpin() {
      pin();
    }

    private bool SwigDirectorunpin() {
      return unpin();
    }

    private void SwigDirectorcall(int arg0, int arg1, IntPtr arg2) {
      // The continuation pointer is wrapped non-owning, so the native object is not deleted here.
      // AsDelegate hands the subclass a delegate that calls straight into that native
      // continuation.
      call(arg0, arg1, new AndroidNotificationListCallback2(arg2, false).AsDelegate());
    }

    internal AndroidNotificationListCallback3Impl(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AndroidNotificationListCallback3Impl obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AndroidNotificationListCallback3Impl() {
      Dispose();
    }

    /// <summary>
    /// Deletes the owned native object once and zeroes the pointer, so later calls and the
    /// finalizer are no-ops.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_AndroidNotificationListCallback3Impl(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public virtual void pin() {
      // Uses the SwigExplicit entry point when a subclass declares pin, and the plain one
      // otherwise.
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidNotificationListCallback3Impl_pinSwigExplicitAndroidNotificationListCallback3Impl(swigCPtr); else ServicesPINVOKE.AndroidNotificationListCallback3Impl_pin(swigCPtr);
    }

    public virtual bool unpin() {
      // Makes the same choice for unpin and returns whatever native code reports.
      return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidNotificationListCallback3Impl_unpinSwigExplicitAndroidNotificationListCallback3Impl(swigCPtr) : ServicesPINVOKE.AndroidNotificationListCallback3Impl_unpin(swigCPtr);
    }

    /// <summary>
    /// Allocates an owning native object first, then connects the delegates.
    /// </summary>
    public AndroidNotificationListCallback3Impl() : this(ServicesPINVOKE.new_AndroidNotificationListCallback3Impl(), true) {
      SwigDirectorConnect();
    }

  }

}
