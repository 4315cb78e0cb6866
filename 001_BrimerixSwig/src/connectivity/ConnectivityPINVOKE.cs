/*
 * Declares the native entry points of the connectivity module in the library named "core". During
 * type initialization it also installs the callbacks that native code uses to report errors and to
 * build managed strings. Three static helper instances make the nested helpers' static
 * constructors run when this class initializes, and each of those constructors hands its rooted
 * delegates to native code. Pending errors are stored in the exception slot defined by the common
 * module. Instance entry points take the native object as a HandleRef first argument. Constructors
 * return raw IntPtr values, destructors free objects, and director_connect entries install managed
 * overrides.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

partial class ConnectivityPINVOKE {

  /// <summary>
  /// Turns errors raised inside the native core into managed exceptions. Native code cannot throw
  /// across the P/Invoke boundary. It calls one of these delegates to record a pending exception,
  /// and the generated wrapper rethrows it once the native call returns.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Signature for native-to-managed callbacks that carry only a message, marshalled as a default
    /// ANSI string.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Signature for the argument-exception callbacks, which also carry the name of the offending
    /// parameter.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// These delegates are held in static fields because the native side keeps only raw function
    /// pointers to them. Creating a delegate inline in the registration call would let the garbage
    /// collector reclaim it, and the next native error would then call into freed memory. Keep
    /// every registered delegate rooted like this.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// Static field initializers run in textual order before the static constructor body. Every
    /// delegate here therefore already exists when the constructor passes it to native code.
    /// </summary>
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// Argument callbacks are registered separately from the message-only ones because their
    /// signature has a second string parameter.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The order of parameters must match the native registration function exactly. The pointers
    /// are bound by position, so swapping two arguments would raise the wrong exception type.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterExceptionCallbacks___")]
    public static extern void SWIGRegisterExceptionCallbacks___(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// Same positional rule as the block above: argument, then argument-null, then
    /// argument-out-of-range.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterExceptionArgumentCallbacks___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks___(
      SWIGExceptionArgumentDelegate argumentDelegate, 
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each SetPending method calls Retrieve first, which takes any exception already pending and
    /// uses it as the inner exception. If two native errors occur before control returns to managed
    /// code, neither is lost: the later one wraps the earlier one.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      // Worked case: before returning, native code reports an I/O error "read failed" and then an
      // arithmetic error "overflowed". The first report stores an IOException. The second
      // retrieves it and stores an ArithmeticException whose InnerException is that IOException,
      // and that outer exception is what remains pending.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a (message, paramName, inner) constructor, so the pending exception
    /// can be chained directly here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      // For example, message "bad size" with paramName "len" gives an ArgumentException whose
      // ParamName is "len". Its InnerException is whatever was pending, or null if nothing was.
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception. The earlier pending exception is therefore folded into the text instead of
    /// chained. For example, message "x is null" with a pending inner message "bad state" becomes
    /// "x is null Inner Exception: bad state". Only the text survives, not the stack trace.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // When nothing is pending, e is null and the message goes through unchanged.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The constructor takes paramName first and message second, the reverse of
      // ArgumentException. Keep this order.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as for ArgumentNullException, for the same constructor reason: the inner
    /// exception's message is appended to the text.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Parameter name first, then message, as ArgumentOutOfRangeException's (string, string)
      // constructor requires.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Registration runs once, in the type initializer, so the callbacks are installed before any
    /// native call can need them. The first use of the nested type triggers it.
    /// </summary>
    static SWIGExceptionHelper() {
      // The message-only table is registered first and the argument table second. Both
      // registrations run inside this one type initializer, so no instance of the helper can exist
      // before both tables are installed.
      SWIGRegisterExceptionCallbacks___(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);

      SWIGRegisterExceptionArgumentCallbacks___(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// This instance has no state of its own. Creating it forces SWIGExceptionHelper's static
  /// constructor to run while ConnectivityPINVOKE is being initialized, which happens before any of the
  /// entry points below are called. Removing it would leave native errors with no callbacks to
  /// report through.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Lets native code ask the runtime to create a managed string from a native char buffer, for
  /// example for return values.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// The parameter is already a managed string, because the marshaller converts the char pointer
    /// on the way in.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field for the same reason as the exception delegates: the native side keeps
    /// a raw pointer to it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// The delegate becomes a function pointer only for the duration of this call. The static field
    /// is what keeps that pointer valid afterwards.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterStringCallback___")]
    public static extern void SWIGRegisterStringCallback___(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its input unchanged. The default string marshalling has already copied the native
    /// buffer into a new managed string.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registered from the type initializer. Line 123 forces this to run when ConnectivityPINVOKE is
    /// initialized.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback___(stringDelegate);
    }
  }

  /// <summary>
  /// Exists only to trigger SWIGStringHelper's static constructor early; see line 104.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Wide-character counterpart of SWIGStringHelper, for native wchar_t strings.
  /// </summary>
  public class SWIGWStringHelper {

    /// <summary>
    /// Takes a raw pointer rather than a string so the conversion can be done explicitly as UTF-16
    /// below.
    /// </summary>
    public delegate string SWIGWStringDelegate(IntPtr message);
    /// <summary>
    /// Kept rooted in a static field because native code holds the function pointer.
    /// </summary>
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("core", EntryPoint="CSharp_SWIGRegisterWStringCallback___")]
    public static extern void SWIGRegisterWStringCallback___(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads UTF-16 code units up to the first null terminator and returns null for
    /// a null pointer. Native code must pass a terminated buffer.
    /// </summary>
    static string CreateWString(IntPtr cString) {
      // For a buffer holding the UTF-16 code units of "ok" followed by a zero unit, the result is
      // "ok".
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Registers the wide-string callback once, during type initialization.
    /// </summary>
    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback___(wstringDelegate);
    }
  }

  /// <summary>
  /// Exists only to trigger SWIGWStringHelper's static constructor early; see line 104.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// All modules register their callbacks under the same native names, so they share one pending
  /// exception: CommonPINVOKE's.
  /// </summary>
  public class SWIGPendingException : Brimerix.Swig.common.CommonPINVOKE.SWIGPendingException {
  }

  /// <summary>
  /// Each entry point binds by its exact EntryPoint string in "core", so the managed method name
  /// may differ from the native one. The runtime resolves an entry the first time it is called, so
  /// a wrong EntryPoint string shows up then as EntryPointNotFoundException. new_ entries return a
  /// bare pointer with no wrapper around it. delete_ entries free the object behind a HandleRef; in
  /// the callback Impl classes, Dispose calls them once and only for an owning wrapper.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_IWifiDirectLinkService___")]
  public static extern void delete_IWifiDirectLinkService(HandleRef jarg1);

  /// <summary>
  /// IWifiDirectLinkService has only a constructor and a destructor here, so none of its methods
  /// can be reached through this class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_IWifiDirectLinkService___")]
  public static extern IntPtr new_IWifiDirectLinkService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_IpInterfaceLinkService___")]
  public static extern void delete_IpInterfaceLinkService(HandleRef jarg1);

  /// <summary>
  /// IpInterfaceLinkService methods come in pairs. The SwigExplicit entry runs the native class's
  /// own implementation, while the plain entry dispatches virtually and can land in a managed
  /// override through the director delegates. In the callback Impl classes the choice between the
  /// two forms is made by a reflection test on the runtime type.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_helloSessionSwigExplicitIpInterfaceLinkService___")]
  public static extern void IpInterfaceLinkService_helloSessionSwigExplicitIpInterfaceLinkService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_helloSession___")]
  public static extern void IpInterfaceLinkService_helloSession(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_linkClientsNotifiedSwigExplicitIpInterfaceLinkService___")]
  public static extern void IpInterfaceLinkService_linkClientsNotifiedSwigExplicitIpInterfaceLinkService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_linkClientsNotified___")]
  public static extern void IpInterfaceLinkService_linkClientsNotified(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_startMonitoringInterfaceSwigExplicitIpInterfaceLinkService___")]
  public static extern void IpInterfaceLinkService_startMonitoringInterfaceSwigExplicitIpInterfaceLinkService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_startMonitoringInterface___")]
  public static extern void IpInterfaceLinkService_startMonitoringInterface(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The two strings use default P/Invoke string marshalling. Each is copied into a temporary
  /// native buffer that stays valid only for this call, so native code has to copy any text it
  /// keeps.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_startIpServerSwigExplicitIpInterfaceLinkService___")]
  public static extern void IpInterfaceLinkService_startIpServerSwigExplicitIpInterfaceLinkService(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_startIpServer___")]
  public static extern void IpInterfaceLinkService_startIpServer(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_stopIpServerSwigExplicitIpInterfaceLinkService___")]
  public static extern void IpInterfaceLinkService_stopIpServerSwigExplicitIpInterfaceLinkService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_stopIpServer___")]
  public static extern void IpInterfaceLinkService_stopIpServer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// events_set and events_get are the accessor pair for a native data member named events. The
  /// getter returns a raw pointer rather than a HandleRef, so this declaration does not tie that
  /// pointer's lifetime to any managed object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_events_set___")]
  public static extern void IpInterfaceLinkService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_events_get___")]
  public static extern IntPtr IpInterfaceLinkService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_IpInterfaceLinkService___")]
  public static extern IntPtr new_IpInterfaceLinkService();

  /// <summary>
  /// The five delegates are bound by position, one per slot in the native director, and a null
  /// delegate reaches native code as a null function pointer. Each one must stay reachable for as
  /// long as native code may call it; the Impl classes do this by storing their delegates in
  /// instance fields.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_director_connect___")]
  public static extern void IpInterfaceLinkService_director_connect(HandleRef jarg1, IpInterfaceLinkService.SwigDelegateIpInterfaceLinkService_0 jarg2, IpInterfaceLinkService.SwigDelegateIpInterfaceLinkService_1 jarg3, IpInterfaceLinkService.SwigDelegateIpInterfaceLinkService_2 jarg4, IpInterfaceLinkService.SwigDelegateIpInterfaceLinkService_3 jarg5, IpInterfaceLinkService.SwigDelegateIpInterfaceLinkService_4 jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_IpInterfaceLinkService_Events___")]
  public static extern void delete_IpInterfaceLinkService_Events(HandleRef jarg1);

  /// <summary>
  /// The nested Events object exposes onIfaceUp and onIfaceDown through getters only. No _set
  /// entries are declared for them, so these members cannot be replaced from managed code.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_Events_onIfaceUp_get___")]
  public static extern IntPtr IpInterfaceLinkService_Events_onIfaceUp_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkService_Events_onIfaceDown_get___")]
  public static extern IntPtr IpInterfaceLinkService_Events_onIfaceDown_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_IpInterfaceLinkService_Events___")]
  public static extern IntPtr new_IpInterfaceLinkService_Events();

  /// <summary>
  /// WifiNetworkCallbackImpl uses the same seven entry points as the callback Impl classes: delete,
  /// pin and unpin each in plain and SwigExplicit form, new, and director_connect with three
  /// delegates.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_WifiNetworkCallbackImpl___")]
  public static extern void delete_WifiNetworkCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiNetworkCallbackImpl_pin___")]
  public static extern void WifiNetworkCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiNetworkCallbackImpl_pinSwigExplicitWifiNetworkCallbackImpl___")]
  public static extern void WifiNetworkCallbackImpl_pinSwigExplicitWifiNetworkCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// A bool return without MarshalAs is read as a 4-byte Win32 BOOL, where any non-zero value means
  /// true. The native export therefore has to return a 32-bit value for the result to be read
  /// correctly.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiNetworkCallbackImpl_unpin___")]
  public static extern bool WifiNetworkCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiNetworkCallbackImpl_unpinSwigExplicitWifiNetworkCallbackImpl___")]
  public static extern bool WifiNetworkCallbackImpl_unpinSwigExplicitWifiNetworkCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_WifiNetworkCallbackImpl___")]
  public static extern IntPtr new_WifiNetworkCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiNetworkCallbackImpl_director_connect___")]
  public static extern void WifiNetworkCallbackImpl_director_connect(HandleRef jarg1, WifiNetworkCallbackImpl.SwigDelegateWifiNetworkCallbackImpl_0 jarg2, WifiNetworkCallbackImpl.SwigDelegateWifiNetworkCallbackImpl_1 jarg3, WifiNetworkCallbackImpl.SwigDelegateWifiNetworkCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ILink___")]
  public static extern void delete_ILink(HandleRef jarg1);

  /// <summary>
  /// This entry takes no handle, so it reads a class-level value rather than one from a link
  /// object. It returns a ulong, the same type getUniqueId returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_InvalidIdValue_get___")]
  public static extern ulong ILink_InvalidIdValue_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ILink___")]
  public static extern IntPtr new_ILink();

  /// <summary>
  /// Static entry: the link type goes out as a plain int, and the returned native string is turned
  /// into a managed string by the default marshaller.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_LinkTypeToName___")]
  public static extern string ILink_LinkTypeToName(int jarg1);

  /// <summary>
  /// The four event getters take the link's handle and each returns a raw pointer to one event
  /// member. Nothing here wraps or owns those pointers.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_onLinkDown_get___")]
  public static extern IntPtr ILink_onLinkDown_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_onLinkUp_get___")]
  public static extern IntPtr ILink_onLinkUp_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_onLinkError_get___")]
  public static extern IntPtr ILink_onLinkError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_onDiagnosticsResult_get___")]
  public static extern IntPtr ILink_onDiagnosticsResult_get(HandleRef jarg1);

  /// <summary>
  /// establishConnection and terminateConnection pass a second handle after the link. Unlike
  /// diagnose, getName and toString below, they have no SwigExplicit partner, so only the plain
  /// entry exists for them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_establishConnection___")]
  public static extern void ILink_establishConnection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_terminateConnection___")]
  public static extern void ILink_terminateConnection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_diagnoseSwigExplicitILink___")]
  public static extern void ILink_diagnoseSwigExplicitILink(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_diagnose___")]
  public static extern void ILink_diagnose(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_getLinkType___")]
  public static extern int ILink_getLinkType(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_getUniqueId___")]
  public static extern ulong ILink_getUniqueId(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_getNameSwigExplicitILink___")]
  public static extern string ILink_getNameSwigExplicitILink(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_getName___")]
  public static extern string ILink_getName(HandleRef jarg1);

  /// <summary>
  /// toString has two overloads. The __SWIG_0 and __SWIG_1 suffixes give each one its own export
  /// name, because native exports cannot share a name. __SWIG_0 takes an extra string argument and
  /// __SWIG_1 takes none, and each has its own SwigExplicit partner.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_toStringSwigExplicitILink__SWIG_0___")]
  public static extern string ILink_toStringSwigExplicitILink__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_toString__SWIG_0___")]
  public static extern string ILink_toString__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_toStringSwigExplicitILink__SWIG_1___")]
  public static extern string ILink_toStringSwigExplicitILink__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_toString__SWIG_1___")]
  public static extern string ILink_toString__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Eight delegates are bound by position, in the order of the delegate types nested in ILink,
  /// numbered 0 to 7. Swapping two of the same signature would compile and send calls to the wrong
  /// override.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILink_director_connect___")]
  public static extern void ILink_director_connect(HandleRef jarg1, ILink.SwigDelegateILink_0 jarg2, ILink.SwigDelegateILink_1 jarg3, ILink.SwigDelegateILink_2 jarg4, ILink.SwigDelegateILink_3 jarg5, ILink.SwigDelegateILink_4 jarg6, ILink.SwigDelegateILink_5 jarg7, ILink.SwigDelegateILink_6 jarg8, ILink.SwigDelegateILink_7 jarg9);

  /// <summary>
  /// ClipDataEventWImpl calls these entry points. Dispose calls delete_ for an owning wrapper, the
  /// reflection test picks between the pin and unpin pairs, the public constructor calls new_, and
  /// SwigDirectorConnect calls director_connect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ClipDataEventWImpl___")]
  public static extern void delete_ClipDataEventWImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ClipDataEventWImpl_pin___")]
  public static extern void ClipDataEventWImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ClipDataEventWImpl_pinSwigExplicitClipDataEventWImpl___")]
  public static extern void ClipDataEventWImpl_pinSwigExplicitClipDataEventWImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ClipDataEventWImpl_unpin___")]
  public static extern bool ClipDataEventWImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ClipDataEventWImpl_unpinSwigExplicitClipDataEventWImpl___")]
  public static extern bool ClipDataEventWImpl_unpinSwigExplicitClipDataEventWImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ClipDataEventWImpl___")]
  public static extern IntPtr new_ClipDataEventWImpl();

  /// <summary>
  /// The three delegates are passed in pin, unpin, call order, the same order in which
  /// SwigDirectorConnect passes its fields.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ClipDataEventWImpl_director_connect___")]
  public static extern void ClipDataEventWImpl_director_connect(HandleRef jarg1, ClipDataEventWImpl.SwigDelegateClipDataEventWImpl_0 jarg2, ClipDataEventWImpl.SwigDelegateClipDataEventWImpl_1 jarg3, ClipDataEventWImpl.SwigDelegateClipDataEventWImpl_2 jarg4);

  /// <summary>
  /// The Signal declarations share one shape. connect has two overloads: __SWIG_0 takes a slot
  /// handle, and __SWIG_1 takes an int before the slot handle; both return a raw pointer.
  /// disconnect_all_slots, empty and num_slots take only the signal's handle, and call fires the
  /// signal with the arguments listed.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SignalGetServiceNameCallback___")]
  public static extern void delete_SignalGetServiceNameCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalGetServiceNameCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalGetServiceNameCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalGetServiceNameCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalGetServiceNameCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalGetServiceNameCallback_disconnect_all_slots___")]
  public static extern void SignalGetServiceNameCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalGetServiceNameCallback_empty___")]
  public static extern bool SignalGetServiceNameCallback_empty(HandleRef jarg1);

  /// <summary>
  /// num_slots returns an unsigned 32-bit count, while empty returns its answer as a 4-byte BOOL.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalGetServiceNameCallback_num_slots___")]
  public static extern uint SignalGetServiceNameCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// call passes a string, a ulong and a handle, the same parameter list that
  /// GetServiceNameCallback_call takes further down.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalGetServiceNameCallback_call___")]
  public static extern void SignalGetServiceNameCallback_call(HandleRef jarg1, string jarg2, ulong jarg3, HandleRef jarg4);

  /// <summary>
  /// SignalWifiNetworkCallback repeats the signal shape above.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SignalWifiNetworkCallback___")]
  public static extern void delete_SignalWifiNetworkCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalWifiNetworkCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalWifiNetworkCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalWifiNetworkCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalWifiNetworkCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalWifiNetworkCallback_disconnect_all_slots___")]
  public static extern void SignalWifiNetworkCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalWifiNetworkCallback_empty___")]
  public static extern bool SignalWifiNetworkCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalWifiNetworkCallback_num_slots___")]
  public static extern uint SignalWifiNetworkCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// The string, uint and handle here are the same parameter list that WifiNetworkCallback_call
  /// takes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalWifiNetworkCallback_call___")]
  public static extern void SignalWifiNetworkCallback_call(HandleRef jarg1, string jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// IpTunnelingClientManager has three event getters, a parameterless constructor, setLinkManager,
  /// and enable and disable, each of which takes a second handle after the object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_IpTunnelingClientManager___")]
  public static extern void delete_IpTunnelingClientManager(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpTunnelingClientManager_onTunnelingUp_get___")]
  public static extern IntPtr IpTunnelingClientManager_onTunnelingUp_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpTunnelingClientManager_onTunnelingDown_get___")]
  public static extern IntPtr IpTunnelingClientManager_onTunnelingDown_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpTunnelingClientManager_onTunnelingError_get___")]
  public static extern IntPtr IpTunnelingClientManager_onTunnelingError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_IpTunnelingClientManager___")]
  public static extern IntPtr new_IpTunnelingClientManager();

  /// <summary>
  /// The manager is passed by HandleRef, which keeps its managed wrapper alive only until this call
  /// returns. Any longer lifetime is up to the native side.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpTunnelingClientManager_setLinkManager___")]
  public static extern void IpTunnelingClientManager_setLinkManager(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpTunnelingClientManager_enable___")]
  public static extern void IpTunnelingClientManager_enable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpTunnelingClientManager_disable___")]
  public static extern void IpTunnelingClientManager_disable(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIGSmartPtrUpcast takes and returns a bare IntPtr rather than a HandleRef, so nothing keeps
  /// the source wrapper alive during the call and the caller has to hold it. The result is a
  /// pointer to the same object viewed as its base type, which is how derived wrappers reach
  /// base-class entry points.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr ConnectivityRmiClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ConnectivityRmiClient___")]
  public static extern void delete_ConnectivityRmiClient(HandleRef jarg1);

  /// <summary>
  /// Static entry: it takes an int and returns a raw pointer, with no object handle involved. Every
  /// getErrorCode entry in this class has this same shape.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClient_getErrorCode___")]
  public static extern IntPtr ConnectivityRmiClient_getErrorCode(int jarg1);

  /// <summary>
  /// These three event getters each return a raw pointer to one member of the client.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClient_onAppInfo_get___")]
  public static extern IntPtr ConnectivityRmiClient_onAppInfo_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClient_onDisconnect_get___")]
  public static extern IntPtr ConnectivityRmiClient_onDisconnect_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClient_onDisconnectBeaming_get___")]
  public static extern IntPtr ConnectivityRmiClient_onDisconnectBeaming_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ConnectivityRmiClient___")]
  public static extern IntPtr new_ConnectivityRmiClient();

  /// <summary>
  /// teardown, setVersion, connect, disconnect and dispatchOnDisconnected are instance calls.
  /// connect takes two more handles and disconnect and dispatchOnDisconnected one each, while
  /// setVersion passes a string with default marshalling.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClient_teardown___")]
  public static extern void ConnectivityRmiClient_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClient_setVersion___")]
  public static extern void ConnectivityRmiClient_setVersion(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClient_connect___")]
  public static extern void ConnectivityRmiClient_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClient_disconnect___")]
  public static extern void ConnectivityRmiClient_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClient_dispatchOnDisconnected___")]
  public static extern void ConnectivityRmiClient_dispatchOnDisconnected(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// compareAppVersion returns a plain int and getAppInfo a raw pointer. Neither takes anything but
  /// the client's handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClient_compareAppVersion___")]
  public static extern int ConnectivityRmiClient_compareAppVersion(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClient_getAppInfo___")]
  public static extern IntPtr ConnectivityRmiClient_getAppInfo(HandleRef jarg1);

  /// <summary>
  /// AppInfoCallback has two constructors that both take a single handle, and only the __SWIG_0 and
  /// __SWIG_1 suffixes tell them apart. Code that calls one has to know which native overload each
  /// suffix stands for.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_AppInfoCallback___")]
  public static extern void delete_AppInfoCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_AppInfoCallback__SWIG_0___")]
  public static extern IntPtr new_AppInfoCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_AppInfoCallback__SWIG_1___")]
  public static extern IntPtr new_AppInfoCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// call passes the AppInfo by handle. In the other direction, the AppInfoCallbackImpl director
  /// receives it as a bare IntPtr and wraps it without ownership.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_AppInfoCallback_call___")]
  public static extern void AppInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// LinkStateVector exposes a native vector through list-style entry points: Clear, Add, size,
  /// capacity, reserve, indexed get and set, and range operations. Each takes the vector's handle
  /// first.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_LinkStateVector___")]
  public static extern void delete_LinkStateVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_Clear___")]
  public static extern void LinkStateVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_Add___")]
  public static extern void LinkStateVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// size and capacity come back as unsigned 32-bit values, while the index and count parameters
  /// below are signed ints.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_size___")]
  public static extern uint LinkStateVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_capacity___")]
  public static extern uint LinkStateVector_capacity(HandleRef jarg1);

  /// <summary>
  /// reserve takes a uint, the same type capacity returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_reserve___")]
  public static extern void LinkStateVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// There are three constructors: __SWIG_0 takes nothing, __SWIG_1 takes another vector's handle,
  /// and __SWIG_2 takes an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LinkStateVector__SWIG_0___")]
  public static extern IntPtr new_LinkStateVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LinkStateVector__SWIG_1___")]
  public static extern IntPtr new_LinkStateVector__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LinkStateVector__SWIG_2___")]
  public static extern IntPtr new_LinkStateVector__SWIG_2(int jarg1);

  /// <summary>
  /// getitemcopy and getitem both take a signed int index and return a raw pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_getitemcopy___")]
  public static extern IntPtr LinkStateVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_getitem___")]
  public static extern IntPtr LinkStateVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// setitem takes an int and the handle of the value to store.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_setitem___")]
  public static extern void LinkStateVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// AddRange and InsertRange take another vector by handle, and InsertRange also takes an int
  /// before it. GetRange, RemoveRange and the ranged Reverse take two ints after the handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_AddRange___")]
  public static extern void LinkStateVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_GetRange___")]
  public static extern IntPtr LinkStateVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_Insert___")]
  public static extern void LinkStateVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_InsertRange___")]
  public static extern void LinkStateVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_RemoveAt___")]
  public static extern void LinkStateVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_RemoveRange___")]
  public static extern void LinkStateVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes an int and returns a raw pointer; the count goes out signed.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_Repeat___")]
  public static extern IntPtr LinkStateVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverse has two overloads: __SWIG_0 takes only the handle, and __SWIG_1 adds two ints.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_Reverse__SWIG_0___")]
  public static extern void LinkStateVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_Reverse__SWIG_1___")]
  public static extern void LinkStateVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// SetRange takes an int and another vector's handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkStateVector_SetRange___")]
  public static extern void LinkStateVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// SignalWStringEvent follows the same signal shape.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SignalWStringEvent___")]
  public static extern void delete_SignalWStringEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalWStringEvent_connect__SWIG_0___")]
  public static extern IntPtr SignalWStringEvent_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalWStringEvent_connect__SWIG_1___")]
  public static extern IntPtr SignalWStringEvent_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalWStringEvent_disconnect_all_slots___")]
  public static extern void SignalWStringEvent_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalWStringEvent_empty___")]
  public static extern bool SignalWStringEvent_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalWStringEvent_num_slots___")]
  public static extern uint SignalWStringEvent_num_slots(HandleRef jarg1);

  /// <summary>
  /// MarshalAs LPWStr sends the text as a null-terminated UTF-16 buffer, unlike the plain string
  /// parameters elsewhere in this class, which use the default conversion. For "ab", native code
  /// sees the code units of 'a' and 'b' and then a zero unit. This is the same encoding
  /// SWIGWStringHelper reads in the other direction.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalWStringEvent_call___")]
  public static extern void SignalWStringEvent_call(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// SignalDeviceLockStateEvent fires with a single int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SignalDeviceLockStateEvent___")]
  public static extern void delete_SignalDeviceLockStateEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalDeviceLockStateEvent_connect__SWIG_0___")]
  public static extern IntPtr SignalDeviceLockStateEvent_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalDeviceLockStateEvent_connect__SWIG_1___")]
  public static extern IntPtr SignalDeviceLockStateEvent_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalDeviceLockStateEvent_disconnect_all_slots___")]
  public static extern void SignalDeviceLockStateEvent_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalDeviceLockStateEvent_empty___")]
  public static extern bool SignalDeviceLockStateEvent_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalDeviceLockStateEvent_num_slots___")]
  public static extern uint SignalDeviceLockStateEvent_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalDeviceLockStateEvent_call___")]
  public static extern void SignalDeviceLockStateEvent_call(HandleRef jarg1, int jarg2);

  /// <summary>
  /// SignalConnectivityErrorCallback fires with an int and a handle.
  /// ConnectivityErrorCallbackImpl's director receives those same two values as an int and an
  /// IntPtr.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SignalConnectivityErrorCallback___")]
  public static extern void delete_SignalConnectivityErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalConnectivityErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalConnectivityErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalConnectivityErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalConnectivityErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalConnectivityErrorCallback_disconnect_all_slots___")]
  public static extern void SignalConnectivityErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalConnectivityErrorCallback_empty___")]
  public static extern bool SignalConnectivityErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalConnectivityErrorCallback_num_slots___")]
  public static extern uint SignalConnectivityErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalConnectivityErrorCallback_call___")]
  public static extern void SignalConnectivityErrorCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// IIpInterfaceLinkVerifier has a destructor here but no constructor entry, so this class cannot
  /// create one.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_IIpInterfaceLinkVerifier___")]
  public static extern void delete_IIpInterfaceLinkVerifier(HandleRef jarg1);

  /// <summary>
  /// ConnectivityErrorCallback has two single-handle constructors that only their suffixes tell
  /// apart, and a call entry that takes an int and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ConnectivityErrorCallback___")]
  public static extern void delete_ConnectivityErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ConnectivityErrorCallback__SWIG_0___")]
  public static extern IntPtr new_ConnectivityErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ConnectivityErrorCallback__SWIG_1___")]
  public static extern IntPtr new_ConnectivityErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityErrorCallback_call___")]
  public static extern void ConnectivityErrorCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// LinkClient has an upcast, a destructor, a static getErrorCode, two constructors and a set of
  /// instance calls.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr LinkClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_LinkClient___")]
  public static extern void delete_LinkClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClient_getErrorCode___")]
  public static extern IntPtr LinkClient_getErrorCode(int jarg1);

  /// <summary>
  /// Two constructors: __SWIG_0 takes a bool and __SWIG_1 takes nothing. The bool goes out as a
  /// 4-byte BOOL, 1 for true and 0 for false.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LinkClient__SWIG_0___")]
  public static extern IntPtr new_LinkClient__SWIG_0(bool jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LinkClient__SWIG_1___")]
  public static extern IntPtr new_LinkClient__SWIG_1();

  /// <summary>
  /// connect takes two handles after the client, disconnect one, and restart none.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClient_connect___")]
  public static extern void LinkClient_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClient_disconnect___")]
  public static extern void LinkClient_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClient_restart___")]
  public static extern void LinkClient_restart(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClient_enableLink___")]
  public static extern void LinkClient_enableLink(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getServerAddress and getLocalAddress return raw pointers. getServerPort returns a ushort, so
  /// the value always lies between 0 and 65535.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClient_getServerAddress___")]
  public static extern IntPtr LinkClient_getServerAddress(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClient_getLocalAddress___")]
  public static extern IntPtr LinkClient_getLocalAddress(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClient_getServerPort___")]
  public static extern ushort LinkClient_getServerPort(HandleRef jarg1);

  /// <summary>
  /// getLinkType returns an int, the same type ILink_LinkTypeToName takes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClient_getLinkType___")]
  public static extern int LinkClient_getLinkType(HandleRef jarg1);

  /// <summary>
  /// BluetoothRmiServerBaseLink has no constructor entry in this class. init takes a second handle,
  /// and teardown takes only the object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_BluetoothRmiServerBaseLink___")]
  public static extern void delete_BluetoothRmiServerBaseLink(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServerBaseLink_onError_get___")]
  public static extern IntPtr BluetoothRmiServerBaseLink_onError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServerBaseLink_teardown___")]
  public static extern void BluetoothRmiServerBaseLink_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServerBaseLink_init___")]
  public static extern void BluetoothRmiServerBaseLink_init(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SignalDimensionCallback fires with two uints, the same parameters DimensionCallback_call
  /// takes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SignalDimensionCallback___")]
  public static extern void delete_SignalDimensionCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalDimensionCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalDimensionCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalDimensionCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalDimensionCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalDimensionCallback_disconnect_all_slots___")]
  public static extern void SignalDimensionCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalDimensionCallback_empty___")]
  public static extern bool SignalDimensionCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalDimensionCallback_num_slots___")]
  public static extern uint SignalDimensionCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalDimensionCallback_call___")]
  public static extern void SignalDimensionCallback_call(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// GetServiceNameCallbackImpl, SinkStateCallbackImpl, DimensionCallbackImpl and
  /// DeviceLockStateEventImpl each repeat the seven-entry director pattern of the callback Impl
  /// classes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_GetServiceNameCallbackImpl___")]
  public static extern void delete_GetServiceNameCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_GetServiceNameCallbackImpl_pin___")]
  public static extern void GetServiceNameCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_GetServiceNameCallbackImpl_pinSwigExplicitGetServiceNameCallbackImpl___")]
  public static extern void GetServiceNameCallbackImpl_pinSwigExplicitGetServiceNameCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_GetServiceNameCallbackImpl_unpin___")]
  public static extern bool GetServiceNameCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_GetServiceNameCallbackImpl_unpinSwigExplicitGetServiceNameCallbackImpl___")]
  public static extern bool GetServiceNameCallbackImpl_unpinSwigExplicitGetServiceNameCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_GetServiceNameCallbackImpl___")]
  public static extern IntPtr new_GetServiceNameCallbackImpl();

  /// <summary>
  /// The three delegates are bound in pin, unpin, call order.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_GetServiceNameCallbackImpl_director_connect___")]
  public static extern void GetServiceNameCallbackImpl_director_connect(HandleRef jarg1, GetServiceNameCallbackImpl.SwigDelegateGetServiceNameCallbackImpl_0 jarg2, GetServiceNameCallbackImpl.SwigDelegateGetServiceNameCallbackImpl_1 jarg3, GetServiceNameCallbackImpl.SwigDelegateGetServiceNameCallbackImpl_2 jarg4);

  /// <summary>
  /// SinkStateCallbackImpl has the same seven entries, ending with three delegates.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SinkStateCallbackImpl___")]
  public static extern void delete_SinkStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkStateCallbackImpl_pin___")]
  public static extern void SinkStateCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkStateCallbackImpl_pinSwigExplicitSinkStateCallbackImpl___")]
  public static extern void SinkStateCallbackImpl_pinSwigExplicitSinkStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkStateCallbackImpl_unpin___")]
  public static extern bool SinkStateCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkStateCallbackImpl_unpinSwigExplicitSinkStateCallbackImpl___")]
  public static extern bool SinkStateCallbackImpl_unpinSwigExplicitSinkStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_SinkStateCallbackImpl___")]
  public static extern IntPtr new_SinkStateCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkStateCallbackImpl_director_connect___")]
  public static extern void SinkStateCallbackImpl_director_connect(HandleRef jarg1, SinkStateCallbackImpl.SwigDelegateSinkStateCallbackImpl_0 jarg2, SinkStateCallbackImpl.SwigDelegateSinkStateCallbackImpl_1 jarg3, SinkStateCallbackImpl.SwigDelegateSinkStateCallbackImpl_2 jarg4);

  /// <summary>
  /// DimensionCallbackImpl has the same seven entries, ending with three delegates.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_DimensionCallbackImpl___")]
  public static extern void delete_DimensionCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_DimensionCallbackImpl_pin___")]
  public static extern void DimensionCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_DimensionCallbackImpl_pinSwigExplicitDimensionCallbackImpl___")]
  public static extern void DimensionCallbackImpl_pinSwigExplicitDimensionCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_DimensionCallbackImpl_unpin___")]
  public static extern bool DimensionCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_DimensionCallbackImpl_unpinSwigExplicitDimensionCallbackImpl___")]
  public static extern bool DimensionCallbackImpl_unpinSwigExplicitDimensionCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_DimensionCallbackImpl___")]
  public static extern IntPtr new_DimensionCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_DimensionCallbackImpl_director_connect___")]
  public static extern void DimensionCallbackImpl_director_connect(HandleRef jarg1, DimensionCallbackImpl.SwigDelegateDimensionCallbackImpl_0 jarg2, DimensionCallbackImpl.SwigDelegateDimensionCallbackImpl_1 jarg3, DimensionCallbackImpl.SwigDelegateDimensionCallbackImpl_2 jarg4);

  /// <summary>
  /// DeviceLockStateEventImpl has the same seven entries, ending with three delegates.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_DeviceLockStateEventImpl___")]
  public static extern void delete_DeviceLockStateEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_DeviceLockStateEventImpl_pin___")]
  public static extern void DeviceLockStateEventImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_DeviceLockStateEventImpl_pinSwigExplicitDeviceLockStateEventImpl___")]
  public static extern void DeviceLockStateEventImpl_pinSwigExplicitDeviceLockStateEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_DeviceLockStateEventImpl_unpin___")]
  public static extern bool DeviceLockStateEventImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_DeviceLockStateEventImpl_unpinSwigExplicitDeviceLockStateEventImpl___")]
  public static extern bool DeviceLockStateEventImpl_unpinSwigExplicitDeviceLockStateEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_DeviceLockStateEventImpl___")]
  public static extern IntPtr new_DeviceLockStateEventImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_DeviceLockStateEventImpl_director_connect___")]
  public static extern void DeviceLockStateEventImpl_director_connect(HandleRef jarg1, DeviceLockStateEventImpl.SwigDelegateDeviceLockStateEventImpl_0 jarg2, DeviceLockStateEventImpl.SwigDelegateDeviceLockStateEventImpl_1 jarg3, DeviceLockStateEventImpl.SwigDelegateDeviceLockStateEventImpl_2 jarg4);

  /// <summary>
  /// ConnectivityManager has a destructor, a static getErrorCode, two event getters, a constructor
  /// and instance calls.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ConnectivityManager___")]
  public static extern void delete_ConnectivityManager(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityManager_getErrorCode___")]
  public static extern IntPtr ConnectivityManager_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityManager_onStateChanged_get___")]
  public static extern IntPtr ConnectivityManager_onStateChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityManager_onError_get___")]
  public static extern IntPtr ConnectivityManager_onError_get(HandleRef jarg1);

  /// <summary>
  /// The constructor takes three handles. Each HandleRef keeps its managed wrapper alive only
  /// during this call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ConnectivityManager___")]
  public static extern IntPtr new_ConnectivityManager(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// getPeer and getError return raw pointers, and getState returns a plain int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityManager_getPeer___")]
  public static extern IntPtr ConnectivityManager_getPeer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityManager_connect___")]
  public static extern void ConnectivityManager_connect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityManager_disconnect___")]
  public static extern void ConnectivityManager_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityManager_getState___")]
  public static extern int ConnectivityManager_getState(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityManager_getError___")]
  public static extern IntPtr ConnectivityManager_getError(HandleRef jarg1);

  /// <summary>
  /// The bool goes out as a 4-byte BOOL, 1 for true and 0 for false.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityManager_onRemoteBluetoothConnectionChanged___")]
  public static extern void ConnectivityManager_onRemoteBluetoothConnectionChanged(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// LinkClientReconnectable has an upcast, a destructor, a constructor taking one handle, connect,
  /// disconnect and a retryConnect that takes only the object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr LinkClientReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_LinkClientReconnectable___")]
  public static extern void delete_LinkClientReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LinkClientReconnectable___")]
  public static extern IntPtr new_LinkClientReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientReconnectable_connect___")]
  public static extern void LinkClientReconnectable_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientReconnectable_disconnect___")]
  public static extern void LinkClientReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientReconnectable_retryConnect___")]
  public static extern void LinkClientReconnectable_retryConnect(HandleRef jarg1);

  /// <summary>
  /// ConnectivityStateCallback has two single-handle constructors told apart by suffix, and a call
  /// entry that takes one int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ConnectivityStateCallback___")]
  public static extern void delete_ConnectivityStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ConnectivityStateCallback__SWIG_0___")]
  public static extern IntPtr new_ConnectivityStateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ConnectivityStateCallback__SWIG_1___")]
  public static extern IntPtr new_ConnectivityStateCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityStateCallback_call___")]
  public static extern void ConnectivityStateCallback_call(HandleRef jarg1, int jarg2);

  /// <summary>
  /// ConnectivityRmiClientReconnectable has the same shape as LinkClientReconnectable.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClientReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr ConnectivityRmiClientReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ConnectivityRmiClientReconnectable___")]
  public static extern void delete_ConnectivityRmiClientReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ConnectivityRmiClientReconnectable___")]
  public static extern IntPtr new_ConnectivityRmiClientReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClientReconnectable_connect___")]
  public static extern void ConnectivityRmiClientReconnectable_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClientReconnectable_disconnect___")]
  public static extern void ConnectivityRmiClientReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiClientReconnectable_retryConnect___")]
  public static extern void ConnectivityRmiClientReconnectable_retryConnect(HandleRef jarg1);

  /// <summary>
  /// BluetoothRmiServiceBaseLink has a constructor plus connect and disconnect, unlike
  /// BluetoothRmiServerBaseLink above. init takes a second handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseLink_SWIGSmartPtrUpcast___")]
  public static extern IntPtr BluetoothRmiServiceBaseLink_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_BluetoothRmiServiceBaseLink___")]
  public static extern void delete_BluetoothRmiServiceBaseLink(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseLink_onError_get___")]
  public static extern IntPtr BluetoothRmiServiceBaseLink_onError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_BluetoothRmiServiceBaseLink___")]
  public static extern IntPtr new_BluetoothRmiServiceBaseLink();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseLink_teardown___")]
  public static extern void BluetoothRmiServiceBaseLink_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseLink_init___")]
  public static extern void BluetoothRmiServiceBaseLink_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseLink_connect___")]
  public static extern void BluetoothRmiServiceBaseLink_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseLink_disconnect___")]
  public static extern void BluetoothRmiServiceBaseLink_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetServiceNameCallback has two single-handle constructors and a call entry that takes a
  /// string, a ulong and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_GetServiceNameCallback___")]
  public static extern void delete_GetServiceNameCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_GetServiceNameCallback__SWIG_0___")]
  public static extern IntPtr new_GetServiceNameCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_GetServiceNameCallback__SWIG_1___")]
  public static extern IntPtr new_GetServiceNameCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_GetServiceNameCallback_call___")]
  public static extern void GetServiceNameCallback_call(HandleRef jarg1, string jarg2, ulong jarg3, HandleRef jarg4);

  /// <summary>
  /// SignalScoConnectionStateEvent fires with one int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SignalScoConnectionStateEvent___")]
  public static extern void delete_SignalScoConnectionStateEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalScoConnectionStateEvent_connect__SWIG_0___")]
  public static extern IntPtr SignalScoConnectionStateEvent_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalScoConnectionStateEvent_connect__SWIG_1___")]
  public static extern IntPtr SignalScoConnectionStateEvent_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalScoConnectionStateEvent_disconnect_all_slots___")]
  public static extern void SignalScoConnectionStateEvent_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalScoConnectionStateEvent_empty___")]
  public static extern bool SignalScoConnectionStateEvent_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalScoConnectionStateEvent_num_slots___")]
  public static extern uint SignalScoConnectionStateEvent_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalScoConnectionStateEvent_call___")]
  public static extern void SignalScoConnectionStateEvent_call(HandleRef jarg1, int jarg2);

  /// <summary>
  /// SinkStateCallback has two single-handle constructors and a call entry that takes one int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SinkStateCallback___")]
  public static extern void delete_SinkStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_SinkStateCallback__SWIG_0___")]
  public static extern IntPtr new_SinkStateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_SinkStateCallback__SWIG_1___")]
  public static extern IntPtr new_SinkStateCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkStateCallback_call___")]
  public static extern void SinkStateCallback_call(HandleRef jarg1, int jarg2);

  /// <summary>
  /// WifiDirectLinkClient has an upcast, a destructor, three event getters and two constructors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiDirectLinkClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr WifiDirectLinkClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_WifiDirectLinkClient___")]
  public static extern void delete_WifiDirectLinkClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiDirectLinkClient_onLocalWiFiInfo_get___")]
  public static extern IntPtr WifiDirectLinkClient_onLocalWiFiInfo_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiDirectLinkClient_onRemoteWiFiInfo_get___")]
  public static extern IntPtr WifiDirectLinkClient_onRemoteWiFiInfo_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiDirectLinkClient_onAGOWiFiInfo_get___")]
  public static extern IntPtr WifiDirectLinkClient_onAGOWiFiInfo_get(HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes a handle and a bool, and __SWIG_1 takes only the handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_WifiDirectLinkClient__SWIG_0___")]
  public static extern IntPtr new_WifiDirectLinkClient__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_WifiDirectLinkClient__SWIG_1___")]
  public static extern IntPtr new_WifiDirectLinkClient__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// establishConnection, terminateConnection, diagnose, getLinkType, getUniqueId and getName have
  /// the same names as ILink's but no SwigExplicit partners here.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiDirectLinkClient_establishConnection___")]
  public static extern void WifiDirectLinkClient_establishConnection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiDirectLinkClient_terminateConnection___")]
  public static extern void WifiDirectLinkClient_terminateConnection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiDirectLinkClient_diagnose___")]
  public static extern void WifiDirectLinkClient_diagnose(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiDirectLinkClient_getLinkType___")]
  public static extern int WifiDirectLinkClient_getLinkType(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiDirectLinkClient_getUniqueId___")]
  public static extern ulong WifiDirectLinkClient_getUniqueId(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiDirectLinkClient_getName___")]
  public static extern string WifiDirectLinkClient_getName(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiDirectLinkClient_restart___")]
  public static extern void WifiDirectLinkClient_restart(HandleRef jarg1);

  /// <summary>
  /// triggerWiFiInfoRequest takes only the object, and setAppInfo passes a second handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiDirectLinkClient_triggerWiFiInfoRequest___")]
  public static extern void WifiDirectLinkClient_triggerWiFiInfoRequest(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiDirectLinkClient_setAppInfo___")]
  public static extern void WifiDirectLinkClient_setAppInfo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// BluetoothRmiServiceBaseWifiDirectLink declares the same set of entries as
  /// BluetoothRmiServiceBaseLink.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseWifiDirectLink_SWIGSmartPtrUpcast___")]
  public static extern IntPtr BluetoothRmiServiceBaseWifiDirectLink_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_BluetoothRmiServiceBaseWifiDirectLink___")]
  public static extern void delete_BluetoothRmiServiceBaseWifiDirectLink(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseWifiDirectLink_onError_get___")]
  public static extern IntPtr BluetoothRmiServiceBaseWifiDirectLink_onError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_BluetoothRmiServiceBaseWifiDirectLink___")]
  public static extern IntPtr new_BluetoothRmiServiceBaseWifiDirectLink();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseWifiDirectLink_teardown___")]
  public static extern void BluetoothRmiServiceBaseWifiDirectLink_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseWifiDirectLink_init___")]
  public static extern void BluetoothRmiServiceBaseWifiDirectLink_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseWifiDirectLink_connect___")]
  public static extern void BluetoothRmiServiceBaseWifiDirectLink_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseWifiDirectLink_disconnect___")]
  public static extern void BluetoothRmiServiceBaseWifiDirectLink_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Only the __SWIG_1 constructor of ClipDataEventW is declared here, along with its destructor
  /// and a call entry that takes a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ClipDataEventW___")]
  public static extern void delete_ClipDataEventW(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ClipDataEventW__SWIG_1___")]
  public static extern IntPtr new_ClipDataEventW__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ClipDataEventW_call___")]
  public static extern void ClipDataEventW_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// LinkClientManager has an upcast, a destructor, two constructors and the instance calls below.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_SWIGSmartPtrUpcast___")]
  public static extern IntPtr LinkClientManager_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_LinkClientManager___")]
  public static extern void delete_LinkClientManager(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LinkClientManager__SWIG_0___")]
  public static extern IntPtr new_LinkClientManager__SWIG_0(bool jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LinkClientManager__SWIG_1___")]
  public static extern IntPtr new_LinkClientManager__SWIG_1();

  /// <summary>
  /// setLegacy and isLegacy carry the flag as a 4-byte BOOL in each direction.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_setLegacy___")]
  public static extern void LinkClientManager_setLegacy(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_isLegacy___")]
  public static extern bool LinkClientManager_isLegacy(HandleRef jarg1);

  /// <summary>
  /// addLink __SWIG_0 adds a bool after the int and the handle, and __SWIG_1 leaves it out.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_addLink__SWIG_0___")]
  public static extern void LinkClientManager_addLink__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_addLink__SWIG_1___")]
  public static extern void LinkClientManager_addLink__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// requiredOpLevel takes an int and a handle and returns nothing.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_requiredOpLevel___")]
  public static extern void LinkClientManager_requiredOpLevel(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// setAuto takes only the object. setManual takes a ulong, the same type the getUniqueId entries
  /// return.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_setAuto___")]
  public static extern void LinkClientManager_setAuto(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_setManual___")]
  public static extern void LinkClientManager_setManual(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// getLinks returns a raw pointer. getActiveLinkInfo returns void and takes a second handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_getLinks___")]
  public static extern IntPtr LinkClientManager_getLinks(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_getActiveLinkInfo___")]
  public static extern void LinkClientManager_getActiveLinkInfo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_connect___")]
  public static extern void LinkClientManager_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_disconnect___")]
  public static extern void LinkClientManager_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_dispatchOnDisconnected___")]
  public static extern void LinkClientManager_dispatchOnDisconnected(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getAsLink returns a raw pointer, and the connection entries below take the same arguments as
  /// the ILink entries of the same names.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_getAsLink___")]
  public static extern IntPtr LinkClientManager_getAsLink(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_establishConnection___")]
  public static extern void LinkClientManager_establishConnection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_terminateConnection___")]
  public static extern void LinkClientManager_terminateConnection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_diagnose___")]
  public static extern void LinkClientManager_diagnose(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_getLinkType___")]
  public static extern int LinkClientManager_getLinkType(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkClientManager_getUniqueId___")]
  public static extern ulong LinkClientManager_getUniqueId(HandleRef jarg1);

  /// <summary>
  /// LinkRmiClient has a destructor, an onError getter, a parameterless constructor and four
  /// instance calls.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_LinkRmiClient___")]
  public static extern void delete_LinkRmiClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkRmiClient_onError_get___")]
  public static extern IntPtr LinkRmiClient_onError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LinkRmiClient___")]
  public static extern IntPtr new_LinkRmiClient();

  /// <summary>
  /// The byte array is passed as a pointer to its first element, so native code learns its length
  /// only from the uint that follows. A 16-byte key goes with 16, and a larger count would make
  /// native code read past the array.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkRmiClient_setKey___")]
  public static extern void LinkRmiClient_setKey(HandleRef jarg1, byte[] jarg2, uint jarg3);

  /// <summary>
  /// connect takes a string with default marshalling, a ushort and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkRmiClient_connect___")]
  public static extern void LinkRmiClient_connect(HandleRef jarg1, string jarg2, ushort jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkRmiClient_disconnect___")]
  public static extern void LinkRmiClient_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkRmiClient_getSourceService___")]
  public static extern IntPtr LinkRmiClient_getSourceService(HandleRef jarg1);

  /// <summary>
  /// The ISourceService entries other than the destructor and constructor are static: getErrorCode,
  /// name and two int constants.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ISourceService___")]
  public static extern void delete_ISourceService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ISourceService_getErrorCode___")]
  public static extern IntPtr ISourceService_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ISourceService_name___")]
  public static extern string ISourceService_name();

  /// <summary>
  /// KEEP_ALIVE_TIMEOUT_SEC_get and PORT_get take no arguments and return an int read from native
  /// code on every call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ISourceService_KEEP_ALIVE_TIMEOUT_SEC_get___")]
  public static extern int ISourceService_KEEP_ALIVE_TIMEOUT_SEC_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ISourceService_PORT_get___")]
  public static extern int ISourceService_PORT_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ISourceService___")]
  public static extern IntPtr new_ISourceService();

  /// <summary>
  /// ScoConnectionStateEventImpl has the same seven director entries as the callback Impl classes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ScoConnectionStateEventImpl___")]
  public static extern void delete_ScoConnectionStateEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ScoConnectionStateEventImpl_pin___")]
  public static extern void ScoConnectionStateEventImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ScoConnectionStateEventImpl_pinSwigExplicitScoConnectionStateEventImpl___")]
  public static extern void ScoConnectionStateEventImpl_pinSwigExplicitScoConnectionStateEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ScoConnectionStateEventImpl_unpin___")]
  public static extern bool ScoConnectionStateEventImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ScoConnectionStateEventImpl_unpinSwigExplicitScoConnectionStateEventImpl___")]
  public static extern bool ScoConnectionStateEventImpl_unpinSwigExplicitScoConnectionStateEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ScoConnectionStateEventImpl___")]
  public static extern IntPtr new_ScoConnectionStateEventImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ScoConnectionStateEventImpl_director_connect___")]
  public static extern void ScoConnectionStateEventImpl_director_connect(HandleRef jarg1, ScoConnectionStateEventImpl.SwigDelegateScoConnectionStateEventImpl_0 jarg2, ScoConnectionStateEventImpl.SwigDelegateScoConnectionStateEventImpl_1 jarg3, ScoConnectionStateEventImpl.SwigDelegateScoConnectionStateEventImpl_2 jarg4);

  /// <summary>
  /// EthernetToWiFiLinkClient has an upcast, a destructor, a constructor, getLinkType,
  /// getRmiServiceName and getName.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_EthernetToWiFiLinkClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr EthernetToWiFiLinkClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_EthernetToWiFiLinkClient___")]
  public static extern void delete_EthernetToWiFiLinkClient(HandleRef jarg1);

  /// <summary>
  /// The constructor takes a handle, a byte array and a uint. The rule about array length that
  /// applies to setKey holds here too.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_EthernetToWiFiLinkClient___")]
  public static extern IntPtr new_EthernetToWiFiLinkClient(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_EthernetToWiFiLinkClient_getLinkType___")]
  public static extern int EthernetToWiFiLinkClient_getLinkType(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_EthernetToWiFiLinkClient_getRmiServiceName___")]
  public static extern string EthernetToWiFiLinkClient_getRmiServiceName(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_EthernetToWiFiLinkClient_getName___")]
  public static extern string EthernetToWiFiLinkClient_getName(HandleRef jarg1);

  /// <summary>
  /// LocalHostLinkServer has a constructor that takes only a ushort, start and stop with a second
  /// handle, and getLinkType.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkServer_SWIGSmartPtrUpcast___")]
  public static extern IntPtr LocalHostLinkServer_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_LocalHostLinkServer___")]
  public static extern void delete_LocalHostLinkServer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LocalHostLinkServer___")]
  public static extern IntPtr new_LocalHostLinkServer(ushort jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkServer_start___")]
  public static extern void LocalHostLinkServer_start(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkServer_stop___")]
  public static extern void LocalHostLinkServer_stop(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkServer_getLinkType___")]
  public static extern int LocalHostLinkServer_getLinkType(HandleRef jarg1);

  /// <summary>
  /// IpInterfaceLinkClientBase declares link-style calls and getRmiServiceName, but no constructor.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkClientBase_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IpInterfaceLinkClientBase_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_IpInterfaceLinkClientBase___")]
  public static extern void delete_IpInterfaceLinkClientBase(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkClientBase_establishConnection___")]
  public static extern void IpInterfaceLinkClientBase_establishConnection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkClientBase_terminateConnection___")]
  public static extern void IpInterfaceLinkClientBase_terminateConnection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkClientBase_diagnose___")]
  public static extern void IpInterfaceLinkClientBase_diagnose(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkClientBase_getLinkType___")]
  public static extern int IpInterfaceLinkClientBase_getLinkType(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkClientBase_getRmiServiceName___")]
  public static extern string IpInterfaceLinkClientBase_getRmiServiceName(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IpInterfaceLinkClientBase_getUniqueId___")]
  public static extern ulong IpInterfaceLinkClientBase_getUniqueId(HandleRef jarg1);

  /// <summary>
  /// WiFiToHotspotLinkClient has the same shape as EthernetToWiFiLinkClient, including the byte
  /// array with its uint length.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WiFiToHotspotLinkClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr WiFiToHotspotLinkClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_WiFiToHotspotLinkClient___")]
  public static extern void delete_WiFiToHotspotLinkClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_WiFiToHotspotLinkClient___")]
  public static extern IntPtr new_WiFiToHotspotLinkClient(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WiFiToHotspotLinkClient_getLinkType___")]
  public static extern int WiFiToHotspotLinkClient_getLinkType(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WiFiToHotspotLinkClient_getRmiServiceName___")]
  public static extern string WiFiToHotspotLinkClient_getRmiServiceName(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WiFiToHotspotLinkClient_getName___")]
  public static extern string WiFiToHotspotLinkClient_getName(HandleRef jarg1);

  /// <summary>
  /// LocalHostLinkClient has an upcast, a destructor, a parameterless constructor and the calls
  /// below.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr LocalHostLinkClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_LocalHostLinkClient___")]
  public static extern void delete_LocalHostLinkClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LocalHostLinkClient___")]
  public static extern IntPtr new_LocalHostLinkClient();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkClient_connect___")]
  public static extern void LocalHostLinkClient_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkClient_disconnect___")]
  public static extern void LocalHostLinkClient_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// mStarted_set and mStarted_get read and write a native bool member directly, marshalled as a
  /// 4-byte BOOL.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkClient_mStarted_set___")]
  public static extern void LocalHostLinkClient_mStarted_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkClient_mStarted_get___")]
  public static extern bool LocalHostLinkClient_mStarted_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkClient_restart___")]
  public static extern void LocalHostLinkClient_restart(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkClient_enableLink___")]
  public static extern void LocalHostLinkClient_enableLink(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getServerAddress and getLocalAddress return raw pointers, and getServerPort returns a ushort.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkClient_getServerAddress___")]
  public static extern IntPtr LocalHostLinkClient_getServerAddress(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkClient_getLocalAddress___")]
  public static extern IntPtr LocalHostLinkClient_getLocalAddress(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkClient_getServerPort___")]
  public static extern ushort LocalHostLinkClient_getServerPort(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LocalHostLinkClient_getLinkType___")]
  public static extern int LocalHostLinkClient_getLinkType(HandleRef jarg1);

  /// <summary>
  /// SourceServer exposes ten event getters, from onSinkEvent to onHidDisconnectionRequest, each
  /// returning a raw pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SourceServer___")]
  public static extern void delete_SourceServer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_onSinkEvent_get___")]
  public static extern IntPtr SourceServer_onSinkEvent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_onKeyRecentsEvent_get___")]
  public static extern IntPtr SourceServer_onKeyRecentsEvent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_onConnected_get___")]
  public static extern IntPtr SourceServer_onConnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_onDisconnected_get___")]
  public static extern IntPtr SourceServer_onDisconnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_onResumed_get___")]
  public static extern IntPtr SourceServer_onResumed_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_onPaused_get___")]
  public static extern IntPtr SourceServer_onPaused_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_onSessionInitiated_get___")]
  public static extern IntPtr SourceServer_onSessionInitiated_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_onSetClipboardEvent_get___")]
  public static extern IntPtr SourceServer_onSetClipboardEvent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_onRestoreClipboardEvent_get___")]
  public static extern IntPtr SourceServer_onRestoreClipboardEvent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_onHidDisconnectionRequest_get___")]
  public static extern IntPtr SourceServer_onHidDisconnectionRequest_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_getErrorCode___")]
  public static extern IntPtr SourceServer_getErrorCode(int jarg1);

  /// <summary>
  /// The constructor takes a handle and a ushort.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_SourceServer___")]
  public static extern IntPtr new_SourceServer(HandleRef jarg1, ushort jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_start___")]
  public static extern void SourceServer_start(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_stop___")]
  public static extern void SourceServer_stop(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setSourceProperties and setDeviceLockState pass an int. The matching get entries return void
  /// and take a second handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_setSourceProperties___")]
  public static extern void SourceServer_setSourceProperties(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_setDeviceLockState___")]
  public static extern void SourceServer_setDeviceLockState(HandleRef jarg1, int jarg2);

  /// <summary>
  /// setSourceClipboard here takes two handles, while SinkClient's version takes a string and a
  /// handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_setSourceClipboard___")]
  public static extern void SourceServer_setSourceClipboard(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_setUibcEnabled___")]
  public static extern void SourceServer_setUibcEnabled(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_restoreSourceClipboard___")]
  public static extern void SourceServer_restoreSourceClipboard(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// onBeamingPermissionGranted, requestBeamingUserPermission and onLocalUserActivity take only the
  /// object, and onHidConnectionStateChanged passes a uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_onBeamingPermissionGranted___")]
  public static extern void SourceServer_onBeamingPermissionGranted(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_onHidConnectionStateChanged___")]
  public static extern void SourceServer_onHidConnectionStateChanged(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_getSourceProperties___")]
  public static extern void SourceServer_getSourceProperties(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_getDeviceLockState___")]
  public static extern void SourceServer_getDeviceLockState(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// dispatchSinkEvent passes a uint and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_dispatchSinkEvent___")]
  public static extern void SourceServer_dispatchSinkEvent(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// setVideoPipelineType passes a string with default marshalling and then a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_setVideoPipelineType___")]
  public static extern void SourceServer_setVideoPipelineType(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_requestBeamingUserPermission___")]
  public static extern void SourceServer_requestBeamingUserPermission(HandleRef jarg1);

  /// <summary>
  /// setIV, disconnectHid and ping pass one or two handles after the server.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_setIV___")]
  public static extern void SourceServer_setIV(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_disconnectHid___")]
  public static extern void SourceServer_disconnectHid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_ping___")]
  public static extern void SourceServer_ping(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_onLocalUserActivity___")]
  public static extern void SourceServer_onLocalUserActivity(HandleRef jarg1);

  /// <summary>
  /// setKey has the same array-plus-length rule as LinkRmiClient_setKey.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_setKey___")]
  public static extern void SourceServer_setKey(HandleRef jarg1, byte[] jarg2, uint jarg3);

  /// <summary>
  /// getBandwidthManager returns a raw pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SourceServer_getBandwidthManager___")]
  public static extern IntPtr SourceServer_getBandwidthManager(HandleRef jarg1);

  /// <summary>
  /// UsbTetheringLinkClient has the same shape as EthernetToWiFiLinkClient.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_UsbTetheringLinkClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr UsbTetheringLinkClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_UsbTetheringLinkClient___")]
  public static extern void delete_UsbTetheringLinkClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_UsbTetheringLinkClient___")]
  public static extern IntPtr new_UsbTetheringLinkClient(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_UsbTetheringLinkClient_getLinkType___")]
  public static extern int UsbTetheringLinkClient_getLinkType(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_UsbTetheringLinkClient_getRmiServiceName___")]
  public static extern string UsbTetheringLinkClient_getRmiServiceName(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_UsbTetheringLinkClient_getName___")]
  public static extern string UsbTetheringLinkClient_getName(HandleRef jarg1);

  /// <summary>
  /// AppInfoCallbackImpl calls these entry points. Dispose calls delete_ for an owning wrapper, the
  /// reflection test picks between the pin and unpin pairs, and the public constructor calls new_
  /// and then director_connect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_AppInfoCallbackImpl___")]
  public static extern void delete_AppInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_AppInfoCallbackImpl_pin___")]
  public static extern void AppInfoCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_AppInfoCallbackImpl_pinSwigExplicitAppInfoCallbackImpl___")]
  public static extern void AppInfoCallbackImpl_pinSwigExplicitAppInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_AppInfoCallbackImpl_unpin___")]
  public static extern bool AppInfoCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_AppInfoCallbackImpl_unpinSwigExplicitAppInfoCallbackImpl___")]
  public static extern bool AppInfoCallbackImpl_unpinSwigExplicitAppInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_AppInfoCallbackImpl___")]
  public static extern IntPtr new_AppInfoCallbackImpl();

  /// <summary>
  /// The three delegates are passed in pin, unpin, call order.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_AppInfoCallbackImpl_director_connect___")]
  public static extern void AppInfoCallbackImpl_director_connect(HandleRef jarg1, AppInfoCallbackImpl.SwigDelegateAppInfoCallbackImpl_0 jarg2, AppInfoCallbackImpl.SwigDelegateAppInfoCallbackImpl_1 jarg3, AppInfoCallbackImpl.SwigDelegateAppInfoCallbackImpl_2 jarg4);

  /// <summary>
  /// ClipDataW and ClipData have only destructors here.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ClipDataW___")]
  public static extern void delete_ClipDataW(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ClipData___")]
  public static extern void delete_ClipData(HandleRef jarg1);

  /// <summary>
  /// SinkClient has an upcast, a destructor, a static getErrorCode, ten event getters, static
  /// constants, two constructors and many instance calls.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr SinkClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SinkClient___")]
  public static extern void delete_SinkClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_getErrorCode___")]
  public static extern IntPtr SinkClient_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_onState_get___")]
  public static extern IntPtr SinkClient_onState_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_onBeamingDisconnected_get___")]
  public static extern IntPtr SinkClient_onBeamingDisconnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_onResize_get___")]
  public static extern IntPtr SinkClient_onResize_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_onChannelMismatch_get___")]
  public static extern IntPtr SinkClient_onChannelMismatch_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_onBeamingPermissionGranted_get___")]
  public static extern IntPtr SinkClient_onBeamingPermissionGranted_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_onBeamingError_get___")]
  public static extern IntPtr SinkClient_onBeamingError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_onHidSdpRefresh_get___")]
  public static extern IntPtr SinkClient_onHidSdpRefresh_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_onSessionConnected_get___")]
  public static extern IntPtr SinkClient_onSessionConnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_onSessionDisconnected_get___")]
  public static extern IntPtr SinkClient_onSessionDisconnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_onHidWarning_get___")]
  public static extern IntPtr SinkClient_onHidWarning_get(HandleRef jarg1);

  /// <summary>
  /// FAST_BEAMING_INITIATION_DEFAULT_get returns a BOOL, and each STATE_ getter is a separate
  /// static export. Nothing in this class caches their values, so each read is a native call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_FAST_BEAMING_INITIATION_DEFAULT_get___")]
  public static extern bool SinkClient_FAST_BEAMING_INITIATION_DEFAULT_get();

  /// <summary>
  /// The STATE_ getters return the same int type as getState.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_STATE_IDLE_get___")]
  public static extern int SinkClient_STATE_IDLE_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_STATE_LAZY_get___")]
  public static extern int SinkClient_STATE_LAZY_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_STATE_READY_get___")]
  public static extern int SinkClient_STATE_READY_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_STATE_CONNECTED_get___")]
  public static extern int SinkClient_STATE_CONNECTED_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_STATE_LINK_UP_get___")]
  public static extern int SinkClient_STATE_LINK_UP_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_STATE_LINK_DOWN_get___")]
  public static extern int SinkClient_STATE_LINK_DOWN_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_STATE_HOST_WIFI_DISABLED_get___")]
  public static extern int SinkClient_STATE_HOST_WIFI_DISABLED_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_STATE_SERVER_WIFI_DISABLED_get___")]
  public static extern int SinkClient_STATE_SERVER_WIFI_DISABLED_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_STATE_NO_BEAMING_PERMISSION_get___")]
  public static extern int SinkClient_STATE_NO_BEAMING_PERMISSION_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_STATE_BEAMING_NEEDS_USER_APPROVAL_get___")]
  public static extern int SinkClient_STATE_BEAMING_NEEDS_USER_APPROVAL_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_STATE_NO_IV_get___")]
  public static extern int SinkClient_STATE_NO_IV_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_STATE_TWO_MIN_PROBLEM_get___")]
  public static extern int SinkClient_STATE_TWO_MIN_PROBLEM_get();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_STATE_DISCOVERY_PROBLEM_get___")]
  public static extern int SinkClient_STATE_DISCOVERY_PROBLEM_get();

  /// <summary>
  /// __SWIG_0 takes a bool and __SWIG_1 takes nothing.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_SinkClient__SWIG_0___")]
  public static extern IntPtr new_SinkClient__SWIG_0(bool jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_SinkClient__SWIG_1___")]
  public static extern IntPtr new_SinkClient__SWIG_1();

  /// <summary>
  /// init has three overloads: __SWIG_0 takes two handles and two bools, __SWIG_1 one bool, and
  /// __SWIG_2 none. Dropping trailing parameters like this is how SWIG exposes native default
  /// arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_init__SWIG_0___")]
  public static extern void SinkClient_init__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_init__SWIG_1___")]
  public static extern void SinkClient_init__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_init__SWIG_2___")]
  public static extern void SinkClient_init__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The notify entries take only the object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_notifyWindowMinimized___")]
  public static extern void SinkClient_notifyWindowMinimized(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_notifyWindowMaximized___")]
  public static extern void SinkClient_notifyWindowMaximized(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_notifyVideoContextDestroyed___")]
  public static extern void SinkClient_notifyVideoContextDestroyed(HandleRef jarg1);

  /// <summary>
  /// setVideoContext and setInputContext pass a bare IntPtr unchanged. No HandleRef is involved, so
  /// nothing here keeps what the pointer refers to alive.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_setVideoContext___")]
  public static extern void SinkClient_setVideoContext(HandleRef jarg1, IntPtr jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_setInputContext___")]
  public static extern void SinkClient_setInputContext(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// setOsVersion passes a string with default marshalling. setHidRemoteSdpRefresh passes a 4-byte
  /// BOOL, and setInputMode an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_setOsVersion___")]
  public static extern void SinkClient_setOsVersion(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_setHidRemoteSdpRefresh___")]
  public static extern void SinkClient_setHidRemoteSdpRefresh(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_setInputMode___")]
  public static extern void SinkClient_setInputMode(HandleRef jarg1, int jarg2);

  /// <summary>
  /// connect takes two handles after the client, and disconnect, startBeaming and stopBeaming one
  /// each. triggerLinkSetup takes only the object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_connect___")]
  public static extern void SinkClient_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_disconnect___")]
  public static extern void SinkClient_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_triggerLinkSetup___")]
  public static extern void SinkClient_triggerLinkSetup(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_startBeaming___")]
  public static extern void SinkClient_startBeaming(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_stopBeaming___")]
  public static extern void SinkClient_stopBeaming(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getSourceProperties and getDeviceLockState return void and take a second handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_getSourceProperties___")]
  public static extern void SinkClient_getSourceProperties(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_getDeviceLockState___")]
  public static extern void SinkClient_getDeviceLockState(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// sendUserEvent passes an int and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_sendUserEvent___")]
  public static extern void SinkClient_sendUserEvent(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// setSourceClipboard passes a string and a handle, and restoreSourceClipboard only a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_setSourceClipboard___")]
  public static extern void SinkClient_setSourceClipboard(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_restoreSourceClipboard___")]
  public static extern void SinkClient_restoreSourceClipboard(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_getState___")]
  public static extern int SinkClient_getState(HandleRef jarg1);

  /// <summary>
  /// setKey has the same array-plus-length rule as the other setKey entries.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClient_setKey___")]
  public static extern void SinkClient_setKey(HandleRef jarg1, byte[] jarg2, uint jarg3);

  /// <summary>
  /// IWifiUtil has a destructor, getErrorCode, an event getter, start, stop and a constructor.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_IWifiUtil___")]
  public static extern void delete_IWifiUtil(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IWifiUtil_getErrorCode___")]
  public static extern IntPtr IWifiUtil_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IWifiUtil_onWifiNetworkChanged_get___")]
  public static extern IntPtr IWifiUtil_onWifiNetworkChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IWifiUtil_start___")]
  public static extern void IWifiUtil_start(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IWifiUtil_stop___")]
  public static extern void IWifiUtil_stop(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_IWifiUtil___")]
  public static extern IntPtr new_IWifiUtil();

  /// <summary>
  /// Only two delegates are bound here, in the order of IWifiUtil's delegate types numbered 0 and
  /// 1.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IWifiUtil_director_connect___")]
  public static extern void IWifiUtil_director_connect(HandleRef jarg1, IWifiUtil.SwigDelegateIWifiUtil_0 jarg2, IWifiUtil.SwigDelegateIWifiUtil_1 jarg3);

  /// <summary>
  /// WStringEvent has two single-handle constructors and a call entry that takes a wide string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_WStringEvent___")]
  public static extern void delete_WStringEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_WStringEvent__SWIG_0___")]
  public static extern IntPtr new_WStringEvent__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_WStringEvent__SWIG_1___")]
  public static extern IntPtr new_WStringEvent__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The argument goes out as null-terminated UTF-16, as for SignalWStringEvent_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WStringEvent_call___")]
  public static extern void WStringEvent_call(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// WStringEventImpl has the same seven director entries as the callback Impl classes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_WStringEventImpl___")]
  public static extern void delete_WStringEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WStringEventImpl_pin___")]
  public static extern void WStringEventImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WStringEventImpl_pinSwigExplicitWStringEventImpl___")]
  public static extern void WStringEventImpl_pinSwigExplicitWStringEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WStringEventImpl_unpin___")]
  public static extern bool WStringEventImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WStringEventImpl_unpinSwigExplicitWStringEventImpl___")]
  public static extern bool WStringEventImpl_unpinSwigExplicitWStringEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_WStringEventImpl___")]
  public static extern IntPtr new_WStringEventImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WStringEventImpl_director_connect___")]
  public static extern void WStringEventImpl_director_connect(HandleRef jarg1, WStringEventImpl.SwigDelegateWStringEventImpl_0 jarg2, WStringEventImpl.SwigDelegateWStringEventImpl_1 jarg3, WStringEventImpl.SwigDelegateWStringEventImpl_2 jarg4);

  /// <summary>
  /// ConnectivityStateCallbackImpl has the same seven director entries.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ConnectivityStateCallbackImpl___")]
  public static extern void delete_ConnectivityStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityStateCallbackImpl_pin___")]
  public static extern void ConnectivityStateCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityStateCallbackImpl_pinSwigExplicitConnectivityStateCallbackImpl___")]
  public static extern void ConnectivityStateCallbackImpl_pinSwigExplicitConnectivityStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityStateCallbackImpl_unpin___")]
  public static extern bool ConnectivityStateCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityStateCallbackImpl_unpinSwigExplicitConnectivityStateCallbackImpl___")]
  public static extern bool ConnectivityStateCallbackImpl_unpinSwigExplicitConnectivityStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ConnectivityStateCallbackImpl___")]
  public static extern IntPtr new_ConnectivityStateCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityStateCallbackImpl_director_connect___")]
  public static extern void ConnectivityStateCallbackImpl_director_connect(HandleRef jarg1, ConnectivityStateCallbackImpl.SwigDelegateConnectivityStateCallbackImpl_0 jarg2, ConnectivityStateCallbackImpl.SwigDelegateConnectivityStateCallbackImpl_1 jarg3, ConnectivityStateCallbackImpl.SwigDelegateConnectivityStateCallbackImpl_2 jarg4);

  /// <summary>
  /// ConnectivityRmiServer has an upcast, a destructor, getErrorCode, three event getters, a
  /// constructor and three send calls.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiServer_SWIGSmartPtrUpcast___")]
  public static extern IntPtr ConnectivityRmiServer_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ConnectivityRmiServer___")]
  public static extern void delete_ConnectivityRmiServer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiServer_getErrorCode___")]
  public static extern IntPtr ConnectivityRmiServer_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiServer_onConnected_get___")]
  public static extern IntPtr ConnectivityRmiServer_onConnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiServer_onDisconnected_get___")]
  public static extern IntPtr ConnectivityRmiServer_onDisconnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiServer_onServerStartOrProcessingError_get___")]
  public static extern IntPtr ConnectivityRmiServer_onServerStartOrProcessingError_get(HandleRef jarg1);

  /// <summary>
  /// The constructor takes a handle, a byte array and a uint length, under the same length rule as
  /// setKey.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ConnectivityRmiServer___")]
  public static extern IntPtr new_ConnectivityRmiServer(HandleRef jarg1, byte[] jarg2, uint jarg3);

  /// <summary>
  /// sendKeepAlive, sendDisconnect and sendDisconnectBeaming take only the server.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiServer_sendKeepAlive___")]
  public static extern void ConnectivityRmiServer_sendKeepAlive(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiServer_sendDisconnect___")]
  public static extern void ConnectivityRmiServer_sendDisconnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityRmiServer_sendDisconnectBeaming___")]
  public static extern void ConnectivityRmiServer_sendDisconnectBeaming(HandleRef jarg1);

  /// <summary>
  /// ScoConnectionStateEvent has two single-handle constructors and a call entry that takes an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ScoConnectionStateEvent___")]
  public static extern void delete_ScoConnectionStateEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ScoConnectionStateEvent__SWIG_0___")]
  public static extern IntPtr new_ScoConnectionStateEvent__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ScoConnectionStateEvent__SWIG_1___")]
  public static extern IntPtr new_ScoConnectionStateEvent__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ScoConnectionStateEvent_call___")]
  public static extern void ScoConnectionStateEvent_call(HandleRef jarg1, int jarg2);

  /// <summary>
  /// SinkClientReconnectable has the same shape as LinkClientReconnectable.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClientReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr SinkClientReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SinkClientReconnectable___")]
  public static extern void delete_SinkClientReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_SinkClientReconnectable___")]
  public static extern IntPtr new_SinkClientReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClientReconnectable_connect___")]
  public static extern void SinkClientReconnectable_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClientReconnectable_disconnect___")]
  public static extern void SinkClientReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SinkClientReconnectable_retryConnect___")]
  public static extern void SinkClientReconnectable_retryConnect(HandleRef jarg1);

  /// <summary>
  /// INetworkInterfaceMonitor has three event getters, startListening and stopListening with a
  /// second handle, and an isBestRoute pair.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_INetworkInterfaceMonitor___")]
  public static extern void delete_INetworkInterfaceMonitor(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_INetworkInterfaceMonitor_onInterfaceUp_get___")]
  public static extern IntPtr INetworkInterfaceMonitor_onInterfaceUp_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_INetworkInterfaceMonitor_onInterfaceDown_get___")]
  public static extern IntPtr INetworkInterfaceMonitor_onInterfaceDown_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_INetworkInterfaceMonitor_onRoutingTableChanged_get___")]
  public static extern IntPtr INetworkInterfaceMonitor_onRoutingTableChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_INetworkInterfaceMonitor_startListening___")]
  public static extern void INetworkInterfaceMonitor_startListening(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_INetworkInterfaceMonitor_stopListening___")]
  public static extern void INetworkInterfaceMonitor_stopListening(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// isBestRoute passes a string and returns a 4-byte BOOL. The explicit form runs the native
  /// implementation, and the plain form dispatches virtually.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_INetworkInterfaceMonitor_isBestRouteSwigExplicitINetworkInterfaceMonitor___")]
  public static extern bool INetworkInterfaceMonitor_isBestRouteSwigExplicitINetworkInterfaceMonitor(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_INetworkInterfaceMonitor_isBestRoute___")]
  public static extern bool INetworkInterfaceMonitor_isBestRoute(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_INetworkInterfaceMonitor___")]
  public static extern IntPtr new_INetworkInterfaceMonitor();

  /// <summary>
  /// Three delegates are bound by position, in the order of the nested delegate types numbered 0 to
  /// 2.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_INetworkInterfaceMonitor_director_connect___")]
  public static extern void INetworkInterfaceMonitor_director_connect(HandleRef jarg1, INetworkInterfaceMonitor.SwigDelegateINetworkInterfaceMonitor_0 jarg2, INetworkInterfaceMonitor.SwigDelegateINetworkInterfaceMonitor_1 jarg3, INetworkInterfaceMonitor.SwigDelegateINetworkInterfaceMonitor_2 jarg4);

  /// <summary>
  /// Static entry that returns a string and takes no handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_INetworkInterfaceMonitor_KVSTORE_IFACE_KEY_get___")]
  public static extern string INetworkInterfaceMonitor_KVSTORE_IFACE_KEY_get();

  /// <summary>
  /// SignalClipDataEventW fires with one handle. In the other direction, ClipDataEventWImpl
  /// receives the ClipDataW as an IntPtr.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SignalClipDataEventW___")]
  public static extern void delete_SignalClipDataEventW(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalClipDataEventW_connect__SWIG_0___")]
  public static extern IntPtr SignalClipDataEventW_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalClipDataEventW_connect__SWIG_1___")]
  public static extern IntPtr SignalClipDataEventW_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalClipDataEventW_disconnect_all_slots___")]
  public static extern void SignalClipDataEventW_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalClipDataEventW_empty___")]
  public static extern bool SignalClipDataEventW_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalClipDataEventW_num_slots___")]
  public static extern uint SignalClipDataEventW_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalClipDataEventW_call___")]
  public static extern void SignalClipDataEventW_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SignalConnectivityStateCallback fires with one int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SignalConnectivityStateCallback___")]
  public static extern void delete_SignalConnectivityStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalConnectivityStateCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalConnectivityStateCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalConnectivityStateCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalConnectivityStateCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalConnectivityStateCallback_disconnect_all_slots___")]
  public static extern void SignalConnectivityStateCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalConnectivityStateCallback_empty___")]
  public static extern bool SignalConnectivityStateCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalConnectivityStateCallback_num_slots___")]
  public static extern uint SignalConnectivityStateCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalConnectivityStateCallback_call___")]
  public static extern void SignalConnectivityStateCallback_call(HandleRef jarg1, int jarg2);

  /// <summary>
  /// ILinkManagerService has a static name entry, a constructor and a destructor, plus a nested
  /// Events type with only a constructor and destructor.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ILinkManagerService___")]
  public static extern void delete_ILinkManagerService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ILinkManagerService_name___")]
  public static extern string ILinkManagerService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ILinkManagerService___")]
  public static extern IntPtr new_ILinkManagerService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ILinkManagerService_Events___")]
  public static extern void delete_ILinkManagerService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ILinkManagerService_Events___")]
  public static extern IntPtr new_ILinkManagerService_Events();

  /// <summary>
  /// LinkServer has a destructor, three member accessor pairs, getErrorCode, init, a constructor
  /// and the calls below.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_LinkServer___")]
  public static extern void delete_LinkServer(HandleRef jarg1);

  /// <summary>
  /// The three accessor pairs are for members named createRmiTcpServer, createWifiDirectClient and
  /// createWifiUtil. Each setter takes a handle, and each getter returns a raw pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_createRmiTcpServer_set___")]
  public static extern void LinkServer_createRmiTcpServer_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_createRmiTcpServer_get___")]
  public static extern IntPtr LinkServer_createRmiTcpServer_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_createWifiDirectClient_set___")]
  public static extern void LinkServer_createWifiDirectClient_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_createWifiDirectClient_get___")]
  public static extern IntPtr LinkServer_createWifiDirectClient_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_createWifiUtil_set___")]
  public static extern void LinkServer_createWifiUtil_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_createWifiUtil_get___")]
  public static extern IntPtr LinkServer_createWifiUtil_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_getErrorCode___")]
  public static extern IntPtr LinkServer_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_init___")]
  public static extern void LinkServer_init(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The constructor takes only a ushort.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LinkServer___")]
  public static extern IntPtr new_LinkServer(ushort jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_start___")]
  public static extern void LinkServer_start(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_stop___")]
  public static extern void LinkServer_stop(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_getLinkType___")]
  public static extern int LinkServer_getLinkType(HandleRef jarg1);

  /// <summary>
  /// connectWifiP2p passes a string, two bools, a string and a handle, bound by position. The two
  /// bools and the two strings share a type, so swapping either pair still compiles and passes the
  /// wrong values.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_connectWifiP2p___")]
  public static extern void LinkServer_connectWifiP2p(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, string jarg5, HandleRef jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_isConnectingWifiP2p___")]
  public static extern void LinkServer_isConnectingWifiP2p(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// connectLinkIpServer passes an int and a handle. cancelWifiP2pConnection takes only the object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_connectLinkIpServer___")]
  public static extern void LinkServer_connectLinkIpServer(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkServer_cancelWifiP2pConnection___")]
  public static extern void LinkServer_cancelWifiP2pConnection(HandleRef jarg1);

  /// <summary>
  /// ConnectivityErrorCallbackImpl calls these entry points: delete_ from Dispose, the pin and
  /// unpin pairs, new_ from the public constructor, and director_connect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ConnectivityErrorCallbackImpl___")]
  public static extern void delete_ConnectivityErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityErrorCallbackImpl_pin___")]
  public static extern void ConnectivityErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityErrorCallbackImpl_pinSwigExplicitConnectivityErrorCallbackImpl___")]
  public static extern void ConnectivityErrorCallbackImpl_pinSwigExplicitConnectivityErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityErrorCallbackImpl_unpin___")]
  public static extern bool ConnectivityErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityErrorCallbackImpl_unpinSwigExplicitConnectivityErrorCallbackImpl___")]
  public static extern bool ConnectivityErrorCallbackImpl_unpinSwigExplicitConnectivityErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ConnectivityErrorCallbackImpl___")]
  public static extern IntPtr new_ConnectivityErrorCallbackImpl();

  /// <summary>
  /// The three delegates are passed in pin, unpin, call order. The call delegate carries an int and
  /// an IntPtr.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_ConnectivityErrorCallbackImpl_director_connect___")]
  public static extern void ConnectivityErrorCallbackImpl_director_connect(HandleRef jarg1, ConnectivityErrorCallbackImpl.SwigDelegateConnectivityErrorCallbackImpl_0 jarg2, ConnectivityErrorCallbackImpl.SwigDelegateConnectivityErrorCallbackImpl_1 jarg3, ConnectivityErrorCallbackImpl.SwigDelegateConnectivityErrorCallbackImpl_2 jarg4);

  /// <summary>
  /// WifiNetworkCallback has two single-handle constructors and a call entry that takes a string, a
  /// uint and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_WifiNetworkCallback___")]
  public static extern void delete_WifiNetworkCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_WifiNetworkCallback__SWIG_0___")]
  public static extern IntPtr new_WifiNetworkCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_WifiNetworkCallback__SWIG_1___")]
  public static extern IntPtr new_WifiNetworkCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_WifiNetworkCallback_call___")]
  public static extern void WifiNetworkCallback_call(HandleRef jarg1, string jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// DeviceLockStateEvent has two single-handle constructors and a call entry that takes an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_DeviceLockStateEvent___")]
  public static extern void delete_DeviceLockStateEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_DeviceLockStateEvent__SWIG_0___")]
  public static extern IntPtr new_DeviceLockStateEvent__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_DeviceLockStateEvent__SWIG_1___")]
  public static extern IntPtr new_DeviceLockStateEvent__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_DeviceLockStateEvent_call___")]
  public static extern void DeviceLockStateEvent_call(HandleRef jarg1, int jarg2);

  /// <summary>
  /// ILinkService has only a destructor and a constructor here.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_ILinkService___")]
  public static extern void delete_ILinkService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_ILinkService___")]
  public static extern IntPtr new_ILinkService();

  /// <summary>
  /// DimensionCallback has two single-handle constructors and a call entry that takes two uints.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_DimensionCallback___")]
  public static extern void delete_DimensionCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_DimensionCallback__SWIG_0___")]
  public static extern IntPtr new_DimensionCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_DimensionCallback__SWIG_1___")]
  public static extern IntPtr new_DimensionCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_DimensionCallback_call___")]
  public static extern void DimensionCallback_call(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// IConnectivityRmiService has a destructor, a constructor and a static KEEP_ALIVE_MS_get, plus
  /// the nested AppInfo entries below.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_IConnectivityRmiService___")]
  public static extern void delete_IConnectivityRmiService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_IConnectivityRmiService_AppInfo___")]
  public static extern void delete_IConnectivityRmiService_AppInfo(HandleRef jarg1);

  /// <summary>
  /// AppInfo has five string members, appVersion, osVersion, hardware, manufacturer and model, each
  /// with a set and get entry. Setters pass the text through a temporary native buffer that lasts
  /// only for the call, and getters return a new managed string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IConnectivityRmiService_AppInfo_appVersion_set___")]
  public static extern void IConnectivityRmiService_AppInfo_appVersion_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IConnectivityRmiService_AppInfo_appVersion_get___")]
  public static extern string IConnectivityRmiService_AppInfo_appVersion_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IConnectivityRmiService_AppInfo_osVersion_set___")]
  public static extern void IConnectivityRmiService_AppInfo_osVersion_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IConnectivityRmiService_AppInfo_osVersion_get___")]
  public static extern string IConnectivityRmiService_AppInfo_osVersion_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IConnectivityRmiService_AppInfo_hardware_set___")]
  public static extern void IConnectivityRmiService_AppInfo_hardware_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IConnectivityRmiService_AppInfo_hardware_get___")]
  public static extern string IConnectivityRmiService_AppInfo_hardware_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IConnectivityRmiService_AppInfo_manufacturer_set___")]
  public static extern void IConnectivityRmiService_AppInfo_manufacturer_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IConnectivityRmiService_AppInfo_manufacturer_get___")]
  public static extern string IConnectivityRmiService_AppInfo_manufacturer_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IConnectivityRmiService_AppInfo_model_set___")]
  public static extern void IConnectivityRmiService_AppInfo_model_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IConnectivityRmiService_AppInfo_model_get___")]
  public static extern string IConnectivityRmiService_AppInfo_model_get(HandleRef jarg1);

  /// <summary>
  /// The AppInfo constructor takes nothing.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_IConnectivityRmiService_AppInfo___")]
  public static extern IntPtr new_IConnectivityRmiService_AppInfo();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_IConnectivityRmiService___")]
  public static extern IntPtr new_IConnectivityRmiService();

  /// <summary>
  /// Static entry: it returns an int read from native code on every call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IConnectivityRmiService_KEEP_ALIVE_MS_get___")]
  public static extern int IConnectivityRmiService_KEEP_ALIVE_MS_get();

  /// <summary>
  /// IConnectivityServiceManager has startServices, which passes two more handles, stopServices,
  /// which takes only the object, and a constructor.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_IConnectivityServiceManager___")]
  public static extern void delete_IConnectivityServiceManager(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IConnectivityServiceManager_startServices___")]
  public static extern void IConnectivityServiceManager_startServices(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IConnectivityServiceManager_stopServices___")]
  public static extern void IConnectivityServiceManager_stopServices(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_IConnectivityServiceManager___")]
  public static extern IntPtr new_IConnectivityServiceManager();

  /// <summary>
  /// Two delegates are bound by position.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_IConnectivityServiceManager_director_connect___")]
  public static extern void IConnectivityServiceManager_director_connect(HandleRef jarg1, IConnectivityServiceManager.SwigDelegateIConnectivityServiceManager_0 jarg2, IConnectivityServiceManager.SwigDelegateIConnectivityServiceManager_1 jarg3);

  /// <summary>
  /// SignalSinkStateCallback fires with one int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SignalSinkStateCallback___")]
  public static extern void delete_SignalSinkStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalSinkStateCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSinkStateCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalSinkStateCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSinkStateCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalSinkStateCallback_disconnect_all_slots___")]
  public static extern void SignalSinkStateCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalSinkStateCallback_empty___")]
  public static extern bool SignalSinkStateCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalSinkStateCallback_num_slots___")]
  public static extern uint SignalSinkStateCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalSinkStateCallback_call___")]
  public static extern void SignalSinkStateCallback_call(HandleRef jarg1, int jarg2);

  /// <summary>
  /// LinkState has four constructors, a static StateToName, member accessor pairs and two toString
  /// overloads.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_LinkState___")]
  public static extern void delete_LinkState(HandleRef jarg1);

  /// <summary>
  /// The constructors drop trailing parameters one at a time: __SWIG_0 takes a handle, an int and a
  /// bool, __SWIG_1 a handle and an int, __SWIG_2 a handle, and __SWIG_3 nothing.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LinkState__SWIG_0___")]
  public static extern IntPtr new_LinkState__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LinkState__SWIG_1___")]
  public static extern IntPtr new_LinkState__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LinkState__SWIG_2___")]
  public static extern IntPtr new_LinkState__SWIG_2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_LinkState__SWIG_3___")]
  public static extern IntPtr new_LinkState__SWIG_3();

  /// <summary>
  /// Static entry: the state goes out as an int, the type state_get returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_StateToName___")]
  public static extern string LinkState_StateToName(int jarg1);

  /// <summary>
  /// The link, lastLinkError, localEndpoint and remoteEndpoint accessors set from a handle and get
  /// a raw pointer. priority and state use ints, and conflictingWithOtherLink uses a 4-byte BOOL.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_link_set___")]
  public static extern void LinkState_link_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_link_get___")]
  public static extern IntPtr LinkState_link_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_priority_set___")]
  public static extern void LinkState_priority_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_priority_get___")]
  public static extern int LinkState_priority_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_conflictingWithOtherLink_set___")]
  public static extern void LinkState_conflictingWithOtherLink_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_conflictingWithOtherLink_get___")]
  public static extern bool LinkState_conflictingWithOtherLink_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_lastLinkError_set___")]
  public static extern void LinkState_lastLinkError_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_lastLinkError_get___")]
  public static extern IntPtr LinkState_lastLinkError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_localEndpoint_set___")]
  public static extern void LinkState_localEndpoint_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_localEndpoint_get___")]
  public static extern IntPtr LinkState_localEndpoint_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_remoteEndpoint_set___")]
  public static extern void LinkState_remoteEndpoint_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_remoteEndpoint_get___")]
  public static extern IntPtr LinkState_remoteEndpoint_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_state_set___")]
  public static extern void LinkState_state_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_state_get___")]
  public static extern int LinkState_state_get(HandleRef jarg1);

  /// <summary>
  /// lastDiagnotsticInfo is a string member, so its setter goes through default string marshalling.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_lastDiagnotsticInfo_set___")]
  public static extern void LinkState_lastDiagnotsticInfo_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_lastDiagnotsticInfo_get___")]
  public static extern string LinkState_lastDiagnotsticInfo_get(HandleRef jarg1);

  /// <summary>
  /// toString __SWIG_0 takes an extra string, and __SWIG_1 takes only the object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_toString__SWIG_0___")]
  public static extern string LinkState_toString__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_LinkState_toString__SWIG_1___")]
  public static extern string LinkState_toString__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// BluetoothRmiServiceBaseLinkClientManager has the same shape as BluetoothRmiServiceBaseLink,
  /// with an upcast added.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseLinkClientManager_SWIGSmartPtrUpcast___")]
  public static extern IntPtr BluetoothRmiServiceBaseLinkClientManager_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_BluetoothRmiServiceBaseLinkClientManager___")]
  public static extern void delete_BluetoothRmiServiceBaseLinkClientManager(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseLinkClientManager_onError_get___")]
  public static extern IntPtr BluetoothRmiServiceBaseLinkClientManager_onError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_new_BluetoothRmiServiceBaseLinkClientManager___")]
  public static extern IntPtr new_BluetoothRmiServiceBaseLinkClientManager();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseLinkClientManager_teardown___")]
  public static extern void BluetoothRmiServiceBaseLinkClientManager_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseLinkClientManager_init___")]
  public static extern void BluetoothRmiServiceBaseLinkClientManager_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseLinkClientManager_connect___")]
  public static extern void BluetoothRmiServiceBaseLinkClientManager_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_BluetoothRmiServiceBaseLinkClientManager_disconnect___")]
  public static extern void BluetoothRmiServiceBaseLinkClientManager_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SignalAppInfoCallback is the last signal and has the same connect, inspect and call shape.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_delete_SignalAppInfoCallback___")]
  public static extern void delete_SignalAppInfoCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalAppInfoCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAppInfoCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalAppInfoCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAppInfoCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalAppInfoCallback_disconnect_all_slots___")]
  public static extern void SignalAppInfoCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalAppInfoCallback_empty___")]
  public static extern bool SignalAppInfoCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalAppInfoCallback_num_slots___")]
  public static extern uint SignalAppInfoCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// call passes the AppInfo by handle, the same way AppInfoCallback_call does.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfconnectivity_SignalAppInfoCallback_call___")]
  public static extern void SignalAppInfoCallback_call(HandleRef jarg1, HandleRef jarg2);
}
}
