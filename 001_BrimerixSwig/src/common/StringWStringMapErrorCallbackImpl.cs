/*
 * Lets a managed subclass handle native calls that carry a string-to-wide-string map and an error
 * code. The public constructor first creates the native object, then registers delegates for the
 * overridden methods, so native code can reach pin, unpin and call. SwigDirectorcall turns the two
 * raw pointers into MapStringWString and error_code wrappers before calling the subclass. Dispose
 * deletes the native object only when this wrapper owns it, and the finalizer uses the same path.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls with a string-to-wide-string map and an error_code; subclasses supply call.
/// </summary>
public abstract class StringWStringMapErrorCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateStringWStringMapErrorCallbackImpl_0();
public delegate bool SwigDelegateStringWStringMapErrorCallbackImpl_1();
public delegate void SwigDelegateStringWStringMapErrorCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegateStringWStringMapErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringWStringMapErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateStringWStringMapErrorCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Receives a map wrapper with ownership flag false and an error_code wrapper with flag true,
  /// both built fresh on each native call.
  /// </summary>
  protected abstract void call(MapStringWString arg0, error_code arg1);

  internal StringWStringMapErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringWStringMapErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringWStringMapErrorCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringWStringMapErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A subclass that overrides pin makes this call the SwigExplicit native entry point; otherwise
  /// the plain one is called.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringWStringMapErrorCallbackImpl_pinSwigExplicitStringWStringMapErrorCallbackImpl(swigCPtr); else CommonPINVOKE.StringWStringMapErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringWStringMapErrorCallbackImpl_unpinSwigExplicitStringWStringMapErrorCallbackImpl(swigCPtr) : CommonPINVOKE.StringWStringMapErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Ownership is true here, so disposing this wrapper deletes the native object it created.
  /// </summary>
  public StringWStringMapErrorCallbackImpl() : this(CommonPINVOKE.new_StringWStringMapErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringWStringMapErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringWStringMapErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringWStringMapErrorCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringWStringMapErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Searches public and non-public instance methods, so a protected override such as call is
  /// found. The result is true only when that method is declared in a subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringWStringMapErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The first pointer becomes a MapStringWString and the second an error_code, with ownership
  /// flags false and true respectively.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    call(new MapStringWString(arg0, false), new error_code(arg1, true));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Parameter types of call. Both must match exactly for the override to be detected and its
  /// delegate to be registered.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(MapStringWString), typeof(error_code) };
}

}
