/*
 * Connects a native factory registry to managed code. The outer SwigFactory owns a native object
 * through a HandleRef. Its static register methods each pass the native handle of one nested
 * factory wrapper to CommonPINVOKE, then rethrow any exception the native side left pending. Each
 * nested ISwigFactory_ class wraps a native factory that builds one kind of component from a
 * KVStore context; the media and input kinds also take a VideoFormat, AudioFormat or InputFormat.
 * When a managed subclass overrides create, the parameterless constructor hands native code a
 * delegate, so native calls to create come back into the override; without an override, create
 * forwards to the native entry point. Each wrapper deletes its native object at most once, through
 * Dispose or its finalizer, and only while it holds ownership.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owning wrapper around a native object. swigCPtr holds its address and swigCMemOwn says whether
/// Dispose must delete it. The static register methods use no instance state, so registering a
/// factory needs no SwigFactory object at all.
/// </summary>
public class SwigFactory : global::System.IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable until a
  /// P/Invoke call that receives it returns. After disposal it holds a zero handle, and that zero
  /// is what makes later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before the delete call,
  /// so a second Dispose, or the finalizer after an explicit Dispose, cannot delete twice. It is
  /// protected so derived classes can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. Pass cMemoryOwn true only when
  /// this wrapper should delete the object, and false for pointers it merely borrows.
  /// </summary>
  internal SwigFactory(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for P/Invoke. A null wrapper maps to a HandleRef with a zero handle, so
  /// native code receives a null pointer instead of the call throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SwigFactory obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reaches Dispose only if the object was never disposed explicitly, because Dispose calls
  /// SuppressFinalize.
  /// </summary>
  ~SwigFactory() {
    Dispose();
  }

  /// <summary>
  /// Idempotent release; the lock serialises concurrent Dispose calls on one wrapper. Trace for an
  /// owning wrapper: the first call clears the flag, deletes the native object and zeroes the
  /// handle; the second sees a zero handle and only suppresses finalization. A non-owning wrapper
  /// zeroes its handle without deleting anything.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete receives the handle before the next step zeroes it; reversing the two would
          // hand a null pointer to the delete.
          CommonPINVOKE.delete_SwigFactory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the native handle of the given factory to the native registration entry for this kind;
  /// a null factory arrives there as a zero pointer. Nothing in this method keeps the managed
  /// factory referenced after it returns. Once the caller drops it, its finalizer can run Dispose
  /// and delete the native object it owns.
  /// </summary>
  public static void registerFactory_NetworkOptimizer(ISwigFactory_NetworkOptimizer factory) {
    CommonPINVOKE.SwigFactory_registerFactory_NetworkOptimizer(ISwigFactory_NetworkOptimizer.getCPtr(factory));
    // Pending is checked right after the native call, so an error recorded during registration is
    // thrown from this method by Retrieve.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for the Bluetooth SDP controller factory. The handle comes from the nested
  /// class's own getCPtr, so passing a factory of another kind does not compile.
  /// </summary>
  public static void registerFactory_BluetoothSDPController(ISwigFactory_BluetoothSDPController factory) {
    CommonPINVOKE.SwigFactory_registerFactory_BluetoothSDPController(ISwigFactory_BluetoothSDPController.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers the L2CAP socket factory. It and the RFCOMM factory both produce INativeSocket but
  /// go through separate native entry points.
  /// </summary>
  public static void registerFactory_BluetoothL2CAPSocket(ISwigFactory_BluetoothL2CAPSocket factory) {
    CommonPINVOKE.SwigFactory_registerFactory_BluetoothL2CAPSocket(ISwigFactory_BluetoothL2CAPSocket.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_BluetoothRFCOMMSocket(ISwigFactory_BluetoothRFCOMMSocket factory) {
    CommonPINVOKE.SwigFactory_registerFactory_BluetoothRFCOMMSocket(ISwigFactory_BluetoothRFCOMMSocket.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers the window-state factory, whose create yields an IWindowState from the input
  /// namespace.
  /// </summary>
  public static void registerFactory_InputWindowState(ISwigFactory_InputWindowState factory) {
    CommonPINVOKE.SwigFactory_registerFactory_InputWindowState(ISwigFactory_InputWindowState.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_NetworkStateProvider(ISwigFactory_NetworkStateProvider factory) {
    CommonPINVOKE.SwigFactory_registerFactory_NetworkStateProvider(ISwigFactory_NetworkStateProvider.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_SWVSyncProvider(ISwigFactory_SWVSyncProvider factory) {
    CommonPINVOKE.SwigFactory_registerFactory_SWVSyncProvider(ISwigFactory_SWVSyncProvider.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_WifiDirectClient(ISwigFactory_WifiDirectClient factory) {
    CommonPINVOKE.SwigFactory_registerFactory_WifiDirectClient(ISwigFactory_WifiDirectClient.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_WifiUtil(ISwigFactory_WifiUtil factory) {
    CommonPINVOKE.SwigFactory_registerFactory_WifiUtil(ISwigFactory_WifiUtil.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers the video source factory. This and the register methods below take factories whose
  /// create also receives a format alongside the context.
  /// </summary>
  public static void registerFactory_VideoSource(ISwigFactory_VideoSource factory) {
    CommonPINVOKE.SwigFactory_registerFactory_VideoSource(ISwigFactory_VideoSource.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_VideoEncoder(ISwigFactory_VideoEncoder factory) {
    CommonPINVOKE.SwigFactory_registerFactory_VideoEncoder(ISwigFactory_VideoEncoder.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_VideoDecoder(ISwigFactory_VideoDecoder factory) {
    CommonPINVOKE.SwigFactory_registerFactory_VideoDecoder(ISwigFactory_VideoDecoder.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_VideoRenderer(ISwigFactory_VideoRenderer factory) {
    CommonPINVOKE.SwigFactory_registerFactory_VideoRenderer(ISwigFactory_VideoRenderer.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers the audio player factory, whose create takes an AudioFormat in addition to the
  /// context.
  /// </summary>
  public static void registerFactory_AudioPlayer(ISwigFactory_AudioPlayer factory) {
    CommonPINVOKE.SwigFactory_registerFactory_AudioPlayer(ISwigFactory_AudioPlayer.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_AudioSource(ISwigFactory_AudioSource factory) {
    CommonPINVOKE.SwigFactory_registerFactory_AudioSource(ISwigFactory_AudioSource.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_InputSource(ISwigFactory_InputSource factory) {
    CommonPINVOKE.SwigFactory_registerFactory_InputSource(ISwigFactory_InputSource.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers the injection-target factory; its create returns IInputTarget and takes an
  /// InputFormat.
  /// </summary>
  public static void registerFactory_InputInjectionTarget(ISwigFactory_InputInjectionTarget factory) {
    CommonPINVOKE.SwigFactory_registerFactory_InputInjectionTarget(ISwigFactory_InputInjectionTarget.getCPtr(factory));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a new native object and takes ownership, so disposing or finalizing this instance
  /// deletes it.
  /// </summary>
  public SwigFactory() : this(CommonPINVOKE.new_SwigFactory(), true) {
  }

  /// <summary>
  /// Managed face of a native factory that creates INetworkOptimizer objects. Subclass it and
  /// override create to supply the implementation from C#. Without an override, create forwards to
  /// the native create entry point for this handle.
  /// </summary>
  public class ISwigFactory_NetworkOptimizer : global::System.IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Set from the constructor argument. Dispose deletes the native factory only while this is
    /// true, and clears it first.
    /// </summary>
    private bool swigCMemOwnBase;

    /// <summary>
    /// Wraps an existing native factory pointer. No director connection happens here, so an
    /// override of create on an object built through this constructor is not wired to native
    /// callers.
    /// </summary>
    public ISwigFactory_NetworkOptimizer(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument yields a zero handle, which is how register methods and native calls receive
    /// "no factory".
    /// </summary>
    public static HandleRef getCPtr(SwigFactory.ISwigFactory_NetworkOptimizer obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_NetworkOptimizer() {
      Dispose();
    }

    /// <summary>
    /// Under the lock, ownership is cleared before the native delete and the handle is zeroed
    /// afterwards. A repeated call therefore finds a zero handle and does nothing but suppress
    /// finalization.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_NetworkOptimizer(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Calls the native create with this factory's handle and the context's handle (zero when
    /// context is null). A zero result becomes null. Any other pointer is wrapped with ownership
    /// true, so disposing the returned INetworkOptimizer deletes its native object. The
    /// pending-exception check runs after wrapping, so a native error throws instead of returning.
    /// </summary>
    public virtual Brimerix.Swig.avstack.INetworkOptimizer create(KVStore context) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_NetworkOptimizer_create(swigCPtr, KVStore.getCPtr(context));
      Brimerix.Swig.avstack.INetworkOptimizer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.INetworkOptimizer(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Allocates the native factory, takes ownership, then connects the director. The connection
    /// must follow allocation because director_connect reads the new handle from swigCPtr.
    /// </summary>
    public ISwigFactory_NetworkOptimizer() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_NetworkOptimizer(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// Only an override of create gets a delegate; otherwise swigDelegate0 stays null and null is
    /// passed to native code. Example: a subclass declaring override create(KVStore) makes the
    /// reflection test true, so native calls to create route through SwigDirectorcreate into that
    /// override.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_NetworkOptimizer_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_NetworkOptimizer_director_connect(swigCPtr, swigDelegate0);
    }

    /// <summary>
    /// Looks up create with the exact parameter types among public and non-public instance methods
    /// of the runtime type. GetType returns the most-derived type even while a base constructor
    /// runs, so overrides are visible at construction time. On the base class itself the declaring
    /// type is ISwigFactory_NetworkOptimizer, and IsSubclassOf returns false for a type compared
    /// with itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_NetworkOptimizer));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls this through swigDelegate0. The incoming context is wrapped with ownership
    /// false, so disposing or finalizing that temporary wrapper never deletes the caller's KVStore.
    /// The virtual create dispatches to the override, and getCPtr turns its result back into a raw
    /// pointer, zero when the result is null.
    /// </summary>
    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context) {
      return (global::System.IntPtr)Brimerix.Swig.avstack.INetworkOptimizer.getCPtr(create(new KVStore(context, false)));
    }

    /// <summary>
    /// Native-callable signature: one pointer in for the context, one pointer out for the created
    /// object.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateISwigFactory_NetworkOptimizer_0(global::System.IntPtr context);
    /// <summary>
    /// Holding the delegate in a field keeps it reachable as long as this wrapper is. Native code
    /// holding its function pointer does not keep a managed delegate alive.
    /// </summary>
    private SwigDelegateISwigFactory_NetworkOptimizer_0 swigDelegate0;

    /// <summary>
    /// Selects which create overload the reflection test inspects. It must match create's parameter
    /// list; if GetMethod finds nothing it returns null, and the DeclaringType access then throws.
    /// </summary>
    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore)};
  }

  /// <summary>
  /// Same wrapper pattern, producing input-namespace IBluetoothSDPController objects from a KVStore
  /// context.
  /// </summary>
  public class ISwigFactory_BluetoothSDPController : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_BluetoothSDPController(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_BluetoothSDPController obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_BluetoothSDPController() {
      Dispose();
    }

    /// <summary>
    /// A second call finds swigCPtr already zero and skips straight to SuppressFinalize, so
    /// explicit Dispose followed by garbage collection deletes once.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_BluetoothSDPController(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// A zero pointer from native code becomes null; otherwise the returned controller owns its
    /// native object and frees it when disposed.
    /// </summary>
    public virtual Brimerix.Swig.input.IBluetoothSDPController create(KVStore context) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_BluetoothSDPController_create(swigCPtr, KVStore.getCPtr(context));
      Brimerix.Swig.input.IBluetoothSDPController ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.input.IBluetoothSDPController(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This constructor connects the director and the pointer constructor does not. Only instances
    /// built here can route native create calls into a managed override.
    /// </summary>
    public ISwigFactory_BluetoothSDPController() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_BluetoothSDPController(), true) {
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_BluetoothSDPController_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_BluetoothSDPController_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_BluetoothSDPController));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Callback target. The borrowed context wrapper (ownership false) lets the override read the
    /// native KVStore without taking responsibility for deleting it.
    /// </summary>
    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context) {
      return (global::System.IntPtr)Brimerix.Swig.input.IBluetoothSDPController.getCPtr(create(new KVStore(context, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_BluetoothSDPController_0(global::System.IntPtr context);
    private SwigDelegateISwigFactory_BluetoothSDPController_0 swigDelegate0;

    /// <summary>
    /// One entry, so only create(KVStore) counts as an override.
    /// </summary>
    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore)};
  }

  /// <summary>
  /// Wraps a native factory returning INativeSocket for L2CAP. The RFCOMM factory returns the same
  /// type, so callers cannot tell the two apart by return type.
  /// </summary>
  public class ISwigFactory_BluetoothL2CAPSocket : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_BluetoothL2CAPSocket(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_BluetoothL2CAPSocket obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_BluetoothL2CAPSocket() {
      Dispose();
    }

    /// <summary>
    /// Ownership is cleared before the native delete. A repeat call, including from the finalizer,
    /// finds the handle zero and deletes nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_BluetoothL2CAPSocket(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Wraps a non-zero result with ownership true; disposing the returned INativeSocket is what
    /// frees it.
    /// </summary>
    public virtual INativeSocket create(KVStore context) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_BluetoothL2CAPSocket_create(swigCPtr, KVStore.getCPtr(context));
      INativeSocket ret = (cPtr == global::System.IntPtr.Zero) ? null : new INativeSocket(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ISwigFactory_BluetoothL2CAPSocket() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_BluetoothL2CAPSocket(), true) {
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      // The reflection test compares against this class, so only a subclass of the L2CAP factory
      // that overrides create(KVStore) is detected.
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_BluetoothL2CAPSocket_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_BluetoothL2CAPSocket_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_BluetoothL2CAPSocket));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context) {
      // The override's socket is converted back to its raw pointer; returning null gives native
      // code a zero pointer.
      return (global::System.IntPtr)INativeSocket.getCPtr(create(new KVStore(context, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_BluetoothL2CAPSocket_0(global::System.IntPtr context);
    private SwigDelegateISwigFactory_BluetoothL2CAPSocket_0 swigDelegate0;

    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore)};
  }

  /// <summary>
  /// Same shape as the L2CAP factory but bound to the RFCOMM native entry points, and registered
  /// through its own register method.
  /// </summary>
  public class ISwigFactory_BluetoothRFCOMMSocket : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_BluetoothRFCOMMSocket(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_BluetoothRFCOMMSocket obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_BluetoothRFCOMMSocket() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_BluetoothRFCOMMSocket(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Context is passed by handle; a zero result becomes null and a non-zero one an owning
    /// INativeSocket.
    /// </summary>
    public virtual INativeSocket create(KVStore context) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_BluetoothRFCOMMSocket_create(swigCPtr, KVStore.getCPtr(context));
      INativeSocket ret = (cPtr == global::System.IntPtr.Zero) ? null : new INativeSocket(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native allocation happens in the chained constructor call, before SwigDirectorConnect runs
    /// in the body.
    /// </summary>
    public ISwigFactory_BluetoothRFCOMMSocket() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_BluetoothRFCOMMSocket(), true) {
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_BluetoothRFCOMMSocket_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_BluetoothRFCOMMSocket_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_BluetoothRFCOMMSocket));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context) {
      // Context is borrowed, not owned, for the length of the managed create call.
      return (global::System.IntPtr)INativeSocket.getCPtr(create(new KVStore(context, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_BluetoothRFCOMMSocket_0(global::System.IntPtr context);
    private SwigDelegateISwigFactory_BluetoothRFCOMMSocket_0 swigDelegate0;

    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore)};
  }

  /// <summary>
  /// Wrapper for a native factory of input-namespace IWindowState objects, built from a KVStore
  /// context.
  /// </summary>
  public class ISwigFactory_InputWindowState : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_InputWindowState(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_InputWindowState obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_InputWindowState() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_InputWindowState(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Calls the native create with both handles; a zero result becomes null and any other an
    /// owning IWindowState.
    /// </summary>
    public virtual Brimerix.Swig.input.IWindowState create(KVStore context) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_InputWindowState_create(swigCPtr, KVStore.getCPtr(context));
      Brimerix.Swig.input.IWindowState ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.input.IWindowState(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ISwigFactory_InputWindowState() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_InputWindowState(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// Passes null to director_connect when no override exists, leaving native calls on the native
    /// implementation.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_InputWindowState_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_InputWindowState_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_InputWindowState));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context) {
      // Wraps the native context without ownership, calls the possibly overridden create, and
      // returns the result's raw pointer or zero.
      return (global::System.IntPtr)Brimerix.Swig.input.IWindowState.getCPtr(create(new KVStore(context, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_InputWindowState_0(global::System.IntPtr context);
    private SwigDelegateISwigFactory_InputWindowState_0 swigDelegate0;

    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore)};
  }

  /// <summary>
  /// Wrapper for a native factory of avstack INetworkStateProvider objects.
  /// </summary>
  public class ISwigFactory_NetworkStateProvider : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_NetworkStateProvider(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_NetworkStateProvider obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_NetworkStateProvider() {
      Dispose();
    }

    /// <summary>
    /// Same once-only release: the flag is cleared before the delete and the handle zeroed after
    /// it, under the lock.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_NetworkStateProvider(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The returned INetworkStateProvider owns its native object; the pending-exception check after
    /// wrapping turns a native error into a throw.
    /// </summary>
    public virtual Brimerix.Swig.avstack.INetworkStateProvider create(KVStore context) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_NetworkStateProvider_create(swigCPtr, KVStore.getCPtr(context));
      Brimerix.Swig.avstack.INetworkStateProvider ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.INetworkStateProvider(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ISwigFactory_NetworkStateProvider() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_NetworkStateProvider(), true) {
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_NetworkStateProvider_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_NetworkStateProvider_director_connect(swigCPtr, swigDelegate0);
    }

    /// <summary>
    /// Reflection sees non-public overrides too, because NonPublic is included in the binding
    /// flags.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_NetworkStateProvider));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context) {
      // Native-to-managed path for create; the context wrapper is non-owning, so it never deletes
      // the context.
      return (global::System.IntPtr)Brimerix.Swig.avstack.INetworkStateProvider.getCPtr(create(new KVStore(context, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_NetworkStateProvider_0(global::System.IntPtr context);
    private SwigDelegateISwigFactory_NetworkStateProvider_0 swigDelegate0;

    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore)};
  }

  /// <summary>
  /// Wrapper for a native factory of avstack ISWVSyncProvider objects, constructed from a KVStore
  /// context.
  /// </summary>
  public class ISwigFactory_SWVSyncProvider : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_SWVSyncProvider(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_SWVSyncProvider obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_SWVSyncProvider() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_SWVSyncProvider(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Mirrors the other single-argument create methods: the context goes in as a handle and the
    /// result comes back as an owning wrapper or null.
    /// </summary>
    public virtual Brimerix.Swig.avstack.ISWVSyncProvider create(KVStore context) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_SWVSyncProvider_create(swigCPtr, KVStore.getCPtr(context));
      Brimerix.Swig.avstack.ISWVSyncProvider ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.ISWVSyncProvider(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ISwigFactory_SWVSyncProvider() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_SWVSyncProvider(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// The delegate is stored in swigDelegate0 before being handed over, so it stays reachable
    /// while this wrapper lives.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_SWVSyncProvider_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_SWVSyncProvider_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_SWVSyncProvider));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context) {
      // Returns zero when the override yields null, because getCPtr maps null to a zero handle.
      return (global::System.IntPtr)Brimerix.Swig.avstack.ISWVSyncProvider.getCPtr(create(new KVStore(context, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_SWVSyncProvider_0(global::System.IntPtr context);
    private SwigDelegateISwigFactory_SWVSyncProvider_0 swigDelegate0;

    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore)};
  }

  /// <summary>
  /// Wrapper for a native factory of p2p IWifiDirectClient objects.
  /// </summary>
  public class ISwigFactory_WifiDirectClient : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_WifiDirectClient(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_WifiDirectClient obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_WifiDirectClient() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_WifiDirectClient(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Native create with the factory and context handles; the result wraps with ownership true, or
    /// becomes null on zero.
    /// </summary>
    public virtual Brimerix.Swig.p2p.IWifiDirectClient create(KVStore context) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_WifiDirectClient_create(swigCPtr, KVStore.getCPtr(context));
      Brimerix.Swig.p2p.IWifiDirectClient ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.p2p.IWifiDirectClient(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The director is connected only after the native object exists, because director_connect
    /// reads swigCPtr.
    /// </summary>
    public ISwigFactory_WifiDirectClient() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_WifiDirectClient(), true) {
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_WifiDirectClient_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_WifiDirectClient_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_WifiDirectClient));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context) {
      // Borrowed context in, raw IWifiDirectClient pointer out.
      return (global::System.IntPtr)Brimerix.Swig.p2p.IWifiDirectClient.getCPtr(create(new KVStore(context, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_WifiDirectClient_0(global::System.IntPtr context);
    private SwigDelegateISwigFactory_WifiDirectClient_0 swigDelegate0;

    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore)};
  }

  /// <summary>
  /// Wrapper for a native factory of connectivity IWifiUtil objects, the last of the
  /// single-argument kinds.
  /// </summary>
  public class ISwigFactory_WifiUtil : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_WifiUtil(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_WifiUtil obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_WifiUtil() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_WifiUtil(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The context is passed by handle, zero when null; a zero result becomes null, otherwise an
    /// owning IWifiUtil.
    /// </summary>
    public virtual Brimerix.Swig.connectivity.IWifiUtil create(KVStore context) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_WifiUtil_create(swigCPtr, KVStore.getCPtr(context));
      Brimerix.Swig.connectivity.IWifiUtil ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.connectivity.IWifiUtil(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ISwigFactory_WifiUtil() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_WifiUtil(), true) {
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_WifiUtil_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_WifiUtil_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_WifiUtil));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming context without ownership before calling create, so the callee sees a
    /// KVStore object rather than a raw pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context) {
      return (global::System.IntPtr)Brimerix.Swig.connectivity.IWifiUtil.getCPtr(create(new KVStore(context, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_WifiUtil_0(global::System.IntPtr context);
    private SwigDelegateISwigFactory_WifiUtil_0 swigDelegate0;

    /// <summary>
    /// Exactly one parameter type, matching create(KVStore).
    /// </summary>
    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore)};
  }

  /// <summary>
  /// First of the factories whose create also receives a format: VideoFormat for the video kinds,
  /// AudioFormat for the audio kinds, and InputFormat for the input kinds. Otherwise it follows the
  /// same ownership and director pattern.
  /// </summary>
  public class ISwigFactory_VideoSource : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_VideoSource(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_VideoSource obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_VideoSource() {
      Dispose();
    }

    /// <summary>
    /// Identical release logic; disposing the factory does not touch objects it created earlier,
    /// since each returned wrapper holds its own handle and ownership.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_VideoSource(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Both arguments go to native code as handles; a null context or format becomes a zero
    /// pointer. A zero result becomes null, otherwise an owning IVideoSource, and the
    /// pending-exception check follows.
    /// </summary>
    public virtual Brimerix.Swig.avstack.IVideoSource create(KVStore context, Brimerix.Swig.avstack.VideoFormat p) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_VideoSource_create(swigCPtr, KVStore.getCPtr(context), Brimerix.Swig.avstack.VideoFormat.getCPtr(p));
      Brimerix.Swig.avstack.IVideoSource ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IVideoSource(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ISwigFactory_VideoSource() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_VideoSource(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// The reflection test here uses the two-parameter signature from swigMethodTypes0.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_VideoSource_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_VideoSource_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_VideoSource));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Both pointers arrive from native code and are wrapped with ownership false, so neither
    /// temporary wrapper deletes them. The override's result is returned as a raw pointer, or zero
    /// for null.
    /// </summary>
    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context, global::System.IntPtr p) {
      return (global::System.IntPtr)Brimerix.Swig.avstack.IVideoSource.getCPtr(create(new KVStore(context, false), new Brimerix.Swig.avstack.VideoFormat(p, false)));
    }

    /// <summary>
    /// Two pointers in, one out; the order, context then format, matches create and
    /// swigMethodTypes0.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateISwigFactory_VideoSource_0(global::System.IntPtr context, global::System.IntPtr p);
    private SwigDelegateISwigFactory_VideoSource_0 swigDelegate0;

    /// <summary>
    /// Two entries, so only create(KVStore, VideoFormat) counts as an override; a create taking
    /// just a KVStore would not be found.
    /// </summary>
    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore), typeof(Brimerix.Swig.avstack.VideoFormat)};
  }

  /// <summary>
  /// Wrapper for a native factory of avstack IVideoEncoder objects, created from a context and a
  /// VideoFormat.
  /// </summary>
  public class ISwigFactory_VideoEncoder : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_VideoEncoder(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_VideoEncoder obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_VideoEncoder() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_VideoEncoder(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Passes context and format handles to native code; a non-zero result becomes an owning
    /// IVideoEncoder, zero becomes null.
    /// </summary>
    public virtual Brimerix.Swig.avstack.IVideoEncoder create(KVStore context, Brimerix.Swig.avstack.VideoFormat p) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_VideoEncoder_create(swigCPtr, KVStore.getCPtr(context), Brimerix.Swig.avstack.VideoFormat.getCPtr(p));
      Brimerix.Swig.avstack.IVideoEncoder ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IVideoEncoder(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ISwigFactory_VideoEncoder() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_VideoEncoder(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// A subclass overriding create(KVStore, VideoFormat) gets a delegate; any other subclass
    /// passes null to director_connect.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_VideoEncoder_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_VideoEncoder_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_VideoEncoder));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context, global::System.IntPtr p) {
      // Wraps both borrowed pointers, calls create, and hands back the encoder's raw pointer.
      return (global::System.IntPtr)Brimerix.Swig.avstack.IVideoEncoder.getCPtr(create(new KVStore(context, false), new Brimerix.Swig.avstack.VideoFormat(p, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_VideoEncoder_0(global::System.IntPtr context, global::System.IntPtr p);
    private SwigDelegateISwigFactory_VideoEncoder_0 swigDelegate0;

    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore), typeof(Brimerix.Swig.avstack.VideoFormat)};
  }

  /// <summary>
  /// Wrapper for a native factory of avstack IVideoDecoder objects, taking a context and a
  /// VideoFormat.
  /// </summary>
  public class ISwigFactory_VideoDecoder : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_VideoDecoder(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_VideoDecoder obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_VideoDecoder() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_VideoDecoder(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Same argument and result handling as the encoder factory, calling the decoder's native entry
    /// point.
    /// </summary>
    public virtual Brimerix.Swig.avstack.IVideoDecoder create(KVStore context, Brimerix.Swig.avstack.VideoFormat p) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_VideoDecoder_create(swigCPtr, KVStore.getCPtr(context), Brimerix.Swig.avstack.VideoFormat.getCPtr(p));
      Brimerix.Swig.avstack.IVideoDecoder ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IVideoDecoder(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ISwigFactory_VideoDecoder() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_VideoDecoder(), true) {
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_VideoDecoder_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_VideoDecoder_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_VideoDecoder));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Neither wrapper built here owns its pointer, so finalizing them later leaves the native
    /// context and format intact.
    /// </summary>
    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context, global::System.IntPtr p) {
      return (global::System.IntPtr)Brimerix.Swig.avstack.IVideoDecoder.getCPtr(create(new KVStore(context, false), new Brimerix.Swig.avstack.VideoFormat(p, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_VideoDecoder_0(global::System.IntPtr context, global::System.IntPtr p);
    private SwigDelegateISwigFactory_VideoDecoder_0 swigDelegate0;

    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore), typeof(Brimerix.Swig.avstack.VideoFormat)};
  }

  /// <summary>
  /// Wrapper for a native factory of avstack IVideoRenderer objects.
  /// </summary>
  public class ISwigFactory_VideoRenderer : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_VideoRenderer(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_VideoRenderer obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_VideoRenderer() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_VideoRenderer(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Context and format go to native code as handles; the renderer comes back owning its native
    /// object, or null for zero.
    /// </summary>
    public virtual Brimerix.Swig.avstack.IVideoRenderer create(KVStore context, Brimerix.Swig.avstack.VideoFormat p) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_VideoRenderer_create(swigCPtr, KVStore.getCPtr(context), Brimerix.Swig.avstack.VideoFormat.getCPtr(p));
      Brimerix.Swig.avstack.IVideoRenderer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IVideoRenderer(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ISwigFactory_VideoRenderer() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_VideoRenderer(), true) {
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_VideoRenderer_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_VideoRenderer_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // An override declared on a deeper subclass still makes IsSubclassOf true, since that type
      // also derives from this class.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_VideoRenderer));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context, global::System.IntPtr p) {
      return (global::System.IntPtr)Brimerix.Swig.avstack.IVideoRenderer.getCPtr(create(new KVStore(context, false), new Brimerix.Swig.avstack.VideoFormat(p, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_VideoRenderer_0(global::System.IntPtr context, global::System.IntPtr p);
    private SwigDelegateISwigFactory_VideoRenderer_0 swigDelegate0;

    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore), typeof(Brimerix.Swig.avstack.VideoFormat)};
  }

  /// <summary>
  /// Wrapper for a native factory of avstack IAudioPlayer objects, taking an AudioFormat instead of
  /// a VideoFormat.
  /// </summary>
  public class ISwigFactory_AudioPlayer : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_AudioPlayer(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_AudioPlayer obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_AudioPlayer() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_AudioPlayer(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Passes context and AudioFormat handles; zero becomes null, anything else an owning
    /// IAudioPlayer.
    /// </summary>
    public virtual Brimerix.Swig.avstack.IAudioPlayer create(KVStore context, Brimerix.Swig.avstack.AudioFormat p) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_AudioPlayer_create(swigCPtr, KVStore.getCPtr(context), Brimerix.Swig.avstack.AudioFormat.getCPtr(p));
      Brimerix.Swig.avstack.IAudioPlayer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IAudioPlayer(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ISwigFactory_AudioPlayer() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_AudioPlayer(), true) {
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_AudioPlayer_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_AudioPlayer_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_AudioPlayer));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context, global::System.IntPtr p) {
      // Wraps both native pointers without ownership, calls create, and returns the player's raw
      // pointer or zero.
      return (global::System.IntPtr)Brimerix.Swig.avstack.IAudioPlayer.getCPtr(create(new KVStore(context, false), new Brimerix.Swig.avstack.AudioFormat(p, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_AudioPlayer_0(global::System.IntPtr context, global::System.IntPtr p);
    private SwigDelegateISwigFactory_AudioPlayer_0 swigDelegate0;

    /// <summary>
    /// The second entry is AudioFormat, so a create taking VideoFormat would not be treated as an
    /// override here.
    /// </summary>
    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore), typeof(Brimerix.Swig.avstack.AudioFormat)};
  }

  /// <summary>
  /// Wrapper for a native factory of avstack IAudioSource objects, created from a context and an
  /// AudioFormat.
  /// </summary>
  public class ISwigFactory_AudioSource : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_AudioSource(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_AudioSource obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_AudioSource() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_AudioSource(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Same handling as the audio player factory, but calling the audio source's native create.
    /// </summary>
    public virtual Brimerix.Swig.avstack.IAudioSource create(KVStore context, Brimerix.Swig.avstack.AudioFormat p) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_AudioSource_create(swigCPtr, KVStore.getCPtr(context), Brimerix.Swig.avstack.AudioFormat.getCPtr(p));
      Brimerix.Swig.avstack.IAudioSource ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IAudioSource(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ISwigFactory_AudioSource() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_AudioSource(), true) {
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_AudioSource_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_AudioSource_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_AudioSource));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context, global::System.IntPtr p) {
      // Borrowed context and format in; the created source's pointer out.
      return (global::System.IntPtr)Brimerix.Swig.avstack.IAudioSource.getCPtr(create(new KVStore(context, false), new Brimerix.Swig.avstack.AudioFormat(p, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_AudioSource_0(global::System.IntPtr context, global::System.IntPtr p);
    private SwigDelegateISwigFactory_AudioSource_0 swigDelegate0;

    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore), typeof(Brimerix.Swig.avstack.AudioFormat)};
  }

  /// <summary>
  /// Wrapper for a native factory of input-namespace IInputSource objects, taking an InputFormat.
  /// </summary>
  public class ISwigFactory_InputSource : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_InputSource(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_InputSource obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_InputSource() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_InputSource(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Context and InputFormat go to native code by handle; a zero result is null, otherwise an
    /// owning IInputSource.
    /// </summary>
    public virtual Brimerix.Swig.input.IInputSource create(KVStore context, Brimerix.Swig.input.InputFormat p) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_InputSource_create(swigCPtr, KVStore.getCPtr(context), Brimerix.Swig.input.InputFormat.getCPtr(p));
      Brimerix.Swig.input.IInputSource ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.input.IInputSource(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ISwigFactory_InputSource() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_InputSource(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// Routes native create calls to an override of create(KVStore, InputFormat) when one exists.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_InputSource_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_InputSource_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_InputSource));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context, global::System.IntPtr p) {
      // Both temporary wrappers are non-owning, so only the native caller decides when context and
      // format are freed.
      return (global::System.IntPtr)Brimerix.Swig.input.IInputSource.getCPtr(create(new KVStore(context, false), new Brimerix.Swig.input.InputFormat(p, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_InputSource_0(global::System.IntPtr context, global::System.IntPtr p);
    private SwigDelegateISwigFactory_InputSource_0 swigDelegate0;

    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore), typeof(Brimerix.Swig.input.InputFormat)};
  }

  /// <summary>
  /// Wrapper for a native injection-target factory; its create returns IInputTarget and takes an
  /// InputFormat.
  /// </summary>
  public class ISwigFactory_InputInjectionTarget : global::System.IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public ISwigFactory_InputInjectionTarget(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SwigFactory.ISwigFactory_InputInjectionTarget obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISwigFactory_InputInjectionTarget() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CommonPINVOKE.delete_SwigFactory_ISwigFactory_InputInjectionTarget(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Passes both handles; a non-zero result becomes an owning IInputTarget, and zero becomes
    /// null.
    /// </summary>
    public virtual Brimerix.Swig.input.IInputTarget create(KVStore context, Brimerix.Swig.input.InputFormat p) {
      global::System.IntPtr cPtr = CommonPINVOKE.SwigFactory_ISwigFactory_InputInjectionTarget_create(swigCPtr, KVStore.getCPtr(context), Brimerix.Swig.input.InputFormat.getCPtr(p));
      Brimerix.Swig.input.IInputTarget ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.input.IInputTarget(cPtr, true);
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ISwigFactory_InputInjectionTarget() : this(CommonPINVOKE.new_SwigFactory_ISwigFactory_InputInjectionTarget(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// Same connection rule: a delegate only for an override, otherwise null passed to native code.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateISwigFactory_InputInjectionTarget_0(SwigDirectorcreate);
      CommonPINVOKE.SwigFactory_ISwigFactory_InputInjectionTarget_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_InputInjectionTarget));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorcreate(global::System.IntPtr context, global::System.IntPtr p) {
      // Native-to-managed path: borrowed context and InputFormat in, raw IInputTarget pointer out.
      return (global::System.IntPtr)Brimerix.Swig.input.IInputTarget.getCPtr(create(new KVStore(context, false), new Brimerix.Swig.input.InputFormat(p, false)));
    }

    public delegate global::System.IntPtr SwigDelegateISwigFactory_InputInjectionTarget_0(global::System.IntPtr context, global::System.IntPtr p);
    private SwigDelegateISwigFactory_InputInjectionTarget_0 swigDelegate0;

    /// <summary>
    /// Parameter types must stay in step with create's signature, or the lookup in
    /// SwigDerivedClassHasMethod fails.
    /// </summary>
    private static Type[] swigMethodTypes0 = new global::System.Type[]{typeof(KVStore), typeof(Brimerix.Swig.input.InputFormat)};
  }
}
}
