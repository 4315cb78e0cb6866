/*
 * Director base class that native code can call back into for pin, unpin and call. Construction
 * creates the native object and then registers managed delegates for each method the concrete
 * subclass overrides, found by reflection. Native calls arrive through those delegates and are
 * forwarded to the virtual managed methods, converting the raw error_code pointer into a
 * non-owning wrapper. Dispose deletes the native object only while swigCMemOwn is true, which
 * subclasses may toggle.
 */
namespace Brimerix.Swig.connectivity {
  /// <summary>
  /// Subclasses must implement call; pin and unpin may be overridden and are then routed from
  /// native code.
  /// </summary>
  public abstract class WifiNetworkCallbackImpl : global::System.IDisposable {
    /// <summary>
    /// Native director object created by the public constructor.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Protected so a subclass can hand ownership off while native code still needs the object.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Fields keep the registered delegates reachable as long as this object lives, since native
    /// code holds only function pointers made from them.
    /// </summary>
    private SwigDelegateWifiNetworkCallbackImpl_0 swigDelegate0;
    private SwigDelegateWifiNetworkCallbackImpl_1 swigDelegate1;
    private SwigDelegateWifiNetworkCallbackImpl_2 swigDelegate2;

    internal WifiNetworkCallbackImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(WifiNetworkCallbackImpl obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~WifiNetworkCallbackImpl() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Deleted only while owned; a pinned subclass that cleared swigCMemOwn leaves the
            // native object alive.
            ConnectivityPINVOKE.delete_WifiNetworkCallbackImpl(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public virtual void pin() {
      // When a subclass overrides pin, the virtual native call would route back into that
      // override, so the explicit entry point runs the native base version instead.
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ConnectivityPINVOKE.WifiNetworkCallbackImpl_pinSwigExplicitWifiNetworkCallbackImpl(swigCPtr); else ConnectivityPINVOKE.WifiNetworkCallbackImpl_pin(swigCPtr);
    }

    /// <summary>
    /// Same routing as pin, returning the native result.
    /// </summary>
    public virtual bool unpin() {
      return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ConnectivityPINVOKE.WifiNetworkCallbackImpl_unpinSwigExplicitWifiNetworkCallbackImpl(swigCPtr) : ConnectivityPINVOKE.WifiNetworkCallbackImpl_unpin(swigCPtr);
    }

    protected abstract void call(string arg0, uint arg1, Brimerix.Swig.common.error_code arg2);

    /// <summary>
    /// Creates and owns the native object before connecting the director, so the handle exists when
    /// delegates are registered.
    /// </summary>
    public WifiNetworkCallbackImpl() : this(ConnectivityPINVOKE.new_WifiNetworkCallbackImpl(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// A method is registered only when overridden; a null delegate leaves that method to native
    /// behavior. Because call is abstract, every concrete subclass registers it.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateWifiNetworkCallbackImpl_0(SwigDirectorpin);
      if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateWifiNetworkCallbackImpl_1(SwigDirectorunpin);
      if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateWifiNetworkCallbackImpl_2(SwigDirectorcall);
      ConnectivityPINVOKE.WifiNetworkCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    /// <summary>
    /// Looks up the method by name and parameter types among public and non-public instance
    /// members, and reports whether its declaring type is a subclass of this one.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(WifiNetworkCallbackImpl));
    }

    private void SwigDirectorpin() {
      pin();
    }

    private bool SwigDirectorunpin() {
      return unpin();
    }

    /// <summary>
    /// Wraps the native error_code without ownership, so the managed wrapper never frees memory
    /// owned by the caller.
    /// </summary>
    private void SwigDirectorcall(string arg0, uint arg1, global::System.IntPtr arg2) {
      call(arg0, arg1, new Brimerix.Swig.common.error_code(arg2, false));
    }

    /// <summary>
    /// Parameter signatures for the reflection lookup: empty for pin and unpin, and string, uint
    /// and error_code for call.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(string), typeof(uint), typeof(Brimerix.Swig.common.error_code) };
    public delegate void SwigDelegateWifiNetworkCallbackImpl_0();
    public delegate bool SwigDelegateWifiNetworkCallbackImpl_1();
    /// <summary>
    /// Native-facing signature: the error_code arrives as a raw pointer and is wrapped in
    /// SwigDirectorcall.
    /// </summary>
    public delegate void SwigDelegateWifiNetworkCallbackImpl_2(string arg0, uint arg1, global::System.IntPtr arg2);
  }
}
