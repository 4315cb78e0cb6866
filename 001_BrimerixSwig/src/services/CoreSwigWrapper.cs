/*
 * Wraps native signal objects for managed code through ServicesPINVOKE, one class per callback
 * signature. Each class holds a native pointer in a HandleRef and an ownership flag that Dispose
 * consults. Callers connect managed delegates, which are wrapped in callback objects and converted
 * with makeNative before their native pointer is passed across, and get a connection object back.
 * Every connect, and call in the first four classes, rethrows any native exception that
 * ServicesPINVOKE recorded as pending. An owned native signal is released by Dispose or, failing
 * that, by the finalizer.
 */
namespace Brimerix.Swig.services {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Holds one native signal whose slots take an AndroidPackageErrorCallback; every member forwards
  /// swigCPtr to a ServicesPINVOKE entry named after the class and member.
  /// </summary>
  public class SignalAndroidPackageErrorCallback : IDisposable {
    /// <summary>
    /// Native pointer wrapped with this object as the HandleRef owner, so the wrapper stays
    /// reachable until each P/Invoke call that receives it returns; it becomes a zero handle once
    /// disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native signal on Dispose; false means something else
    /// frees it and Dispose only forgets the pointer.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Internal, so only binding code supplies a native pointer and decides ownership; cPtr is not
    /// checked for zero here.
    /// </summary>
    internal SignalAndroidPackageErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so native code receives a null pointer instead of this method
    /// throwing a NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(SignalAndroidPackageErrorCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization; it frees an
    /// owned native signal that was never disposed.
    /// </summary>
    ~SignalAndroidPackageErrorCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking on the instance keeps a concurrent Dispose on another thread from deleting the
      // same native object twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag before the native delete means no later Dispose deletes again,
            // even if this call throws before the handle is zeroed.
            swigCMemOwn = false;
            ServicesPINVOKE.delete_SignalAndroidPackageErrorCallback(swigCPtr);
          }
          // Zeroing the handle makes repeated Dispose calls do nothing further, and any later
          // member call hands a null pointer to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Reached on every path, including a second Dispose, so the finalizer never runs after
        // explicit disposal.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The delegate is wrapped in a new AndroidPackageErrorCallback, makeNative converts it, and
    /// its pointer goes to the native connect; the returned pointer is wrapped in a connection
    /// created with true, the same flag position that marks ownership in this file's constructors.
    /// </summary>
    public Brimerix.Swig.common.connection connect(AndroidPackageErrorCallback.Delegate callback) {
      Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidPackageErrorCallback_connect__SWIG_0(swigCPtr, AndroidPackageErrorCallback.getCPtr(AndroidPackageErrorCallback.makeNative(new AndroidPackageErrorCallback(callback)))), true);
      // A native failure is recorded by ServicesPINVOKE instead of crossing the native boundary as
      // an exception; checking Pending here rethrows it in managed code before the connection is
      // returned.
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same steps as the one-argument connect; arg0 is passed unchanged to the second native
    /// connect overload.
    /// </summary>
    public Brimerix.Swig.common.connection connect(int arg0, AndroidPackageErrorCallback.Delegate callback) {
      Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidPackageErrorCallback_connect__SWIG_1(swigCPtr, arg0, AndroidPackageErrorCallback.getCPtr(AndroidPackageErrorCallback.makeNative(new AndroidPackageErrorCallback(callback)))), true);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Removes every slot from the native signal; connection objects returned earlier are not
    /// touched by this method.
    /// </summary>
    public void disconnect_all_slots() {
      ServicesPINVOKE.SignalAndroidPackageErrorCallback_disconnect_all_slots(swigCPtr);
    }

    /// <summary>
    /// Answer comes straight from the native signal; neither this nor num_slots checks for a
    /// pending exception afterwards.
    /// </summary>
    public bool empty() {
      return ServicesPINVOKE.SignalAndroidPackageErrorCallback_empty(swigCPtr);
    }

    public uint num_slots() {
      return ServicesPINVOKE.SignalAndroidPackageErrorCallback_num_slots(swigCPtr);
    }

    /// <summary>
    /// arg1 is wrapped in an ErrorCodeCallback and converted with makeNative, and that wrapper's
    /// native pointer is passed together with arg0 to the native call.
    /// </summary>
    public void call(string arg0, Brimerix.Swig.common.ErrorCodeCallback.Delegate arg1) {
      ServicesPINVOKE.SignalAndroidPackageErrorCallback_call(swigCPtr, arg0, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg1))));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
namespace Brimerix.Swig.services {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Same lifetime and dispatch pattern as SignalAndroidPackageErrorCallback, for slots of type
  /// AndroidTwoIntsStringWithErrorCallback.
  /// </summary>
  public class SignalAndroidTwoIntsStringWithErrorCallback : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SignalAndroidTwoIntsStringWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SignalAndroidTwoIntsStringWithErrorCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SignalAndroidTwoIntsStringWithErrorCallback() {
      Dispose();
    }

    /// <summary>
    /// Example: a wrapper built with cMemoryOwn false and a non-zero pointer skips the delete, only
    /// zeroes swigCPtr, and leaves the native signal alive for whoever owns it.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_SignalAndroidTwoIntsStringWithErrorCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Brimerix.Swig.common.connection connect(AndroidTwoIntsStringWithErrorCallback.Delegate callback) {
      // Each connect builds a fresh AndroidTwoIntsStringWithErrorCallback around the delegate, so
      // connecting the same delegate twice produces two separate native callback objects.
      Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidTwoIntsStringWithErrorCallback_connect__SWIG_0(swigCPtr, AndroidTwoIntsStringWithErrorCallback.getCPtr(AndroidTwoIntsStringWithErrorCallback.makeNative(new AndroidTwoIntsStringWithErrorCallback(callback)))), true);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// arg0 is passed unchanged to the second native connect overload; everything else matches the
    /// one-argument form.
    /// </summary>
    public Brimerix.Swig.common.connection connect(int arg0, AndroidTwoIntsStringWithErrorCallback.Delegate callback) {
      Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidTwoIntsStringWithErrorCallback_connect__SWIG_1(swigCPtr, arg0, AndroidTwoIntsStringWithErrorCallback.getCPtr(AndroidTwoIntsStringWithErrorCallback.makeNative(new AndroidTwoIntsStringWithErrorCallback(callback)))), true);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void disconnect_all_slots() {
      ServicesPINVOKE.SignalAndroidTwoIntsStringWithErrorCallback_disconnect_all_slots(swigCPtr);
    }

    public bool empty() {
      return ServicesPINVOKE.SignalAndroidTwoIntsStringWithErrorCallback_empty(swigCPtr);
    }

    public uint num_slots() {
      return ServicesPINVOKE.SignalAndroidTwoIntsStringWithErrorCallback_num_slots(swigCPtr);
    }

    /// <summary>
    /// Both ints go to the native call as given, along with the pointer of a
    /// StringWithErrorCallback built from arg2 and converted with makeNative.
    /// </summary>
    public void call(int arg0, int arg1, Brimerix.Swig.common.StringWithErrorCallback.Delegate arg2) {
      ServicesPINVOKE.SignalAndroidTwoIntsStringWithErrorCallback_call(swigCPtr, arg0, arg1, Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(arg2))));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
namespace Brimerix.Swig.services {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Same lifetime and dispatch pattern as the classes above, for slots of type
  /// AndroidTwoStringsErrorCallback.
  /// </summary>
  public class SignalAndroidTwoStringsErrorCallback : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SignalAndroidTwoStringsErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SignalAndroidTwoStringsErrorCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SignalAndroidTwoStringsErrorCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      // Same lock, ownership check and handle reset as the other Dispose methods; the native
      // delete entry is the only difference.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_SignalAndroidTwoStringsErrorCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Brimerix.Swig.common.connection connect(AndroidTwoStringsErrorCallback.Delegate callback) {
      // The pending-exception check follows immediately because ServicesPINVOKE records native
      // failures instead of throwing them during the call.
      Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidTwoStringsErrorCallback_connect__SWIG_0(swigCPtr, AndroidTwoStringsErrorCallback.getCPtr(AndroidTwoStringsErrorCallback.makeNative(new AndroidTwoStringsErrorCallback(callback)))), true);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Brimerix.Swig.common.connection connect(int arg0, AndroidTwoStringsErrorCallback.Delegate callback) {
      Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidTwoStringsErrorCallback_connect__SWIG_1(swigCPtr, arg0, AndroidTwoStringsErrorCallback.getCPtr(AndroidTwoStringsErrorCallback.makeNative(new AndroidTwoStringsErrorCallback(callback)))), true);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void disconnect_all_slots() {
      ServicesPINVOKE.SignalAndroidTwoStringsErrorCallback_disconnect_all_slots(swigCPtr);
    }

    public bool empty() {
      return ServicesPINVOKE.SignalAndroidTwoStringsErrorCallback_empty(swigCPtr);
    }

    public uint num_slots() {
      return ServicesPINVOKE.SignalAndroidTwoStringsErrorCallback_num_slots(swigCPtr);
    }

    /// <summary>
    /// Both strings are passed to the native call together with the pointer of an ErrorCodeCallback
    /// built from arg2.
    /// </summary>
    public void call(string arg0, string arg1, Brimerix.Swig.common.ErrorCodeCallback.Delegate arg2) {
      ServicesPINVOKE.SignalAndroidTwoStringsErrorCallback_call(swigCPtr, arg0, arg1, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg2))));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
namespace Brimerix.Swig.services {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Same lifetime and dispatch pattern as the classes above, for slots of type
  /// AndroidTwoStringsStringWithErrorCallback.
  /// </summary>
  public class SignalAndroidTwoStringsStringWithErrorCallback : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SignalAndroidTwoStringsStringWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SignalAndroidTwoStringsStringWithErrorCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SignalAndroidTwoStringsStringWithErrorCallback() {
      Dispose();
    }

    /// <summary>
    /// Example: the first Dispose on an owned wrapper deletes the native signal and zeroes the
    /// handle; a second Dispose finds the zero handle, deletes nothing, and only suppresses
    /// finalization again.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_SignalAndroidTwoStringsStringWithErrorCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Brimerix.Swig.common.connection connect(AndroidTwoStringsStringWithErrorCallback.Delegate callback) {
      Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidTwoStringsStringWithErrorCallback_connect__SWIG_0(swigCPtr, AndroidTwoStringsStringWithErrorCallback.getCPtr(AndroidTwoStringsStringWithErrorCallback.makeNative(new AndroidTwoStringsStringWithErrorCallback(callback)))), true);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Brimerix.Swig.common.connection connect(int arg0, AndroidTwoStringsStringWithErrorCallback.Delegate callback) {
      Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidTwoStringsStringWithErrorCallback_connect__SWIG_1(swigCPtr, arg0, AndroidTwoStringsStringWithErrorCallback.getCPtr(AndroidTwoStringsStringWithErrorCallback.makeNative(new AndroidTwoStringsStringWithErrorCallback(callback)))), true);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void disconnect_all_slots() {
      ServicesPINVOKE.SignalAndroidTwoStringsStringWithErrorCallback_disconnect_all_slots(swigCPtr);
    }

    public bool empty() {
      return ServicesPINVOKE.SignalAndroidTwoStringsStringWithErrorCallback_empty(swigCPtr);
    }

    public uint num_slots() {
      return ServicesPINVOKE.SignalAndroidTwoStringsStringWithErrorCallback_num_slots(swigCPtr);
    }

    public void call(string arg0, string arg1, Brimerix.Swig.common.StringWithErrorCallback.Delegate arg2) {
      // Both strings are passed with the pointer of a StringWithErrorCallback built from arg2, and
      // any native exception left pending is rethrown afterwards.
      ServicesPINVOKE.SignalAndroidTwoStringsStringWithErrorCallback_call(swigCPtr, arg0, arg1, Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(arg2))));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
namespace Brimerix.Swig.services {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Differs from the other four classes only in call, which takes no arguments and returns a bool
  /// directly instead of passing a result callback.
  /// </summary>
  public class SignalBoolRequestCallback : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SignalBoolRequestCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SignalBoolRequestCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SignalBoolRequestCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_SignalBoolRequestCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Brimerix.Swig.common.connection connect(BoolRequestCallback.Delegate callback) {
      Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalBoolRequestCallback_connect__SWIG_0(swigCPtr, BoolRequestCallback.getCPtr(BoolRequestCallback.makeNative(new BoolRequestCallback(callback)))), true);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Brimerix.Swig.common.connection connect(int arg0, BoolRequestCallback.Delegate callback) {
      // Matches the other two-argument connect methods: arg0 passes through unchanged and a new
      // BoolRequestCallback wraps the delegate.
      Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalBoolRequestCallback_connect__SWIG_1(swigCPtr, arg0, BoolRequestCallback.getCPtr(BoolRequestCallback.makeNative(new BoolRequestCallback(callback)))), true);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void disconnect_all_slots() {
      ServicesPINVOKE.SignalBoolRequestCallback_disconnect_all_slots(swigCPtr);
    }

    public bool empty() {
      return ServicesPINVOKE.SignalBoolRequestCallback_empty(swigCPtr);
    }

    public uint num_slots() {
      return ServicesPINVOKE.SignalBoolRequestCallback_num_slots(swigCPtr);
    }

    /// <summary>
    /// The native bool is returned straight from ServicesPINVOKE, with no callback wrapper or
    /// pending-exception step in between.
    /// </summary>
    public bool call() {
      return ServicesPINVOKE.SignalBoolRequestCallback_call(swigCPtr);
    }
  }
}
