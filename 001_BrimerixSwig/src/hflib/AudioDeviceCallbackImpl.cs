/*
 * Base class for managed handlers that native code calls through a SWIG director. The constructor
 * creates the native object and then registers delegates for pin, unpin and call. Reflection
 * decides, method by method, whether a subclass overrides it, and only overridden methods get a
 * delegate. Because call is abstract, every concrete subclass overrides it, so its delegate is
 * always registered.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public abstract class AudioDeviceCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AudioDeviceCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AudioDeviceCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioDeviceCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_AudioDeviceCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, the explicit native base version is called. This way
    // base.pin() from that override does not pass back through the director into the override
    // again.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) HfLibPINVOKE.AudioDeviceCallbackImpl_pinSwigExplicitAudioDeviceCallbackImpl(swigCPtr); else HfLibPINVOKE.AudioDeviceCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Same routing as pin: an override's base.unpin() reaches the native base version directly.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? HfLibPINVOKE.AudioDeviceCallbackImpl_unpinSwigExplicitAudioDeviceCallbackImpl(swigCPtr) : HfLibPINVOKE.AudioDeviceCallbackImpl_unpin(swigCPtr);
  }

  public AudioDeviceCallbackImpl() : this(HfLibPINVOKE.new_AudioDeviceCallbackImpl(), true) {
    // Must run after the this(...) call has stored the native pointer, since connecting hands
    // swigCPtr to native code.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAudioDeviceCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAudioDeviceCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAudioDeviceCallbackImpl_2(SwigDirectorcall);
    // The delegates are kept in fields so they stay reachable for as long as this object lives
    // while native code holds pointers to them. Methods that are not overridden are passed as
    // null.
    HfLibPINVOKE.AudioDeviceCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type with exact parameter types, which is why each type
    // array mirrors a signature. A method counts as overridden when its declaring type is a
    // subclass of AudioDeviceCallbackImpl rather than the class itself.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AudioDeviceCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, string arg1, string arg2, bool arg3) {
    call(arg0, arg1, arg2, arg3);
  }

  public delegate void SwigDelegateAudioDeviceCallbackImpl_0();
  public delegate bool SwigDelegateAudioDeviceCallbackImpl_1();
  public delegate void SwigDelegateAudioDeviceCallbackImpl_2(string arg0, string arg1, string arg2, bool arg3);

  private SwigDelegateAudioDeviceCallbackImpl_0 swigDelegate0;
  private SwigDelegateAudioDeviceCallbackImpl_1 swigDelegate1;
  private SwigDelegateAudioDeviceCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(string), typeof(string), typeof(string), typeof(bool) };

  protected abstract void call(string arg0, string arg1, string arg2, bool arg3);

}

}
