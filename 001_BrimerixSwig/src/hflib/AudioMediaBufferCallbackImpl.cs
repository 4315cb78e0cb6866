/*
 * Base class for managed handlers that native code invokes through a SWIG director with a flag and
 * a buffer. Construction creates the native object and then connects delegates for whichever of
 * pin, unpin and call a subclass overrides, found by reflection. Native code passes the buffer as
 * a raw pointer, and the director wraps it in a ByteVector before calling the abstract call. As
 * call is abstract, every concrete subclass overrides it and gets its delegate registered.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public abstract class AudioMediaBufferCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AudioMediaBufferCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AudioMediaBufferCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioMediaBufferCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_AudioMediaBufferCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // With an override present, the explicit native base pin is called, so base.pin() inside the
    // override does not loop back through the director into itself.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) HfLibPINVOKE.AudioMediaBufferCallbackImpl_pinSwigExplicitAudioMediaBufferCallbackImpl(swigCPtr); else HfLibPINVOKE.AudioMediaBufferCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Same routing as pin, returning the native result.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? HfLibPINVOKE.AudioMediaBufferCallbackImpl_unpinSwigExplicitAudioMediaBufferCallbackImpl(swigCPtr) : HfLibPINVOKE.AudioMediaBufferCallbackImpl_unpin(swigCPtr);
  }

  public AudioMediaBufferCallbackImpl() : this(HfLibPINVOKE.new_AudioMediaBufferCallbackImpl(), true) {
    // Runs after the native object exists, because connecting needs swigCPtr.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAudioMediaBufferCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAudioMediaBufferCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAudioMediaBufferCallbackImpl_2(SwigDirectorcall);
    // The field references keep the delegates reachable while native code holds their function
    // pointers; a method that is not overridden is sent as null, and native code uses its own
    // version.
    HfLibPINVOKE.AudioMediaBufferCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method on the runtime type with exact parameter types, so swigMethodTypes2 must
    // list bool and ByteVector in the order of call. Overridden means declared in a subclass of
    // AudioMediaBufferCallbackImpl.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AudioMediaBufferCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(bool arg0, IntPtr arg1) {
    // The raw native pointer becomes a ByteVector for the managed override, with false given as
    // the ownership flag, following the (pointer, owns) pattern of the constructors here.
    call(arg0, new Brimerix.Swig.common.ByteVector(arg1, false));
  }

  public delegate void SwigDelegateAudioMediaBufferCallbackImpl_0();
  public delegate bool SwigDelegateAudioMediaBufferCallbackImpl_1();
  public delegate void SwigDelegateAudioMediaBufferCallbackImpl_2(bool arg0, IntPtr arg1);

  private SwigDelegateAudioMediaBufferCallbackImpl_0 swigDelegate0;
  private SwigDelegateAudioMediaBufferCallbackImpl_1 swigDelegate1;
  private SwigDelegateAudioMediaBufferCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(bool), typeof(Brimerix.Swig.common.ByteVector) };

  protected abstract void call(bool arg0, Brimerix.Swig.common.ByteVector arg1);

}

}
