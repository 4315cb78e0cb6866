/*
 * Abstract base through which managed subclasses receive native callbacks. The constructor creates
 * the native object and then registers delegates for pin, unpin and call, but only for the methods
 * a subclass overrides, which it finds by reflection. Native code calls back through those
 * delegates. The public pin and unpin use the same reflection test to choose between two native
 * entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services.api {
public abstract class AudioInfoCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AudioInfoCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AudioInfoCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioInfoCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_AudioInfoCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Storing the delegates in fields keeps those handed to native code reachable for as long as
  /// this object is.
  /// </summary>
  private SwigDelegateAudioInfoCallbackImpl_0 swigDelegate0;
  private SwigDelegateAudioInfoCallbackImpl_1 swigDelegate1;
  private SwigDelegateAudioInfoCallbackImpl_2 swigDelegate2;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAudioInfoCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAudioInfoCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAudioInfoCallbackImpl_2(SwigDirectorcall);
    // Any delegate left uncreated because its method is not overridden is passed as null.
    ServicesApiPINVOKE.AudioInfoCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the matching method is declared in a subclass; a method declared on
    // AudioInfoCallbackImpl itself gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AudioInfoCallbackImpl));
    return hasDerivedMethod;
  }

  protected abstract void call(AudioFileInfo arg0);

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // A zero pointer becomes null; otherwise the argument is wrapped with ownership flag true
    // before call runs.
    call((arg0 == IntPtr.Zero) ? null : new AudioFileInfo(arg0, true));
  }

  public AudioInfoCallbackImpl() : this(ServicesApiPINVOKE.new_AudioInfoCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  public virtual void pin() {
    // Uses the SwigExplicit entry point when a subclass overrides pin, and the plain one
    // otherwise; unpin chooses the same way.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.AudioInfoCallbackImpl_pinSwigExplicitAudioInfoCallbackImpl(swigCPtr); else ServicesApiPINVOKE.AudioInfoCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.AudioInfoCallbackImpl_unpinSwigExplicitAudioInfoCallbackImpl(swigCPtr) : ServicesApiPINVOKE.AudioInfoCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// Parameter lists that reflection uses to find the overloads: none for pin and unpin, one
  /// AudioFileInfo for call.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(AudioFileInfo) };
  public delegate void SwigDelegateAudioInfoCallbackImpl_0();
  public delegate bool SwigDelegateAudioInfoCallbackImpl_1();
  public delegate void SwigDelegateAudioInfoCallbackImpl_2(IntPtr arg0);
}
}
