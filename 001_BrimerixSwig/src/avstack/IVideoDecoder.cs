/*
 * Wraps a native video decoder as an IMediaElement subclass that C# classes can extend. The
 * handle-taking constructor keeps the decoder pointer and gives the base class the pointer
 * returned by IVideoDecoder_SWIGSmartPtrUpcast, so one object holds two handles that Dispose
 * releases in turn. The parameterless constructor creates a native decoder and connects a delegate
 * for each of thirteen methods a subclass overrides, covering inherited ones such as start,
 * onFrame and getName as well as the format and render-context methods here. Signal properties
 * expose non-owning wrappers over native signal objects.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

public class IVideoDecoder : IMediaElement {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper is always built owning the upcast pointer, whatever cMemoryOwn is; cMemoryOwn
  /// only decides whether swigCPtr is deleted.
  /// </summary>
  public IVideoDecoder(IntPtr cPtr, bool cMemoryOwn) : base(AVStackPINVOKE.IVideoDecoder_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IVideoDecoder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVideoDecoder() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          AVStackPINVOKE.delete_IVideoDecoder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called inside the lock after this class's handle is cleared, so the base then releases the
      // upcast handle given to its constructor.
      base.Dispose();
    }
  }

  public SignalVideoFormatCallback onFormatChange {
    get {
      IntPtr cPtr = AVStackPINVOKE.IVideoDecoder_onFormatChange_get(swigCPtr);
      // A new non-owning wrapper is made on every read, so disposing it leaves the native signal
      // alive; a zero pointer yields null.
      SignalVideoFormatCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalVideoFormatCallback(cPtr, false);
      // The pending check follows wrapper creation, so a native error still surfaces as an
      // exception rather than as a returned value.
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalVoidCallback onIdrRequest {
    get {
      IntPtr cPtr = AVStackPINVOKE.IVideoDecoder_onIdrRequest_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public virtual VideoFormat getVideoFormat() {
    // Reflection on each call picks the entry point: when the runtime type overrides
    // getVideoFormat, the SwigExplicitIVideoDecoder variant is used, so a base call from the
    // override reaches the native implementation instead of coming back to the override. The
    // result is wrapped without ownership.
    VideoFormat ret = new VideoFormat((SwigDerivedClassHasMethod("getVideoFormat", swigMethodTypes10) ? AVStackPINVOKE.IVideoDecoder_getVideoFormatSwigExplicitIVideoDecoder(swigCPtr) : AVStackPINVOKE.IVideoDecoder_getVideoFormat(swigCPtr)), false);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVideoFormat(VideoFormat format) {
    // Same reflection-based choice as getVideoFormat; the format handle is zero when format is
    // null.
    if (SwigDerivedClassHasMethod("setVideoFormat", swigMethodTypes11))
      AVStackPINVOKE.IVideoDecoder_setVideoFormatSwigExplicitIVideoDecoder(swigCPtr, VideoFormat.getCPtr(format));
    else AVStackPINVOKE.IVideoDecoder_setVideoFormat(swigCPtr, VideoFormat.getCPtr(format));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// context passes through as a raw pointer with no check or conversion.
  /// </summary>
  public virtual void setRenderContext(IntPtr context) {
    if (SwigDerivedClassHasMethod("setRenderContext", swigMethodTypes12))
      AVStackPINVOKE.IVideoDecoder_setRenderContextSwigExplicitIVideoDecoder(swigCPtr, context);
    else AVStackPINVOKE.IVideoDecoder_setRenderContext(swigCPtr, context);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public IVideoDecoder() : this(AVStackPINVOKE.new_IVideoDecoder(), true) {
    SwigDirectorConnect();
  }

  public delegate void SwigDelegateIVideoDecoder_0(IntPtr cb);
  public delegate void SwigDelegateIVideoDecoder_1();
  public delegate void SwigDelegateIVideoDecoder_2();
  public delegate void SwigDelegateIVideoDecoder_3();
  public delegate void SwigDelegateIVideoDecoder_4();
  public delegate void SwigDelegateIVideoDecoder_5(IntPtr target);
  public delegate void SwigDelegateIVideoDecoder_6(IntPtr buffer);
  public delegate void SwigDelegateIVideoDecoder_7();
  public delegate void SwigDelegateIVideoDecoder_8();
  public delegate string SwigDelegateIVideoDecoder_9();
  public delegate IntPtr SwigDelegateIVideoDecoder_10();
  public delegate void SwigDelegateIVideoDecoder_11(IntPtr format);
  public delegate void SwigDelegateIVideoDecoder_12(IntPtr context);

  /// <summary>
  /// Kept as fields so native code can keep calling them without the garbage collector reclaiming
  /// them; null where the method is not overridden.
  /// </summary>
  private SwigDelegateIVideoDecoder_0 swigDelegate0;
  private SwigDelegateIVideoDecoder_1 swigDelegate1;
  private SwigDelegateIVideoDecoder_2 swigDelegate2;
  private SwigDelegateIVideoDecoder_3 swigDelegate3;
  private SwigDelegateIVideoDecoder_4 swigDelegate4;
  private SwigDelegateIVideoDecoder_5 swigDelegate5;
  private SwigDelegateIVideoDecoder_6 swigDelegate6;
  private SwigDelegateIVideoDecoder_7 swigDelegate7;
  private SwigDelegateIVideoDecoder_8 swigDelegate8;
  private SwigDelegateIVideoDecoder_9 swigDelegate9;
  private SwigDelegateIVideoDecoder_10 swigDelegate10;
  private SwigDelegateIVideoDecoder_11 swigDelegate11;
  private SwigDelegateIVideoDecoder_12 swigDelegate12;

  /// <summary>
  /// start appears twice: slot 0 matches start(ErrorCodeCallback.Delegate) and slot 1 the
  /// parameterless start, told apart by swigMethodTypes0 and swigMethodTypes1.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIVideoDecoder_0(SwigDirectorstart__SWIG_0);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIVideoDecoder_1(SwigDirectorstart__SWIG_1);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIVideoDecoder_2(SwigDirectorstop);
    if (SwigDerivedClassHasMethod("pause", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIVideoDecoder_3(SwigDirectorpause);
    if (SwigDerivedClassHasMethod("resume", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIVideoDecoder_4(SwigDirectorresume);
    if (SwigDerivedClassHasMethod("registerTarget", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIVideoDecoder_5(SwigDirectorregisterTarget);
    if (SwigDerivedClassHasMethod("onFrame", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIVideoDecoder_6(SwigDirectoronFrame);
    if (SwigDerivedClassHasMethod("refresh", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIVideoDecoder_7(SwigDirectorrefresh);
    if (SwigDerivedClassHasMethod("flush", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIVideoDecoder_8(SwigDirectorflush);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIVideoDecoder_9(SwigDirectorgetName);
    if (SwigDerivedClassHasMethod("getVideoFormat", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIVideoDecoder_10(SwigDirectorgetVideoFormat);
    if (SwigDerivedClassHasMethod("setVideoFormat", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateIVideoDecoder_11(SwigDirectorsetVideoFormat);
    if (SwigDerivedClassHasMethod("setRenderContext", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateIVideoDecoder_12(SwigDirectorsetRenderContext);
    // All thirteen slots are passed in order; null entries mark methods not overridden.
    AVStackPINVOKE.IVideoDecoder_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IVideoDecoder));
    return hasDerivedMethod;
  }

  private void SwigDirectorstart__SWIG_0(IntPtr cb) {
    // The native callback pointer is wrapped without ownership, turned into a delegate by
    // AsDelegate, and wrapped again as ErrorCodeCallback.Delegate for the override.
    start(new Brimerix.Swig.common.ErrorCodeCallback.Delegate(new Brimerix.Swig.common.ErrorCodeCallback(cb, false).AsDelegate()));
  }

  private void SwigDirectorstart__SWIG_1() {
    start();
  }

  private void SwigDirectorstop() {
    stop();
  }

  private void SwigDirectorpause() {
    pause();
  }

  private void SwigDirectorresume() {
    resume();
  }

  private void SwigDirectorregisterTarget(IntPtr target) {
    // Target and buffer wrappers are created owning their pointers, unlike the VideoFormat in
    // SwigDirectorsetVideoFormat, which is wrapped without ownership.
    registerTarget(new IMediaElement(target, true));
  }

  private void SwigDirectoronFrame(IntPtr buffer) {
    onFrame(new IMediaBuffer(buffer, true));
  }

  private void SwigDirectorrefresh() {
    refresh();
  }

  private void SwigDirectorflush() {
    flush();
  }

  private string SwigDirectorgetName() {
    return getName();
  }

  private IntPtr SwigDirectorgetVideoFormat() {
    // Hands back the raw handle of the override's VideoFormat; a null result becomes a zero
    // pointer through getCPtr.
    return VideoFormat.getCPtr(getVideoFormat()).Handle;
  }

  private void SwigDirectorsetVideoFormat(IntPtr format) {
    setVideoFormat(new VideoFormat(format, false));
  }

  private void SwigDirectorsetRenderContext(IntPtr context) {
    setRenderContext(context);
  }

  /// <summary>
  /// Each array lists the exact parameter types of the override one slot looks for; slot 12 takes
  /// IntPtr for setRenderContext.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(IMediaElement) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(IMediaBuffer) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(VideoFormat) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(IntPtr) };
}

}
