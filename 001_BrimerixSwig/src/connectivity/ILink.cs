/*
 * Managed face of a native link object, used either by wrapping an existing native pointer or by
 * subclassing so native code calls managed overrides. The default constructor creates the native
 * object and registers a delegate for each of the eight virtual operations a subclass overrides;
 * the others stay null. Managed calls go to native exports, with diagnose, getName and both
 * toString overloads choosing an alternate export when overridden. Every instance call and signal
 * getter rethrows a pending native error afterward. The signal properties expose native event
 * objects without taking ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.connectivity {

public class ILink : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; EthernetToWiFiLinkClient keeps a separate
  /// flag for its own pointer.
  /// </summary>
  private bool swigCMemOwnBase;
/// <summary>
/// Each delegate type matches one director entry: 0 and 1 take a native ErrorCodeCallback pointer,
/// 3 returns the link type as int, and 6 takes the newline string.
/// </summary>
public delegate void SwigDelegateILink_0(IntPtr callback);
public delegate void SwigDelegateILink_1(IntPtr callback);
public delegate void SwigDelegateILink_2();
public delegate int SwigDelegateILink_3();
public delegate ulong SwigDelegateILink_4();
public delegate string SwigDelegateILink_5();
public delegate string SwigDelegateILink_6(string newLine);
public delegate string SwigDelegateILink_7();
  /// <summary>
  /// Kept in fields for the object's lifetime; each stays null unless its method is overridden.
  /// </summary>
  private SwigDelegateILink_0 swigDelegate0;
  private SwigDelegateILink_1 swigDelegate1;
  private SwigDelegateILink_2 swigDelegate2;
  private SwigDelegateILink_3 swigDelegate3;
  private SwigDelegateILink_4 swigDelegate4;
  private SwigDelegateILink_5 swigDelegate5;
  private SwigDelegateILink_6 swigDelegate6;
  private SwigDelegateILink_7 swigDelegate7;

  /// <summary>
  /// Wraps an existing pointer without SwigDirectorConnect, so such an instance never receives
  /// director calls.
  /// </summary>
  public ILink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ILink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILink() {
    Dispose();
  }

  /// <summary>
  /// EthernetToWiFiLinkClient releases its own pointer before calling this. Clearing the flag
  /// before the delete stops a repeated call from deleting twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ConnectivityPINVOKE.delete_ILink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Read from native code on every access and not cached.
  /// </summary>
  public static ulong InvalidIdValue {
    get {
      return ConnectivityPINVOKE.ILink_InvalidIdValue_get();
    } 
  }

  /// <summary>
  /// Runs in the base constructor, but reflection inspects the runtime type, so a subclass's
  /// overrides are still found and registered.
  /// </summary>
  public ILink() : this(ConnectivityPINVOKE.new_ILink(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The enum crosses as its int, so declaration order, with LinkUSB as 0, is what native code
  /// sees.
  /// </summary>
  public static string LinkTypeToName(ILink.LinkType type) {
    return ConnectivityPINVOKE.ILink_LinkTypeToName((int)type);
  }

  /// <summary>
  /// Every get builds a fresh wrapper with ownership false, so disposing it leaves the native
  /// signal intact; a zero pointer gives null.
  /// </summary>
  public Brimerix.Swig.common.SignalVoidCallback onLinkDown {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.ILink_onLinkDown_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalDoubleAddressCallbackErrorCodeCallback onLinkUp {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.ILink_onLinkUp_get(swigCPtr);
      Brimerix.Swig.common.SignalDoubleAddressCallbackErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalDoubleAddressCallbackErrorCodeCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onLinkError {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.ILink_onLinkError_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalStringCallback onDiagnosticsResult {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.ILink_onDiagnosticsResult_get(swigCPtr);
      Brimerix.Swig.common.SignalStringCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalStringCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A null callback is sent as a zero handle. Unlike diagnose, this always uses the same export,
  /// whether or not it is overridden.
  /// </summary>
  public virtual void establishConnection(Brimerix.Swig.common.ErrorCodeCallback callback) {
    ConnectivityPINVOKE.ILink_establishConnection(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void terminateConnection(Brimerix.Swig.common.ErrorCodeCallback callback) {
    ConnectivityPINVOKE.ILink_terminateConnection(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void diagnose() {
    // Example: for a subclass overriding diagnose, the lookup returns true and the Explicit export
    // is called; for a plain ILink the ordinary export runs.
    if (SwigDerivedClassHasMethod("diagnose", swigMethodTypes2)) ConnectivityPINVOKE.ILink_diagnoseSwigExplicitILink(swigCPtr); else ConnectivityPINVOKE.ILink_diagnose(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ILink.LinkType getLinkType() {
    int ret = ConnectivityPINVOKE.ILink_getLinkType(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast with no range check, so a value outside 0 to 6 gives an unnamed
    // LinkType.
    return (ILink.LinkType)ret;
  }

  public virtual ulong getUniqueId() {
    ulong ret = ConnectivityPINVOKE.ILink_getUniqueId(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getName() {
    // Reflection runs on each call to pick the export.
    string ret = (SwigDerivedClassHasMethod("getName", swigMethodTypes5)) ? ConnectivityPINVOKE.ILink_getNameSwigExplicitILink(swigCPtr) : ConnectivityPINVOKE.ILink_getName(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string toString(string newLine) {
    // The lookup uses the single string signature, which keeps this overload apart from the
    // parameterless toString.
    string ret = (SwigDerivedClassHasMethod("toString", swigMethodTypes6)) ? ConnectivityPINVOKE.ILink_toStringSwigExplicitILink__SWIG_0(swigCPtr, newLine) : ConnectivityPINVOKE.ILink_toString__SWIG_0(swigCPtr, newLine);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string toString() {
    string ret = (SwigDerivedClassHasMethod("toString", swigMethodTypes7)) ? ConnectivityPINVOKE.ILink_toStringSwigExplicitILink__SWIG_1(swigCPtr) : ConnectivityPINVOKE.ILink_toString__SWIG_1(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each check uses that method's own signature, so the two toString overloads get separate
  /// delegates, 6 and 7.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("establishConnection", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateILink_0(SwigDirectorestablishConnection);
    if (SwigDerivedClassHasMethod("terminateConnection", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateILink_1(SwigDirectorterminateConnection);
    if (SwigDerivedClassHasMethod("diagnose", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateILink_2(SwigDirectordiagnose);
    if (SwigDerivedClassHasMethod("getLinkType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateILink_3(SwigDirectorgetLinkType);
    if (SwigDerivedClassHasMethod("getUniqueId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateILink_4(SwigDirectorgetUniqueId);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateILink_5(SwigDirectorgetName);
    if (SwigDerivedClassHasMethod("toString", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateILink_6(SwigDirectortoString__SWIG_0);
    if (SwigDerivedClassHasMethod("toString", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateILink_7(SwigDirectortoString__SWIG_1);
    ConnectivityPINVOKE.ILink_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// GetMethod returns the most derived declaration, and IsSubclassOf is false for ILink itself, so
  /// only a real override counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ILink));
    return hasDerivedMethod;
  }

  private void SwigDirectorestablishConnection(IntPtr callback) {
    // The native callback is wrapped with ownership false, so this wrapper never deletes it.
    establishConnection(new Brimerix.Swig.common.ErrorCodeCallback(callback, false));
  }

  private void SwigDirectorterminateConnection(IntPtr callback) {
    terminateConnection(new Brimerix.Swig.common.ErrorCodeCallback(callback, false));
  }

  private void SwigDirectordiagnose() {
    diagnose();
  }

  private int SwigDirectorgetLinkType() {
    // Turns the enum back into the int that native code expects.
    return (int)getLinkType();
  }

  private ulong SwigDirectorgetUniqueId() {
    return getUniqueId();
  }

  private string SwigDirectorgetName() {
    return getName();
  }

  private string SwigDirectortoString__SWIG_0(string newLine) {
    return toString(newLine);
  }

  private string SwigDirectortoString__SWIG_1() {
    return toString();
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegates: 0 and 1 are the
  /// ErrorCodeCallback, 6 is the newline string, and the rest are empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.ErrorCodeCallback) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(Brimerix.Swig.common.ErrorCodeCallback) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  /// <summary>
  /// Values run from 0 for LinkUSB to 6 for LinkUnknown in declaration order and pass to and from
  /// native code as those ints.
  /// </summary>
  public enum LinkType {
    LinkUSB,
    LinkUSBTethering,
    LinkWiFiDirect,
    LinkWiFi,
    LinkHotspot,
    LinkEthernet,
    LinkUnknown
  }

}

}
