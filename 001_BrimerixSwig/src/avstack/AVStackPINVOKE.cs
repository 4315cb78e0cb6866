/*
 * Declares the native entry points in core.dll that the avstack wrapper classes call, one extern
 * method per native constructor, destructor, member function, field accessor, signal operation or
 * director hookup. Calls on an existing native object pass that object's wrapper handle as the
 * first HandleRef argument. Methods with no handle reach static native members or constructors.
 * Three static helper fields, when created, register callbacks with the native library: native
 * code then uses them to raise pending managed exceptions and to build managed strings. Native
 * buffers come back as raw pointers, and SwigBytes copies them into managed arrays.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.avstack {
partial class AVStackPINVOKE {

  /// <summary>
  /// The instance is never read. Creating it runs SWIGExceptionHelper's type initializer, which
  /// registers the exception callbacks when AVStackPINVOKE's type is initialized. Without this
  /// field no registration takes place, so native failures could never become pending managed
  /// exceptions for the wrappers to throw.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Static field initializers run in textual order, so the exception callbacks above are
  /// registered before the string callback is.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Created only so that its type initializer registers the wide-string callback; it is
  /// initialized last of the three helpers.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();


  /// <summary>
  /// The destructor entry for a VideoFormatCallbackImpl. The wrapper passes its own handle, and
  /// after this call the native object is gone, so the wrapper must not use that pointer again.
  /// HandleRef keeps the wrapper reachable until the call returns, which stops its finalizer from
  /// deleting the same object while this call is still running.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_VideoFormatCallbackImpl___")]
  public static extern void delete_VideoFormatCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Each of pin and unpin comes as a pair. By SWIG's director convention, the plain entry
  /// dispatches virtually, so it may land in a C# override, while the SwigExplicit entry runs the
  /// native class's own body. A C# override that wants the base behaviour must call the
  /// SwigExplicit form, or it would re-enter itself.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatCallbackImpl_pin___")]
  public static extern void VideoFormatCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatCallbackImpl_pinSwigExplicitVideoFormatCallbackImpl___")]
  public static extern void VideoFormatCallbackImpl_pinSwigExplicitVideoFormatCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Unlike pin, unpin returns the native bool result. bool is marshalled as a four-byte value by
  /// default on DllImport.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatCallbackImpl_unpin___")]
  public static extern bool VideoFormatCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatCallbackImpl_unpinSwigExplicitVideoFormatCallbackImpl___")]
  public static extern bool VideoFormatCallbackImpl_unpinSwigExplicitVideoFormatCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Forwards a call with a second object handle as its argument and returns nothing. Compare
  /// ParameterNegotiationCallbackImpl_call below, which returns a bool.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatCallbackImpl_call___")]
  public static extern void VideoFormatCallbackImpl_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates the native object and returns a raw pointer. The C# wrapper takes that pointer, and
  /// for a class derived in C# it then passes itself to director_connect, so that native virtual
  /// calls reach the managed overrides.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormatCallbackImpl___")]
  public static extern IntPtr new_VideoFormatCallbackImpl();

  /// <summary>
  /// Passes three delegates whose native function pointers the native object keeps. The caller must
  /// hold strong references to the delegate instances for as long as the native object can call
  /// them. Otherwise the garbage collector may reclaim them, and a later native call would jump to
  /// freed thunk memory.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatCallbackImpl_director_connect___")]
  public static extern void VideoFormatCallbackImpl_director_connect(HandleRef jarg1, VideoFormatCallbackImpl.SwigDelegateVideoFormatCallbackImpl_0 delegate0, VideoFormatCallbackImpl.SwigDelegateVideoFormatCallbackImpl_1 delegate1, VideoFormatCallbackImpl.SwigDelegateVideoFormatCallbackImpl_2 delegate2);

  /// <summary>
  /// There are two constructor overloads with the same C# signature, one HandleRef each. Only the
  /// entry name tells them apart, so the wrapper picks the native overload by calling the matching
  /// __SWIG_ variant.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormatCallback__SWIG_0___")]
  public static extern IntPtr new_VideoFormatCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormatCallback__SWIG_1___")]
  public static extern IntPtr new_VideoFormatCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Invokes the callback object with an argument handle. The result is void, matching
  /// VideoFormatCallbackImpl_call.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatCallback_call___")]
  public static extern void VideoFormatCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_VideoFormatCallback___")]
  public static extern void delete_VideoFormatCallback(HandleRef jarg1);

  /// <summary>
  /// Connects a slot object to the signal and returns a raw pointer for the wrapper to take. The
  /// __SWIG_1 form below adds an int argument between the signal and the slot handle.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_SignalVideoFormatCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalVideoFormatCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_SignalVideoFormatCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalVideoFormatCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Disconnects every slot at once. Afterwards, empty is expected to report true and num_slots
  /// zero.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_SignalVideoFormatCallback_disconnect_all_slots___")]
  public static extern void SignalVideoFormatCallback_disconnect_all_slots(HandleRef jarg1);

  /// <summary>
  /// empty and num_slots both query the slot list: one returns a bool, the other a uint count.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_SignalVideoFormatCallback_empty___")]
  public static extern bool SignalVideoFormatCallback_empty(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_SignalVideoFormatCallback_num_slots___")]
  public static extern uint SignalVideoFormatCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Fires the signal with one argument handle; for the video-format signal the result is void.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_SignalVideoFormatCallback_call___")]
  public static extern void SignalVideoFormatCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_SignalVideoFormatCallback___")]
  public static extern void delete_SignalVideoFormatCallback(HandleRef jarg1);

  /// <summary>
  /// The ParameterNegotiationCallbackImpl group below mirrors the VideoFormatCallbackImpl group: a
  /// destructor, pin and unpin pairs, call, constructor and a three-delegate director hookup. The
  /// difference is that call returns bool here.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_ParameterNegotiationCallbackImpl___")]
  public static extern void delete_ParameterNegotiationCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// The same split as VideoFormatCallbackImpl_pin: the plain entry may dispatch into a C#
  /// override, while the SwigExplicit entry runs the native implementation directly.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_ParameterNegotiationCallbackImpl_pin___")]
  public static extern void ParameterNegotiationCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_ParameterNegotiationCallbackImpl_pinSwigExplicitParameterNegotiationCallbackImpl___")]
  public static extern void ParameterNegotiationCallbackImpl_pinSwigExplicitParameterNegotiationCallbackImpl(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_ParameterNegotiationCallbackImpl_unpin___")]
  public static extern bool ParameterNegotiationCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_ParameterNegotiationCallbackImpl_unpinSwigExplicitParameterNegotiationCallbackImpl___")]
  public static extern bool ParameterNegotiationCallbackImpl_unpinSwigExplicitParameterNegotiationCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Returns the bool the callback produces, so negotiation results come back as a value, not only
  /// as a side effect.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_ParameterNegotiationCallbackImpl_call___")]
  public static extern bool ParameterNegotiationCallbackImpl_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_ParameterNegotiationCallbackImpl___")]
  public static extern IntPtr new_ParameterNegotiationCallbackImpl();

  /// <summary>
  /// Registers three delegates, as for the video-format callback. The same lifetime rule applies:
  /// the delegate objects must outlive the native object's use of them.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_ParameterNegotiationCallbackImpl_director_connect___")]
  public static extern void ParameterNegotiationCallbackImpl_director_connect(HandleRef jarg1, ParameterNegotiationCallbackImpl.SwigDelegateParameterNegotiationCallbackImpl_0 delegate0, ParameterNegotiationCallbackImpl.SwigDelegateParameterNegotiationCallbackImpl_1 delegate1, ParameterNegotiationCallbackImpl.SwigDelegateParameterNegotiationCallbackImpl_2 delegate2);

  /// <summary>
  /// There are two one-handle constructor overloads, chosen only by entry name, as with
  /// VideoFormatCallback.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_ParameterNegotiationCallback__SWIG_0___")]
  public static extern IntPtr new_ParameterNegotiationCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_ParameterNegotiationCallback__SWIG_1___")]
  public static extern IntPtr new_ParameterNegotiationCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The bool result of the wrapped callback is passed back unchanged to the caller.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_ParameterNegotiationCallback_call___")]
  public static extern bool ParameterNegotiationCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_ParameterNegotiationCallback___")]
  public static extern void delete_ParameterNegotiationCallback(HandleRef jarg1);

  /// <summary>
  /// connect has two overloads, and __SWIG_1 takes an extra int before the slot handle. Both return
  /// a raw pointer for the wrapper to take over.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_SignalParameterNegotiationCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalParameterNegotiationCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_SignalParameterNegotiationCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalParameterNegotiationCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_SignalParameterNegotiationCallback_disconnect_all_slots___")]
  public static extern void SignalParameterNegotiationCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_SignalParameterNegotiationCallback_empty___")]
  public static extern bool SignalParameterNegotiationCallback_empty(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_SignalParameterNegotiationCallback_num_slots___")]
  public static extern uint SignalParameterNegotiationCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Firing this signal returns a bool, unlike the void video-format signal. How several slot
  /// results combine into that one bool is decided natively.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_SignalParameterNegotiationCallback_call___")]
  public static extern bool SignalParameterNegotiationCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_SignalParameterNegotiationCallback___")]
  public static extern void delete_SignalParameterNegotiationCallback(HandleRef jarg1);

  /// <summary>
  /// The H.264 codec configuration has six constructor entries. __SWIG_0 takes five arguments (int,
  /// int, uint, uint, uint), and each following entry drops one trailing argument, down to __SWIG_5
  /// with none. The native side supplies defaults for the arguments left out, so a wrapper overload
  /// with two arguments calls __SWIG_3.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormat_CodecH264__SWIG_0___")]
  public static extern IntPtr new_VideoFormat_CodecH264__SWIG_0(int jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormat_CodecH264__SWIG_1___")]
  public static extern IntPtr new_VideoFormat_CodecH264__SWIG_1(int jarg1, int jarg2, uint jarg3, uint jarg4);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormat_CodecH264__SWIG_2___")]
  public static extern IntPtr new_VideoFormat_CodecH264__SWIG_2(int jarg1, int jarg2, uint jarg3);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormat_CodecH264__SWIG_3___")]
  public static extern IntPtr new_VideoFormat_CodecH264__SWIG_3(int jarg1, int jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormat_CodecH264__SWIG_4___")]
  public static extern IntPtr new_VideoFormat_CodecH264__SWIG_4(int jarg1);

  /// <summary>
  /// This is the no-argument form, with every parameter taken from its native default.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormat_CodecH264__SWIG_5___")]
  public static extern IntPtr new_VideoFormat_CodecH264__SWIG_5();

  /// <summary>
  /// The H.264 fields profile, level, minSliceSize, sliceEncParams and frameRateControlSupport each
  /// have a get/set pair that reads or writes a uint directly on the native struct, with no managed
  /// copy in between.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_CodecH264_profile_set___")]
  public static extern void VideoFormat_CodecH264_profile_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_CodecH264_profile_get___")]
  public static extern uint VideoFormat_CodecH264_profile_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_CodecH264_level_set___")]
  public static extern void VideoFormat_CodecH264_level_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_CodecH264_level_get___")]
  public static extern uint VideoFormat_CodecH264_level_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_CodecH264_minSliceSize_set___")]
  public static extern void VideoFormat_CodecH264_minSliceSize_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_CodecH264_minSliceSize_get___")]
  public static extern uint VideoFormat_CodecH264_minSliceSize_get(HandleRef jarg1);

  /// <summary>
  /// This is the same direct uint field access as the pairs above. Values are passed through
  /// unchecked here, so any range rules are enforced natively, if at all.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_CodecH264_sliceEncParams_set___")]
  public static extern void VideoFormat_CodecH264_sliceEncParams_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_CodecH264_sliceEncParams_get___")]
  public static extern uint VideoFormat_CodecH264_sliceEncParams_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_CodecH264_frameRateControlSupport_set___")]
  public static extern void VideoFormat_CodecH264_frameRateControlSupport_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_CodecH264_frameRateControlSupport_get___")]
  public static extern uint VideoFormat_CodecH264_frameRateControlSupport_get(HandleRef jarg1);

  /// <summary>
  /// Deletes the H.264 codec configuration object. After this the wrapper's pointer is dangling and
  /// must be dropped.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_VideoFormat_CodecH264___")]
  public static extern void delete_VideoFormat_CodecH264(HandleRef jarg1);

  /// <summary>
  /// The VP8 configuration exposes only its rtt field as a uint get/set pair, plus a single
  /// parameterless constructor and a destructor.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_CodecVP8_rtt_set___")]
  public static extern void VideoFormat_CodecVP8_rtt_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_CodecVP8_rtt_get___")]
  public static extern uint VideoFormat_CodecVP8_rtt_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormat_CodecVP8___")]
  public static extern IntPtr new_VideoFormat_CodecVP8();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_VideoFormat_CodecVP8___")]
  public static extern void delete_VideoFormat_CodecVP8(HandleRef jarg1);

  /// <summary>
  /// VideoFormat has seven constructor entries. __SWIG_0 takes no arguments. __SWIG_1 takes five
  /// uints and an int, and __SWIG_2 to __SWIG_4 each drop one trailing argument, down to three
  /// uints. __SWIG_5 and __SWIG_6 each take one handle and are told apart only by name.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormat__SWIG_0___")]
  public static extern IntPtr new_VideoFormat__SWIG_0();

  /// <summary>
  /// The six-argument form is the only one that passes the final int. The shorter forms leave it,
  /// and then the trailing uints, to native defaults.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormat__SWIG_1___")]
  public static extern IntPtr new_VideoFormat__SWIG_1(uint jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, int jarg6);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormat__SWIG_2___")]
  public static extern IntPtr new_VideoFormat__SWIG_2(uint jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormat__SWIG_3___")]
  public static extern IntPtr new_VideoFormat__SWIG_3(uint jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormat__SWIG_4___")]
  public static extern IntPtr new_VideoFormat__SWIG_4(uint jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// There are two single-handle constructors. A wrapper overload taking another object must call
  /// the entry that matches that object's native type, since C# cannot tell them apart by
  /// signature.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormat__SWIG_5___")]
  public static extern IntPtr new_VideoFormat__SWIG_5(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormat__SWIG_6___")]
  public static extern IntPtr new_VideoFormat__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to a key/value representation of the format, which the wrapper wraps in its
  /// own type.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_getAsKVStore___")]
  public static extern IntPtr VideoFormat_getAsKVStore(HandleRef jarg1);

  /// <summary>
  /// Both overloads take one handle and return a pointer; which native overload runs depends only
  /// on the entry called, so the argument's native type must match the entry.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_setCodecConfiguration__SWIG_0___")]
  public static extern IntPtr VideoFormat_setCodecConfiguration__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_setCodecConfiguration__SWIG_1___")]
  public static extern IntPtr VideoFormat_setCodecConfiguration__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Compares two formats natively and returns the bool result. The comparison rules belong to the
  /// native code, not to this layer.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_compareFormat___")]
  public static extern bool VideoFormat_compareFormat(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// width, height, fps, bps, codec and flags are uint fields on the native VideoFormat. Each
  /// get/set reads or writes the native memory directly, so a change is seen at once by any native
  /// code holding the same object.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_width_set___")]
  public static extern void VideoFormat_width_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_width_get___")]
  public static extern uint VideoFormat_width_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_height_set___")]
  public static extern void VideoFormat_height_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_height_get___")]
  public static extern uint VideoFormat_height_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_fps_set___")]
  public static extern void VideoFormat_fps_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_fps_get___")]
  public static extern uint VideoFormat_fps_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_bps_set___")]
  public static extern void VideoFormat_bps_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_bps_get___")]
  public static extern uint VideoFormat_bps_get(HandleRef jarg1);

  /// <summary>
  /// codec travels as a uint here. A wrapper that exposes it as an enum has to convert between the
  /// two.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_codec_set___")]
  public static extern void VideoFormat_codec_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_codec_get___")]
  public static extern uint VideoFormat_codec_get(HandleRef jarg1);

  /// <summary>
  /// flags is a plain uint. Combining or testing individual flags is left to the caller.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_flags_set___")]
  public static extern void VideoFormat_flags_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormat_flags_get___")]
  public static extern uint VideoFormat_flags_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_VideoFormat___")]
  public static extern void delete_VideoFormat(HandleRef jarg1);

  /// <summary>
  /// AudioFormat constructors: __SWIG_0 takes no arguments, and __SWIG_1 takes four (uint, int,
  /// uint, uint). __SWIG_2 and __SWIG_3 each drop one trailing argument, leaving native defaults to
  /// fill them.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AudioFormat__SWIG_0___")]
  public static extern IntPtr new_AudioFormat__SWIG_0();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AudioFormat__SWIG_1___")]
  public static extern IntPtr new_AudioFormat__SWIG_1(uint jarg1, int jarg2, uint jarg3, uint jarg4);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AudioFormat__SWIG_2___")]
  public static extern IntPtr new_AudioFormat__SWIG_2(uint jarg1, int jarg2, uint jarg3);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AudioFormat__SWIG_3___")]
  public static extern IntPtr new_AudioFormat__SWIG_3(uint jarg1, int jarg2);

  /// <summary>
  /// There are two one-handle constructors, chosen by entry name only, as with VideoFormat.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AudioFormat__SWIG_4___")]
  public static extern IntPtr new_AudioFormat__SWIG_4(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AudioFormat__SWIG_5___")]
  public static extern IntPtr new_AudioFormat__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// Returns the key/value form of the audio format as a raw pointer.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AudioFormat_getAsKVStore___")]
  public static extern IntPtr AudioFormat_getAsKVStore(HandleRef jarg1);

  /// <summary>
  /// samplingRate, codec, bps and channels are uint fields, each read and written directly on the
  /// native object.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AudioFormat_samplingRate_set___")]
  public static extern void AudioFormat_samplingRate_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AudioFormat_samplingRate_get___")]
  public static extern uint AudioFormat_samplingRate_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AudioFormat_codec_set___")]
  public static extern void AudioFormat_codec_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AudioFormat_codec_get___")]
  public static extern uint AudioFormat_codec_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AudioFormat_bps_set___")]
  public static extern void AudioFormat_bps_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AudioFormat_bps_get___")]
  public static extern uint AudioFormat_bps_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AudioFormat_channels_set___")]
  public static extern void AudioFormat_channels_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AudioFormat_channels_get___")]
  public static extern uint AudioFormat_channels_get(HandleRef jarg1);

  /// <summary>
  /// Deletes the native AudioFormat.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_AudioFormat___")]
  public static extern void delete_AudioFormat(HandleRef jarg1);

  /// <summary>
  /// A static member: it needs no buffer handle and returns a ulong timestamp from the native
  /// clock. It can be compared with values from getTimestamp on the same native side.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getNowTimestamp___")]
  public static extern ulong IMediaBuffer_getNowTimestamp();

  /// <summary>
  /// Creates the native buffer base object; a C# subclass then connects its nineteen director
  /// delegates.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_IMediaBuffer___")]
  public static extern IntPtr new_IMediaBuffer();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_IMediaBuffer___")]
  public static extern void delete_IMediaBuffer(HandleRef jarg1);

  /// <summary>
  /// copy has three overloads with two, one and zero arguments after the handle (byte, then ulong).
  /// Each has a plain entry and a SwigExplicit entry. The result is a raw pointer to a new native
  /// object that the wrapper takes.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_copy__SWIG_0___")]
  public static extern IntPtr IMediaBuffer_copy__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_copySwigExplicitIMediaBuffer__SWIG_0___")]
  public static extern IntPtr IMediaBuffer_copySwigExplicitIMediaBuffer__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  /// <summary>
  /// This is the one-argument form, which drops the ulong and leaves it to a native default.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_copy__SWIG_1___")]
  public static extern IntPtr IMediaBuffer_copy__SWIG_1(HandleRef jarg1, byte jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_copySwigExplicitIMediaBuffer__SWIG_1___")]
  public static extern IntPtr IMediaBuffer_copySwigExplicitIMediaBuffer__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// This form takes no arguments beyond the buffer itself.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_copy__SWIG_2___")]
  public static extern IntPtr IMediaBuffer_copy__SWIG_2(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_copySwigExplicitIMediaBuffer__SWIG_2___")]
  public static extern IntPtr IMediaBuffer_copySwigExplicitIMediaBuffer__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// soft_copy has the same three-overload, two-entry layout as copy. The distinction between copy
  /// and soft_copy is made by the native implementations.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_soft_copy__SWIG_0___")]
  public static extern IntPtr IMediaBuffer_soft_copy__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_soft_copySwigExplicitIMediaBuffer__SWIG_0___")]
  public static extern IntPtr IMediaBuffer_soft_copySwigExplicitIMediaBuffer__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_soft_copy__SWIG_1___")]
  public static extern IntPtr IMediaBuffer_soft_copy__SWIG_1(HandleRef jarg1, byte jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_soft_copySwigExplicitIMediaBuffer__SWIG_1___")]
  public static extern IntPtr IMediaBuffer_soft_copySwigExplicitIMediaBuffer__SWIG_1(HandleRef jarg1, byte jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_soft_copy__SWIG_2___")]
  public static extern IntPtr IMediaBuffer_soft_copy__SWIG_2(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_soft_copySwigExplicitIMediaBuffer__SWIG_2___")]
  public static extern IntPtr IMediaBuffer_soft_copySwigExplicitIMediaBuffer__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// map with no extra argument, as a plain/SwigExplicit pair. The returned pointer is raw native
  /// memory and stays valid only as long as the native side keeps it mapped. SwigBytes copies from
  /// it before unmap.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_map__SWIG_0___")]
  public static extern IntPtr IMediaBuffer_map__SWIG_0(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_mapSwigExplicitIMediaBuffer__SWIG_0___")]
  public static extern IntPtr IMediaBuffer_mapSwigExplicitIMediaBuffer__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// This map overload adds an int argument; its result is again a raw pointer into native memory.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_map__SWIG_1___")]
  public static extern IntPtr IMediaBuffer_map__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_mapSwigExplicitIMediaBuffer__SWIG_1___")]
  public static extern IntPtr IMediaBuffer_mapSwigExplicitIMediaBuffer__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Releases a mapping. Any managed code still holding the IntPtr from map must not read through
  /// it afterwards.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_unmap___")]
  public static extern void IMediaBuffer_unmap(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_unmapSwigExplicitIMediaBuffer___")]
  public static extern void IMediaBuffer_unmapSwigExplicitIMediaBuffer(HandleRef jarg1);

  /// <summary>
  /// getType returns a byte. A wrapper that maps it to an enum must cast it.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getType___")]
  public static extern byte IMediaBuffer_getType(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getTypeSwigExplicitIMediaBuffer___")]
  public static extern byte IMediaBuffer_getTypeSwigExplicitIMediaBuffer(HandleRef jarg1);

  /// <summary>
  /// getWidth, getHeight, getSize and getStride return uints from the native buffer. getSize gives
  /// the byte count that the buffer wrappers pass to SwigBytes together with a mapped pointer.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getWidth___")]
  public static extern uint IMediaBuffer_getWidth(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getWidthSwigExplicitIMediaBuffer___")]
  public static extern uint IMediaBuffer_getWidthSwigExplicitIMediaBuffer(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getHeight___")]
  public static extern uint IMediaBuffer_getHeight(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getHeightSwigExplicitIMediaBuffer___")]
  public static extern uint IMediaBuffer_getHeightSwigExplicitIMediaBuffer(HandleRef jarg1);

  /// <summary>
  /// getStride has an overload with an int argument and one without. Each comes as a plain and a
  /// SwigExplicit entry, four entries in all.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getStride__SWIG_0___")]
  public static extern uint IMediaBuffer_getStride__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getStrideSwigExplicitIMediaBuffer__SWIG_0___")]
  public static extern uint IMediaBuffer_getStrideSwigExplicitIMediaBuffer__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getStride__SWIG_1___")]
  public static extern uint IMediaBuffer_getStride__SWIG_1(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getStrideSwigExplicitIMediaBuffer__SWIG_1___")]
  public static extern uint IMediaBuffer_getStrideSwigExplicitIMediaBuffer__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Reports the byte count natively. If it does not match the real mapped size, SwigBytes would
  /// read past or short of the data.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getSize___")]
  public static extern uint IMediaBuffer_getSize(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getSizeSwigExplicitIMediaBuffer___")]
  public static extern uint IMediaBuffer_getSizeSwigExplicitIMediaBuffer(HandleRef jarg1);

  /// <summary>
  /// Timestamps travel as ulong. setTimestamp writes the value back into the native buffer.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getTimestamp___")]
  public static extern ulong IMediaBuffer_getTimestamp(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getTimestampSwigExplicitIMediaBuffer___")]
  public static extern ulong IMediaBuffer_getTimestampSwigExplicitIMediaBuffer(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_setTimestamp___")]
  public static extern void IMediaBuffer_setTimestamp(HandleRef jarg1, ulong jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_setTimestampSwigExplicitIMediaBuffer___")]
  public static extern void IMediaBuffer_setTimestampSwigExplicitIMediaBuffer(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Returns the raw data pointer, with no size. Callers need getSize or another known length
  /// before copying from it.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getRawBuffer___")]
  public static extern IntPtr IMediaBuffer_getRawBuffer(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getRawBufferSwigExplicitIMediaBuffer___")]
  public static extern IntPtr IMediaBuffer_getRawBufferSwigExplicitIMediaBuffer(HandleRef jarg1);

  /// <summary>
  /// Returns an opaque native context pointer. This layer does not interpret it.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getRawMediaContext___")]
  public static extern IntPtr IMediaBuffer_getRawMediaContext(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_getRawMediaContextSwigExplicitIMediaBuffer___")]
  public static extern IntPtr IMediaBuffer_getRawMediaContextSwigExplicitIMediaBuffer(HandleRef jarg1);

  /// <summary>
  /// Connects nineteen delegates, indexed 0 to 18, one per overridable native member. All nineteen
  /// must be supplied, and each must stay referenced for the life of the native object.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaBuffer_director_connect___")]
  public static extern void IMediaBuffer_director_connect(HandleRef jarg1, IMediaBuffer.SwigDelegateIMediaBuffer_0 delegate0, IMediaBuffer.SwigDelegateIMediaBuffer_1 delegate1, IMediaBuffer.SwigDelegateIMediaBuffer_2 delegate2, IMediaBuffer.SwigDelegateIMediaBuffer_3 delegate3, IMediaBuffer.SwigDelegateIMediaBuffer_4 delegate4, IMediaBuffer.SwigDelegateIMediaBuffer_5 delegate5, IMediaBuffer.SwigDelegateIMediaBuffer_6 delegate6, IMediaBuffer.SwigDelegateIMediaBuffer_7 delegate7, IMediaBuffer.SwigDelegateIMediaBuffer_8 delegate8, IMediaBuffer.SwigDelegateIMediaBuffer_9 delegate9, IMediaBuffer.SwigDelegateIMediaBuffer_10 delegate10, IMediaBuffer.SwigDelegateIMediaBuffer_11 delegate11, IMediaBuffer.SwigDelegateIMediaBuffer_12 delegate12, IMediaBuffer.SwigDelegateIMediaBuffer_13 delegate13, IMediaBuffer.SwigDelegateIMediaBuffer_14 delegate14, IMediaBuffer.SwigDelegateIMediaBuffer_15 delegate15, IMediaBuffer.SwigDelegateIMediaBuffer_16 delegate16, IMediaBuffer.SwigDelegateIMediaBuffer_17 delegate17, IMediaBuffer.SwigDelegateIMediaBuffer_18 delegate18);

  /// <summary>
  /// The IMediaElement destructor; the wrapper must not use its pointer afterwards.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_IMediaElement___")]
  public static extern void delete_IMediaElement(HandleRef jarg1);

  /// <summary>
  /// start has two overloads: __SWIG_0 takes an extra handle and __SWIG_1 none. Each has a virtual
  /// entry and a SwigExplicit entry, which runs the native implementation without reaching a C#
  /// override.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_start__SWIG_0___")]
  public static extern void IMediaElement_start__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_startSwigExplicitIMediaElement__SWIG_0___")]
  public static extern void IMediaElement_startSwigExplicitIMediaElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_start__SWIG_1___")]
  public static extern void IMediaElement_start__SWIG_1(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_startSwigExplicitIMediaElement__SWIG_1___")]
  public static extern void IMediaElement_startSwigExplicitIMediaElement__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// stop, pause, resume, refresh and flush each take only the element handle. They come in the
  /// same plain and SwigExplicit pairs, so a C# override can reach the native body without
  /// recursion.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_stop___")]
  public static extern void IMediaElement_stop(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_stopSwigExplicitIMediaElement___")]
  public static extern void IMediaElement_stopSwigExplicitIMediaElement(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_pause___")]
  public static extern void IMediaElement_pause(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_pauseSwigExplicitIMediaElement___")]
  public static extern void IMediaElement_pauseSwigExplicitIMediaElement(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_resume___")]
  public static extern void IMediaElement_resume(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_resumeSwigExplicitIMediaElement___")]
  public static extern void IMediaElement_resumeSwigExplicitIMediaElement(HandleRef jarg1);

  /// <summary>
  /// Registers another object as this element's target, passed as a handle. The native side keeps
  /// the reference, so the wrapper of that target must stay alive while it is registered.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_registerTarget___")]
  public static extern void IMediaElement_registerTarget(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_registerTargetSwigExplicitIMediaElement___")]
  public static extern void IMediaElement_registerTargetSwigExplicitIMediaElement(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Delivers one frame handle to the element. Director overrides of onFrame receive the same call
  /// when native code pushes frames.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_onFrame___")]
  public static extern void IMediaElement_onFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_onFrameSwigExplicitIMediaElement___")]
  public static extern void IMediaElement_onFrameSwigExplicitIMediaElement(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_refresh___")]
  public static extern void IMediaElement_refresh(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_refreshSwigExplicitIMediaElement___")]
  public static extern void IMediaElement_refreshSwigExplicitIMediaElement(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_flush___")]
  public static extern void IMediaElement_flush(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_flushSwigExplicitIMediaElement___")]
  public static extern void IMediaElement_flushSwigExplicitIMediaElement(HandleRef jarg1);

  /// <summary>
  /// Returns the element name as a managed string.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_getName___")]
  public static extern string IMediaElement_getName(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_getNameSwigExplicitIMediaElement___")]
  public static extern string IMediaElement_getNameSwigExplicitIMediaElement(HandleRef jarg1);

  /// <summary>
  /// Constructor for the element base class that C# subclasses extend before director_connect.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_IMediaElement___")]
  public static extern IntPtr new_IMediaElement();

  /// <summary>
  /// Connects ten delegates for the ten overridable members of the element.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IMediaElement_director_connect___")]
  public static extern void IMediaElement_director_connect(HandleRef jarg1, IMediaElement.SwigDelegateIMediaElement_0 delegate0, IMediaElement.SwigDelegateIMediaElement_1 delegate1, IMediaElement.SwigDelegateIMediaElement_2 delegate2, IMediaElement.SwigDelegateIMediaElement_3 delegate3, IMediaElement.SwigDelegateIMediaElement_4 delegate4, IMediaElement.SwigDelegateIMediaElement_5 delegate5, IMediaElement.SwigDelegateIMediaElement_6 delegate6, IMediaElement.SwigDelegateIMediaElement_7 delegate7, IMediaElement.SwigDelegateIMediaElement_8 delegate8, IMediaElement.SwigDelegateIMediaElement_9 delegate9);

  /// <summary>
  /// IncomingHidListener's notification methods have no SwigExplicit counterparts here, so each
  /// call goes through the virtual entry only.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_IncomingHidListener___")]
  public static extern void delete_IncomingHidListener(HandleRef jarg1);

  /// <summary>
  /// The cursor position arrives as two shorts and a signed byte. Their meaning is fixed by the
  /// native interface.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IncomingHidListener_onNewCursorPosition___")]
  public static extern void IncomingHidListener_onNewCursorPosition(HandleRef jarg1, short jarg2, short jarg3, sbyte jarg4);

  /// <summary>
  /// A cursor shape arrives as a ushort, two shorts and a handle to a further object.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IncomingHidListener_onNewCursorShape___")]
  public static extern void IncomingHidListener_onNewCursorShape(HandleRef jarg1, ushort jarg2, short jarg3, short jarg4, HandleRef jarg5);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IncomingHidListener_onHideCursor___")]
  public static extern void IncomingHidListener_onHideCursor(HandleRef jarg1);

  /// <summary>
  /// Screen geometry arrives as three ushorts.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IncomingHidListener_onNewScreenGeometry___")]
  public static extern void IncomingHidListener_onNewScreenGeometry(HandleRef jarg1, ushort jarg2, ushort jarg3, ushort jarg4);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_IncomingHidListener___")]
  public static extern IntPtr new_IncomingHidListener();

  /// <summary>
  /// Connects four delegates, matching the four notification methods above.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IncomingHidListener_director_connect___")]
  public static extern void IncomingHidListener_director_connect(HandleRef jarg1, IncomingHidListener.SwigDelegateIncomingHidListener_0 delegate0, IncomingHidListener.SwigDelegateIncomingHidListener_1 delegate1, IncomingHidListener.SwigDelegateIncomingHidListener_2 delegate2, IncomingHidListener.SwigDelegateIncomingHidListener_3 delegate3);

  /// <summary>
  /// Creates the decoder base object for director use; delete_IVideoDecoder frees it.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_IVideoDecoder___")]
  public static extern IntPtr new_IVideoDecoder();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_IVideoDecoder___")]
  public static extern void delete_IVideoDecoder(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to a signal member of the decoder. The wrapper wraps it without taking
  /// ownership, and it stays valid only while the decoder lives.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoDecoder_onFormatChange_get___")]
  public static extern IntPtr IVideoDecoder_onFormatChange_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoDecoder_onIdrRequest_get___")]
  public static extern IntPtr IVideoDecoder_onIdrRequest_get(HandleRef jarg1);

  /// <summary>
  /// getVideoFormat and setVideoFormat come as plain and SwigExplicit pairs. The getter returns a
  /// raw pointer, and the setter takes the format by handle.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoDecoder_getVideoFormat___")]
  public static extern IntPtr IVideoDecoder_getVideoFormat(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoDecoder_getVideoFormatSwigExplicitIVideoDecoder___")]
  public static extern IntPtr IVideoDecoder_getVideoFormatSwigExplicitIVideoDecoder(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoDecoder_setVideoFormat___")]
  public static extern void IVideoDecoder_setVideoFormat(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoDecoder_setVideoFormatSwigExplicitIVideoDecoder___")]
  public static extern void IVideoDecoder_setVideoFormatSwigExplicitIVideoDecoder(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The render context is passed as a bare IntPtr, not a HandleRef, so nothing ties its managed
  /// owner's lifetime to this call; the caller must keep it valid.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoDecoder_setRenderContext___")]
  public static extern void IVideoDecoder_setRenderContext(HandleRef jarg1, IntPtr jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoDecoder_setRenderContextSwigExplicitIVideoDecoder___")]
  public static extern void IVideoDecoder_setRenderContextSwigExplicitIVideoDecoder(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Connects thirteen delegates, indexed 0 to 12, for the decoder's overridable members.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoDecoder_director_connect___")]
  public static extern void IVideoDecoder_director_connect(HandleRef jarg1, IVideoDecoder.SwigDelegateIVideoDecoder_0 delegate0, IVideoDecoder.SwigDelegateIVideoDecoder_1 delegate1, IVideoDecoder.SwigDelegateIVideoDecoder_2 delegate2, IVideoDecoder.SwigDelegateIVideoDecoder_3 delegate3, IVideoDecoder.SwigDelegateIVideoDecoder_4 delegate4, IVideoDecoder.SwigDelegateIVideoDecoder_5 delegate5, IVideoDecoder.SwigDelegateIVideoDecoder_6 delegate6, IVideoDecoder.SwigDelegateIVideoDecoder_7 delegate7, IVideoDecoder.SwigDelegateIVideoDecoder_8 delegate8, IVideoDecoder.SwigDelegateIVideoDecoder_9 delegate9, IVideoDecoder.SwigDelegateIVideoDecoder_10 delegate10, IVideoDecoder.SwigDelegateIVideoDecoder_11 delegate11, IVideoDecoder.SwigDelegateIVideoDecoder_12 delegate12);

  /// <summary>
  /// Returns the renderer's error signal as a raw pointer into the renderer object.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoRenderer_onError_get___")]
  public static extern IntPtr IVideoRenderer_onError_get(HandleRef jarg1);

  /// <summary>
  /// A static member that maps an int to a native object pointer; no renderer instance is needed.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoRenderer_getErrorCode___")]
  public static extern IntPtr IVideoRenderer_getErrorCode(int jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_IVideoRenderer___")]
  public static extern IntPtr new_IVideoRenderer();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_IVideoRenderer___")]
  public static extern void delete_IVideoRenderer(HandleRef jarg1);

  /// <summary>
  /// Connects ten delegates for the renderer's overridable members.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoRenderer_director_connect___")]
  public static extern void IVideoRenderer_director_connect(HandleRef jarg1, IVideoRenderer.SwigDelegateIVideoRenderer_0 delegate0, IVideoRenderer.SwigDelegateIVideoRenderer_1 delegate1, IVideoRenderer.SwigDelegateIVideoRenderer_2 delegate2, IVideoRenderer.SwigDelegateIVideoRenderer_3 delegate3, IVideoRenderer.SwigDelegateIVideoRenderer_4 delegate4, IVideoRenderer.SwigDelegateIVideoRenderer_5 delegate5, IVideoRenderer.SwigDelegateIVideoRenderer_6 delegate6, IVideoRenderer.SwigDelegateIVideoRenderer_7 delegate7, IVideoRenderer.SwigDelegateIVideoRenderer_8 delegate8, IVideoRenderer.SwigDelegateIVideoRenderer_9 delegate9);

  /// <summary>
  /// Returns a pointer to the encoder's signal member, tied to the encoder's lifetime.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoEncoder_onMetaReport_get___")]
  public static extern IntPtr IVideoEncoder_onMetaReport_get(HandleRef jarg1);

  /// <summary>
  /// setBitrate takes a uint, as a virtual entry and a SwigExplicit pair.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoEncoder_setBitrate___")]
  public static extern void IVideoEncoder_setBitrate(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoEncoder_setBitrateSwigExplicitIVideoEncoder___")]
  public static extern void IVideoEncoder_setBitrateSwigExplicitIVideoEncoder(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_IVideoEncoder___")]
  public static extern IntPtr new_IVideoEncoder();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_IVideoEncoder___")]
  public static extern void delete_IVideoEncoder(HandleRef jarg1);

  /// <summary>
  /// Connects eleven delegates for the encoder.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoEncoder_director_connect___")]
  public static extern void IVideoEncoder_director_connect(HandleRef jarg1, IVideoEncoder.SwigDelegateIVideoEncoder_0 delegate0, IVideoEncoder.SwigDelegateIVideoEncoder_1 delegate1, IVideoEncoder.SwigDelegateIVideoEncoder_2 delegate2, IVideoEncoder.SwigDelegateIVideoEncoder_3 delegate3, IVideoEncoder.SwigDelegateIVideoEncoder_4 delegate4, IVideoEncoder.SwigDelegateIVideoEncoder_5 delegate5, IVideoEncoder.SwigDelegateIVideoEncoder_6 delegate6, IVideoEncoder.SwigDelegateIVideoEncoder_7 delegate7, IVideoEncoder.SwigDelegateIVideoEncoder_8 delegate8, IVideoEncoder.SwigDelegateIVideoEncoder_9 delegate9, IVideoEncoder.SwigDelegateIVideoEncoder_10 delegate10);

  /// <summary>
  /// A static int-to-object lookup, like IVideoRenderer_getErrorCode.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoSource_getErrorCode___")]
  public static extern IntPtr IVideoSource_getErrorCode(int jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_IVideoSource___")]
  public static extern IntPtr new_IVideoSource();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_IVideoSource___")]
  public static extern void delete_IVideoSource(HandleRef jarg1);

  /// <summary>
  /// Connects ten delegates for the video source.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoSource_director_connect___")]
  public static extern void IVideoSource_director_connect(HandleRef jarg1, IVideoSource.SwigDelegateIVideoSource_0 delegate0, IVideoSource.SwigDelegateIVideoSource_1 delegate1, IVideoSource.SwigDelegateIVideoSource_2 delegate2, IVideoSource.SwigDelegateIVideoSource_3 delegate3, IVideoSource.SwigDelegateIVideoSource_4 delegate4, IVideoSource.SwigDelegateIVideoSource_5 delegate5, IVideoSource.SwigDelegateIVideoSource_6 delegate6, IVideoSource.SwigDelegateIVideoSource_7 delegate7, IVideoSource.SwigDelegateIVideoSource_8 delegate8, IVideoSource.SwigDelegateIVideoSource_9 delegate9);

  /// <summary>
  /// Creates the audio player base object; delete_IAudioPlayer frees it.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_IAudioPlayer___")]
  public static extern IntPtr new_IAudioPlayer();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_IAudioPlayer___")]
  public static extern void delete_IAudioPlayer(HandleRef jarg1);

  /// <summary>
  /// setAudioFormat and onFrame have no SwigExplicit entries here, so they always dispatch
  /// virtually.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IAudioPlayer_setAudioFormat___")]
  public static extern void IAudioPlayer_setAudioFormat(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes an audio frame handle to the player.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IAudioPlayer_onFrame___")]
  public static extern void IAudioPlayer_onFrame(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// start, stop and registerTarget come as plain and SwigExplicit pairs.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IAudioPlayer_start___")]
  public static extern void IAudioPlayer_start(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IAudioPlayer_startSwigExplicitIAudioPlayer___")]
  public static extern void IAudioPlayer_startSwigExplicitIAudioPlayer(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IAudioPlayer_stop___")]
  public static extern void IAudioPlayer_stop(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IAudioPlayer_stopSwigExplicitIAudioPlayer___")]
  public static extern void IAudioPlayer_stopSwigExplicitIAudioPlayer(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IAudioPlayer_registerTarget___")]
  public static extern void IAudioPlayer_registerTarget(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IAudioPlayer_registerTargetSwigExplicitIAudioPlayer___")]
  public static extern void IAudioPlayer_registerTargetSwigExplicitIAudioPlayer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Connects eleven delegates for the player.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IAudioPlayer_director_connect___")]
  public static extern void IAudioPlayer_director_connect(HandleRef jarg1, IAudioPlayer.SwigDelegateIAudioPlayer_0 delegate0, IAudioPlayer.SwigDelegateIAudioPlayer_1 delegate1, IAudioPlayer.SwigDelegateIAudioPlayer_2 delegate2, IAudioPlayer.SwigDelegateIAudioPlayer_3 delegate3, IAudioPlayer.SwigDelegateIAudioPlayer_4 delegate4, IAudioPlayer.SwigDelegateIAudioPlayer_5 delegate5, IAudioPlayer.SwigDelegateIAudioPlayer_6 delegate6, IAudioPlayer.SwigDelegateIAudioPlayer_7 delegate7, IAudioPlayer.SwigDelegateIAudioPlayer_8 delegate8, IAudioPlayer.SwigDelegateIAudioPlayer_9 delegate9, IAudioPlayer.SwigDelegateIAudioPlayer_10 delegate10);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_IAudioInjector___")]
  public static extern IntPtr new_IAudioInjector();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_IAudioInjector___")]
  public static extern void delete_IAudioInjector(HandleRef jarg1);

  /// <summary>
  /// Connects eleven delegates for the audio injector, whose only other entries in this class are
  /// its constructor and destructor.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IAudioInjector_director_connect___")]
  public static extern void IAudioInjector_director_connect(HandleRef jarg1, IAudioInjector.SwigDelegateIAudioInjector_0 delegate0, IAudioInjector.SwigDelegateIAudioInjector_1 delegate1, IAudioInjector.SwigDelegateIAudioInjector_2 delegate2, IAudioInjector.SwigDelegateIAudioInjector_3 delegate3, IAudioInjector.SwigDelegateIAudioInjector_4 delegate4, IAudioInjector.SwigDelegateIAudioInjector_5 delegate5, IAudioInjector.SwigDelegateIAudioInjector_6 delegate6, IAudioInjector.SwigDelegateIAudioInjector_7 delegate7, IAudioInjector.SwigDelegateIAudioInjector_8 delegate8, IAudioInjector.SwigDelegateIAudioInjector_9 delegate9, IAudioInjector.SwigDelegateIAudioInjector_10 delegate10);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_IAudioSource___")]
  public static extern IntPtr new_IAudioSource();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_IAudioSource___")]
  public static extern void delete_IAudioSource(HandleRef jarg1);

  /// <summary>
  /// Connects ten delegates for the audio source.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IAudioSource_director_connect___")]
  public static extern void IAudioSource_director_connect(HandleRef jarg1, IAudioSource.SwigDelegateIAudioSource_0 delegate0, IAudioSource.SwigDelegateIAudioSource_1 delegate1, IAudioSource.SwigDelegateIAudioSource_2 delegate2, IAudioSource.SwigDelegateIAudioSource_3 delegate3, IAudioSource.SwigDelegateIAudioSource_4 delegate4, IAudioSource.SwigDelegateIAudioSource_5 delegate5, IAudioSource.SwigDelegateIAudioSource_6 delegate6, IAudioSource.SwigDelegateIAudioSource_7 delegate7, IAudioSource.SwigDelegateIAudioSource_8 delegate8, IAudioSource.SwigDelegateIAudioSource_9 delegate9);

  /// <summary>
  /// MediaPipeline has no director hookup here, so C# cannot override its members through this
  /// class.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_MediaPipeline___")]
  public static extern IntPtr new_MediaPipeline();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_MediaPipeline___")]
  public static extern void delete_MediaPipeline(HandleRef jarg1);

  /// <summary>
  /// start without and with an extra handle, as two overload entries chosen by name.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_MediaPipeline_start__SWIG_0___")]
  public static extern void MediaPipeline_start__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// This start overload passes one more object handle after the pipeline.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_MediaPipeline_start__SWIG_1___")]
  public static extern void MediaPipeline_start__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_MediaPipeline_stop___")]
  public static extern void MediaPipeline_stop(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_MediaPipeline_registerTarget___")]
  public static extern void MediaPipeline_registerTarget(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_MediaPipeline_onFrame___")]
  public static extern void MediaPipeline_onFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_MediaPipeline_pause___")]
  public static extern void MediaPipeline_pause(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_MediaPipeline_resume___")]
  public static extern void MediaPipeline_resume(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_MediaPipeline_refresh___")]
  public static extern void MediaPipeline_refresh(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_MediaPipeline_flush___")]
  public static extern void MediaPipeline_flush(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the pipeline's contents. clearPipeline then empties them natively, so
  /// a wrapper made from this pointer should not be used after clearing.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_MediaPipeline_getPipeline___")]
  public static extern IntPtr MediaPipeline_getPipeline(HandleRef jarg1);

  /// <summary>
  /// Empties the native pipeline in place.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_MediaPipeline_clearPipeline___")]
  public static extern void MediaPipeline_clearPipeline(HandleRef jarg1);

  /// <summary>
  /// The AVConfiguration entries from here on have no object handle, so they read and write static
  /// native string members. C# strings are marshalled as ANSI char pointers by default. The get
  /// entries return strings marshalled from native char pointers, which native code builds through
  /// the callback registered by SWIGStringHelper.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_FORMATS_set___")]
  public static extern void AVConfiguration_VIDEO_FORMATS_set(string jarg1);

  /// <summary>
  /// Each get entry returns a fresh managed string. Changing it in C# does not change the native
  /// static; only the matching set entry does.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_FORMATS_get___")]
  public static extern string AVConfiguration_VIDEO_FORMATS_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_AUDIO_FORMAT_set___")]
  public static extern void AVConfiguration_AUDIO_FORMAT_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_AUDIO_FORMAT_get___")]
  public static extern string AVConfiguration_AUDIO_FORMAT_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_INPUT_FORMAT_set___")]
  public static extern void AVConfiguration_INPUT_FORMAT_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_INPUT_FORMAT_get___")]
  public static extern string AVConfiguration_INPUT_FORMAT_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_NEGOTIATED_VIDEO_FORMAT_set___")]
  public static extern void AVConfiguration_NEGOTIATED_VIDEO_FORMAT_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_NEGOTIATED_VIDEO_FORMAT_get___")]
  public static extern string AVConfiguration_NEGOTIATED_VIDEO_FORMAT_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_NEGOTIATED_AUDIO_FORMAT_set___")]
  public static extern void AVConfiguration_NEGOTIATED_AUDIO_FORMAT_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_NEGOTIATED_AUDIO_FORMAT_get___")]
  public static extern string AVConfiguration_NEGOTIATED_AUDIO_FORMAT_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_NEGOTIATED_INPUT_FORMAT_set___")]
  public static extern void AVConfiguration_NEGOTIATED_INPUT_FORMAT_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_NEGOTIATED_INPUT_FORMAT_get___")]
  public static extern string AVConfiguration_NEGOTIATED_INPUT_FORMAT_get();

  /// <summary>
  /// Like the entries around it, this pair only reads or writes one static string; whatever the
  /// string controls is interpreted elsewhere in native code.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_FORCE_HIGH_VIDEO_QUALITY_set___")]
  public static extern void AVConfiguration_FORCE_HIGH_VIDEO_QUALITY_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_FORCE_HIGH_VIDEO_QUALITY_get___")]
  public static extern string AVConfiguration_FORCE_HIGH_VIDEO_QUALITY_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_MULTICAST_ENABLED_set___")]
  public static extern void AVConfiguration_MULTICAST_ENABLED_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_MULTICAST_ENABLED_get___")]
  public static extern string AVConfiguration_MULTICAST_ENABLED_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_RS_FEC_set___")]
  public static extern void AVConfiguration_RS_FEC_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_RS_FEC_get___")]
  public static extern string AVConfiguration_RS_FEC_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_SYNCHRONIZE_VIDEO_set___")]
  public static extern void AVConfiguration_SYNCHRONIZE_VIDEO_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_SYNCHRONIZE_VIDEO_get___")]
  public static extern string AVConfiguration_SYNCHRONIZE_VIDEO_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_CONTENT_PROTECTION_set___")]
  public static extern void AVConfiguration_CONTENT_PROTECTION_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_CONTENT_PROTECTION_get___")]
  public static extern string AVConfiguration_CONTENT_PROTECTION_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_AUDIO_CONTENT_PROTECTION_set___")]
  public static extern void AVConfiguration_AUDIO_CONTENT_PROTECTION_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_AUDIO_CONTENT_PROTECTION_get___")]
  public static extern string AVConfiguration_AUDIO_CONTENT_PROTECTION_get();

  /// <summary>
  /// The same static string get/set pattern. Any format or length rule for the value is enforced
  /// natively, not here.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_EDID_set___")]
  public static extern void AVConfiguration_EDID_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_EDID_get___")]
  public static extern string AVConfiguration_EDID_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_RSK_set___")]
  public static extern void AVConfiguration_RSK_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_RSK_get___")]
  public static extern string AVConfiguration_RSK_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_RSN_set___")]
  public static extern void AVConfiguration_RSN_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_RSN_get___")]
  public static extern string AVConfiguration_RSN_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_AUDIO_PIPELINE_TYPE_set___")]
  public static extern void AVConfiguration_AUDIO_PIPELINE_TYPE_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_AUDIO_PIPELINE_TYPE_get___")]
  public static extern string AVConfiguration_AUDIO_PIPELINE_TYPE_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_IHDCP_RECEIVER_set___")]
  public static extern void AVConfiguration_IHDCP_RECEIVER_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_IHDCP_RECEIVER_get___")]
  public static extern string AVConfiguration_IHDCP_RECEIVER_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_IGNORE_I_FRAMES_set___")]
  public static extern void AVConfiguration_IGNORE_I_FRAMES_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_IGNORE_I_FRAMES_get___")]
  public static extern string AVConfiguration_IGNORE_I_FRAMES_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_PIPELINE_QUIRKS_NO_NAL_PREPEND_set___")]
  public static extern void AVConfiguration_PIPELINE_QUIRKS_NO_NAL_PREPEND_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_PIPELINE_QUIRKS_NO_NAL_PREPEND_get___")]
  public static extern string AVConfiguration_PIPELINE_QUIRKS_NO_NAL_PREPEND_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_BANDWIDTH_MANAGER_set___")]
  public static extern void AVConfiguration_BANDWIDTH_MANAGER_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_BANDWIDTH_MANAGER_get___")]
  public static extern string AVConfiguration_BANDWIDTH_MANAGER_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_MSFT_CURSOR_ENABLED_set___")]
  public static extern void AVConfiguration_MSFT_CURSOR_ENABLED_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_MSFT_CURSOR_ENABLED_get___")]
  public static extern string AVConfiguration_MSFT_CURSOR_ENABLED_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_INTEL_CURSOR_ENABLED_set___")]
  public static extern void AVConfiguration_INTEL_CURSOR_ENABLED_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_INTEL_CURSOR_ENABLED_get___")]
  public static extern string AVConfiguration_INTEL_CURSOR_ENABLED_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_AUTO_HW_CURSOR_ENABLED_set___")]
  public static extern void AVConfiguration_AUTO_HW_CURSOR_ENABLED_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_AUTO_HW_CURSOR_ENABLED_get___")]
  public static extern string AVConfiguration_AUTO_HW_CURSOR_ENABLED_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_LIMIT_HID_UIBC_TO_WINDOWS_set___")]
  public static extern void AVConfiguration_LIMIT_HID_UIBC_TO_WINDOWS_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_LIMIT_HID_UIBC_TO_WINDOWS_get___")]
  public static extern string AVConfiguration_LIMIT_HID_UIBC_TO_WINDOWS_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_AUDIO_SYSTEM_NATIVE_OUTPUT_SAMPLIG_RATE_set___")]
  public static extern void AVConfiguration_AUDIO_SYSTEM_NATIVE_OUTPUT_SAMPLIG_RATE_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_AUDIO_SYSTEM_NATIVE_OUTPUT_SAMPLIG_RATE_get___")]
  public static extern string AVConfiguration_AUDIO_SYSTEM_NATIVE_OUTPUT_SAMPLIG_RATE_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_AUDIO_SYSTEM_NATIVE_OUTPUT_FRAMES_set___")]
  public static extern void AVConfiguration_AUDIO_SYSTEM_NATIVE_OUTPUT_FRAMES_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_AUDIO_SYSTEM_NATIVE_OUTPUT_FRAMES_get___")]
  public static extern string AVConfiguration_AUDIO_SYSTEM_NATIVE_OUTPUT_FRAMES_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_GRACEFUL_EXCEPTION_HANDLING_set___")]
  public static extern void AVConfiguration_GRACEFUL_EXCEPTION_HANDLING_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_GRACEFUL_EXCEPTION_HANDLING_get___")]
  public static extern string AVConfiguration_GRACEFUL_EXCEPTION_HANDLING_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_RAW_AUDIO_DEPACKETIZER_ENABLED_set___")]
  public static extern void AVConfiguration_RAW_AUDIO_DEPACKETIZER_ENABLED_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_RAW_AUDIO_DEPACKETIZER_ENABLED_get___")]
  public static extern string AVConfiguration_RAW_AUDIO_DEPACKETIZER_ENABLED_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_RAW_VIDEO_DEPACKETIZER_ENABLED_set___")]
  public static extern void AVConfiguration_RAW_VIDEO_DEPACKETIZER_ENABLED_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_RAW_VIDEO_DEPACKETIZER_ENABLED_get___")]
  public static extern string AVConfiguration_RAW_VIDEO_DEPACKETIZER_ENABLED_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_PEER_ADDRESS_set___")]
  public static extern void AVConfiguration_PEER_ADDRESS_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_PEER_ADDRESS_get___")]
  public static extern string AVConfiguration_PEER_ADDRESS_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_MSFT_RTP_MARKER_BIT_ENABLED_set___")]
  public static extern void AVConfiguration_MSFT_RTP_MARKER_BIT_ENABLED_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_MSFT_RTP_MARKER_BIT_ENABLED_get___")]
  public static extern string AVConfiguration_MSFT_RTP_MARKER_BIT_ENABLED_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_PACKETIZER_REPLACE_PTS_WITH_SEND_TS_set___")]
  public static extern void AVConfiguration_PACKETIZER_REPLACE_PTS_WITH_SEND_TS_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_PACKETIZER_REPLACE_PTS_WITH_SEND_TS_get___")]
  public static extern string AVConfiguration_PACKETIZER_REPLACE_PTS_WITH_SEND_TS_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_INDUCED_VIDEO_LATENCY_OFFSET_set___")]
  public static extern void AVConfiguration_INDUCED_VIDEO_LATENCY_OFFSET_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_INDUCED_VIDEO_LATENCY_OFFSET_get___")]
  public static extern string AVConfiguration_INDUCED_VIDEO_LATENCY_OFFSET_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_SOURCE_NETWORK_SIMULATION_ENABLED_set___")]
  public static extern void AVConfiguration_SOURCE_NETWORK_SIMULATION_ENABLED_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_SOURCE_NETWORK_SIMULATION_ENABLED_get___")]
  public static extern string AVConfiguration_SOURCE_NETWORK_SIMULATION_ENABLED_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_SOURCE_NETWORK_SIMULATION_SCENARIO_set___")]
  public static extern void AVConfiguration_SOURCE_NETWORK_SIMULATION_SCENARIO_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_SOURCE_NETWORK_SIMULATION_SCENARIO_get___")]
  public static extern string AVConfiguration_SOURCE_NETWORK_SIMULATION_SCENARIO_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_STREAM_ENCRYPTION_ENABLED_set___")]
  public static extern void AVConfiguration_STREAM_ENCRYPTION_ENABLED_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_STREAM_ENCRYPTION_ENABLED_get___")]
  public static extern string AVConfiguration_STREAM_ENCRYPTION_ENABLED_get();

  /// <summary>
  /// A static string member like the others. Its contents pass through the default ANSI string
  /// marshalling both ways.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_STREAM_ENCRYPTION_KEY_set___")]
  public static extern void AVConfiguration_STREAM_ENCRYPTION_KEY_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_STREAM_ENCRYPTION_KEY_get___")]
  public static extern string AVConfiguration_STREAM_ENCRYPTION_KEY_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_STREAM_ENCRYPTION_KEY_LEN_set___")]
  public static extern void AVConfiguration_STREAM_ENCRYPTION_KEY_LEN_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_STREAM_ENCRYPTION_KEY_LEN_get___")]
  public static extern string AVConfiguration_STREAM_ENCRYPTION_KEY_LEN_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_STREAM_ENCRYPTION_IV_set___")]
  public static extern void AVConfiguration_STREAM_ENCRYPTION_IV_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_STREAM_ENCRYPTION_IV_get___")]
  public static extern string AVConfiguration_STREAM_ENCRYPTION_IV_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_TYPE_set___")]
  public static extern void AVConfiguration_VIDEO_PIPELINE_TYPE_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_TYPE_get___")]
  public static extern string AVConfiguration_VIDEO_PIPELINE_TYPE_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_DX1_COMPRESSION_LOAD_KERNEL_FROM_FILE_set___")]
  public static extern void AVConfiguration_DX1_COMPRESSION_LOAD_KERNEL_FROM_FILE_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_DX1_COMPRESSION_LOAD_KERNEL_FROM_FILE_get___")]
  public static extern string AVConfiguration_DX1_COMPRESSION_LOAD_KERNEL_FROM_FILE_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_DX1_DECOMPRESSION_LOAD_KERNEL_FROM_FILE_set___")]
  public static extern void AVConfiguration_DX1_DECOMPRESSION_LOAD_KERNEL_FROM_FILE_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_DX1_DECOMPRESSION_LOAD_KERNEL_FROM_FILE_get___")]
  public static extern string AVConfiguration_DX1_DECOMPRESSION_LOAD_KERNEL_FROM_FILE_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_DX1_KERNEL_PATH_set___")]
  public static extern void AVConfiguration_DX1_KERNEL_PATH_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_DX1_KERNEL_PATH_get___")]
  public static extern string AVConfiguration_DX1_KERNEL_PATH_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_FUBU_CLIENT_INITIAL_WORK_MODE_set___")]
  public static extern void AVConfiguration_FUBU_CLIENT_INITIAL_WORK_MODE_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_FUBU_CLIENT_INITIAL_WORK_MODE_get___")]
  public static extern string AVConfiguration_FUBU_CLIENT_INITIAL_WORK_MODE_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_AVSOURCE_LAZY_START_PIPELINE_set___")]
  public static extern void AVConfiguration_AVSOURCE_LAZY_START_PIPELINE_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_AVSOURCE_LAZY_START_PIPELINE_get___")]
  public static extern string AVConfiguration_AVSOURCE_LAZY_START_PIPELINE_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_TCP_TRANSPORT_INTERFACE_set___")]
  public static extern void AVConfiguration_TCP_TRANSPORT_INTERFACE_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_TCP_TRANSPORT_INTERFACE_get___")]
  public static extern string AVConfiguration_TCP_TRANSPORT_INTERFACE_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_BW_MANAGER_INTERFACE_set___")]
  public static extern void AVConfiguration_BW_MANAGER_INTERFACE_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_BW_MANAGER_INTERFACE_get___")]
  public static extern string AVConfiguration_BW_MANAGER_INTERFACE_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_TYPE_GENERIC_set___")]
  public static extern void AVConfiguration_VIDEO_PIPELINE_TYPE_GENERIC_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_TYPE_GENERIC_get___")]
  public static extern string AVConfiguration_VIDEO_PIPELINE_TYPE_GENERIC_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_TYPE_GENERIC_TCP_set___")]
  public static extern void AVConfiguration_VIDEO_PIPELINE_TYPE_GENERIC_TCP_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_TYPE_GENERIC_TCP_get___")]
  public static extern string AVConfiguration_VIDEO_PIPELINE_TYPE_GENERIC_TCP_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_TYPE_DEFAULT_set___")]
  public static extern void AVConfiguration_VIDEO_PIPELINE_TYPE_DEFAULT_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_TYPE_DEFAULT_get___")]
  public static extern string AVConfiguration_VIDEO_PIPELINE_TYPE_DEFAULT_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_TYPE_DXT1_set___")]
  public static extern void AVConfiguration_VIDEO_PIPELINE_TYPE_DXT1_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_TYPE_DXT1_get___")]
  public static extern string AVConfiguration_VIDEO_PIPELINE_TYPE_DXT1_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_TYPE_FFMPEG_set___")]
  public static extern void AVConfiguration_VIDEO_PIPELINE_TYPE_FFMPEG_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_TYPE_FFMPEG_get___")]
  public static extern string AVConfiguration_VIDEO_PIPELINE_TYPE_FFMPEG_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_RESIZE_INPUT_IMAGE_set___")]
  public static extern void AVConfiguration_VIDEO_PIPELINE_RESIZE_INPUT_IMAGE_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_RESIZE_INPUT_IMAGE_get___")]
  public static extern string AVConfiguration_VIDEO_PIPELINE_RESIZE_INPUT_IMAGE_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_ENCODER_BEGIN_PROMISE_set___")]
  public static extern void AVConfiguration_VIDEO_PIPELINE_ENCODER_BEGIN_PROMISE_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_ENCODER_BEGIN_PROMISE_get___")]
  public static extern string AVConfiguration_VIDEO_PIPELINE_ENCODER_BEGIN_PROMISE_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_RENDER_FLIPPED_IMAGE_set___")]
  public static extern void AVConfiguration_VIDEO_PIPELINE_RENDER_FLIPPED_IMAGE_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_RENDER_FLIPPED_IMAGE_get___")]
  public static extern string AVConfiguration_VIDEO_PIPELINE_RENDER_FLIPPED_IMAGE_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_ADDITIONAL_LZ4_COMPRESS_set___")]
  public static extern void AVConfiguration_VIDEO_PIPELINE_ADDITIONAL_LZ4_COMPRESS_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_ADDITIONAL_LZ4_COMPRESS_get___")]
  public static extern string AVConfiguration_VIDEO_PIPELINE_ADDITIONAL_LZ4_COMPRESS_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_FORCE_SOURCE_RGBA_set___")]
  public static extern void AVConfiguration_VIDEO_PIPELINE_FORCE_SOURCE_RGBA_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_PIPELINE_FORCE_SOURCE_RGBA_get___")]
  public static extern string AVConfiguration_VIDEO_PIPELINE_FORCE_SOURCE_RGBA_get();

  /// <summary>
  /// A static string member. Its numeric meaning, if any, must be parsed by whoever reads it.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_RTP_PORT_set___")]
  public static extern void AVConfiguration_RTP_PORT_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_RTP_PORT_get___")]
  public static extern string AVConfiguration_RTP_PORT_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_USE_RELIABLE_QOS_TRANSPORT_set___")]
  public static extern void AVConfiguration_USE_RELIABLE_QOS_TRANSPORT_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_USE_RELIABLE_QOS_TRANSPORT_get___")]
  public static extern string AVConfiguration_USE_RELIABLE_QOS_TRANSPORT_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_SERIAL_COM_PORT_set___")]
  public static extern void AVConfiguration_SERIAL_COM_PORT_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_SERIAL_COM_PORT_get___")]
  public static extern string AVConfiguration_SERIAL_COM_PORT_get();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_WINDOW_DESTROYED_REGISTRAR_set___")]
  public static extern void AVConfiguration_VIDEO_WINDOW_DESTROYED_REGISTRAR_set(string jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_VIDEO_WINDOW_DESTROYED_REGISTRAR_get___")]
  public static extern string AVConfiguration_VIDEO_WINDOW_DESTROYED_REGISTRAR_get();

  /// <summary>
  /// Unlike the static string keys above, audioPipelineType and inputPipelineType are per-instance
  /// int fields, read and written through the configuration handle.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_audioPipelineType_set___")]
  public static extern void AVConfiguration_audioPipelineType_set(HandleRef jarg1, int jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_audioPipelineType_get___")]
  public static extern int AVConfiguration_audioPipelineType_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_inputPipelineType_set___")]
  public static extern void AVConfiguration_inputPipelineType_set(HandleRef jarg1, int jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_inputPipelineType_get___")]
  public static extern int AVConfiguration_inputPipelineType_get(HandleRef jarg1);

  /// <summary>
  /// AVConfiguration has three constructor entries taking two, one and zero ints. Each shorter form
  /// leaves the dropped trailing int to a native default.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AVConfiguration__SWIG_0___")]
  public static extern IntPtr new_AVConfiguration__SWIG_0(int jarg1, int jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AVConfiguration__SWIG_1___")]
  public static extern IntPtr new_AVConfiguration__SWIG_1(int jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AVConfiguration__SWIG_2___")]
  public static extern IntPtr new_AVConfiguration__SWIG_2();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_AVConfiguration___")]
  public static extern void delete_AVConfiguration(HandleRef jarg1);

  /// <summary>
  /// A static string constant read with no handle. AVConfiguration_PipelineTypeToString__SWIG_0
  /// sits next to it, and __SWIG_1 sits next to the audio prefix below.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_INPUT_PIPELINE_PREFIX_get___")]
  public static extern string INPUT_PIPELINE_PREFIX_get();

  /// <summary>
  /// There are two PipelineTypeToString overloads, both taking an int and returning a string. C#
  /// sees the same signature, so the entry name decides which native overload, and so which int
  /// mapping, is used.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_PipelineTypeToString__SWIG_0___")]
  public static extern string AVConfiguration_PipelineTypeToString__SWIG_0(int jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AUDIO_PIPELINE_PREFIX_get___")]
  public static extern string AUDIO_PIPELINE_PREFIX_get();

  /// <summary>
  /// This is the second int-to-string overload. The wrapper must call it only for the type it
  /// belongs to natively.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVConfiguration_PipelineTypeToString__SWIG_1___")]
  public static extern string AVConfiguration_PipelineTypeToString__SWIG_1(int jarg1);

  /// <summary>
  /// A static int-to-object lookup, as on the renderer and video source.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_getErrorCode___")]
  public static extern IntPtr AVSinkSession_getErrorCode(int jarg1);

  /// <summary>
  /// The AVSinkSession on...get entries each return a raw pointer to a signal member inside the
  /// session. Handlers connected through them stay attached only while the session object exists.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_onPacketLoss_get___")]
  public static extern IntPtr AVSinkSession_onPacketLoss_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_onDisconnected_get___")]
  public static extern IntPtr AVSinkSession_onDisconnected_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_onVideoConfigurationUpdate_get___")]
  public static extern IntPtr AVSinkSession_onVideoConfigurationUpdate_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_onInputConfigurationUpdate_get___")]
  public static extern IntPtr AVSinkSession_onInputConfigurationUpdate_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_onError_get___")]
  public static extern IntPtr AVSinkSession_onError_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AVSinkSession___")]
  public static extern IntPtr new_AVSinkSession();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_AVSinkSession___")]
  public static extern void delete_AVSinkSession(HandleRef jarg1);

  /// <summary>
  /// start takes the session, two handles, an int and two more handles. The HandleRefs keep all
  /// four argument wrappers reachable until the call returns, but not beyond it.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_start___")]
  public static extern void AVSinkSession_start(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_stop___")]
  public static extern void AVSinkSession_stop(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_pause___")]
  public static extern void AVSinkSession_pause(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_resume___")]
  public static extern void AVSinkSession_resume(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the active configuration as a raw pointer. Whether the wrapper owns it is decided by
  /// the managed class.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_getActiveConfiguration___")]
  public static extern IntPtr AVSinkSession_getActiveConfiguration(HandleRef jarg1);

  /// <summary>
  /// Replaces the session configuration with the object passed by handle.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_updateConfiguration___")]
  public static extern void AVSinkSession_updateConfiguration(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The bandwidth manager mode travels as an int both ways; an enum in the wrapper must cast to
  /// and from int.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_setBandwidthManagerMode___")]
  public static extern void AVSinkSession_setBandwidthManagerMode(HandleRef jarg1, int jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_getBandwidthManagerMode___")]
  public static extern int AVSinkSession_getBandwidthManagerMode(HandleRef jarg1);

  /// <summary>
  /// The bool flag is marshalled as a four-byte value by default.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_setAudioEnabled___")]
  public static extern void AVSinkSession_setAudioEnabled(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Registers an input listener by handle. The native session keeps it, so the listener's wrapper,
  /// and its director delegates, must outlive the registration.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_registerInputHidListener___")]
  public static extern void AVSinkSession_registerInputHidListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The four pipeline getters return raw pointers into objects the session holds. They stay valid
  /// only as long as the session does.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_getNetworkPipeline___")]
  public static extern IntPtr AVSinkSession_getNetworkPipeline(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_getInputPipeline___")]
  public static extern IntPtr AVSinkSession_getInputPipeline(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_getVideoPipeline___")]
  public static extern IntPtr AVSinkSession_getVideoPipeline(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSinkSession_getAudioPipeline___")]
  public static extern IntPtr AVSinkSession_getAudioPipeline(HandleRef jarg1);

  /// <summary>
  /// SessionParameters' videoFormat field is set from a handle and read back as a pointer into the
  /// parameters object.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_SessionParameters_videoFormat_set___")]
  public static extern void AVSourceManager_SessionParameters_videoFormat_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_SessionParameters_videoFormat_get___")]
  public static extern IntPtr AVSourceManager_SessionParameters_videoFormat_get(HandleRef jarg1);

  /// <summary>
  /// keyboardType is an int field on the parameters object.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_SessionParameters_keyboardType_set___")]
  public static extern void AVSourceManager_SessionParameters_keyboardType_set(HandleRef jarg1, int jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_SessionParameters_keyboardType_get___")]
  public static extern int AVSourceManager_SessionParameters_keyboardType_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AVSourceManager_SessionParameters___")]
  public static extern IntPtr new_AVSourceManager_SessionParameters();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_AVSourceManager_SessionParameters___")]
  public static extern void delete_AVSourceManager_SessionParameters(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_getErrorCode___")]
  public static extern IntPtr AVSourceManager_getErrorCode(int jarg1);

  /// <summary>
  /// There are three Configuration constructors. __SWIG_0 takes no arguments. __SWIG_1 takes three
  /// bools split by two ushorts and a string (bool, bool, ushort, ushort, string, bool). __SWIG_2
  /// drops the final bool.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AVSourceManager_Configuration__SWIG_0___")]
  public static extern IntPtr new_AVSourceManager_Configuration__SWIG_0();

  /// <summary>
  /// The string argument is marshalled as ANSI; the native side receives a temporary char pointer
  /// valid for this call.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AVSourceManager_Configuration__SWIG_1___")]
  public static extern IntPtr new_AVSourceManager_Configuration__SWIG_1(bool jarg1, bool jarg2, ushort jarg3, ushort jarg4, string jarg5, bool jarg6);

  /// <summary>
  /// This form leaves the last bool to its native default.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AVSourceManager_Configuration__SWIG_2___")]
  public static extern IntPtr new_AVSourceManager_Configuration__SWIG_2(bool jarg1, bool jarg2, ushort jarg3, ushort jarg4, string jarg5);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_AVSourceManager_Configuration___")]
  public static extern void delete_AVSourceManager_Configuration(HandleRef jarg1);

  /// <summary>
  /// Takes two handles after the configuration. Their native types follow the streamEncryptionKey
  /// and streamEncryptionIv fields below, which are also passed by handle.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_setEncryptionParams___")]
  public static extern void AVSourceManager_Configuration_setEncryptionParams(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_multicast_set___")]
  public static extern void AVSourceManager_Configuration_multicast_set(HandleRef jarg1, bool jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_multicast_get___")]
  public static extern bool AVSourceManager_Configuration_multicast_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_multiunicast_set___")]
  public static extern void AVSourceManager_Configuration_multiunicast_set(HandleRef jarg1, bool jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_multiunicast_get___")]
  public static extern bool AVSourceManager_Configuration_multiunicast_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_rsFec_set___")]
  public static extern void AVSourceManager_Configuration_rsFec_set(HandleRef jarg1, bool jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_rsFec_get___")]
  public static extern bool AVSourceManager_Configuration_rsFec_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_fubu_set___")]
  public static extern void AVSourceManager_Configuration_fubu_set(HandleRef jarg1, bool jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_fubu_get___")]
  public static extern bool AVSourceManager_Configuration_fubu_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_uibc_set___")]
  public static extern void AVSourceManager_Configuration_uibc_set(HandleRef jarg1, bool jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_uibc_get___")]
  public static extern bool AVSourceManager_Configuration_uibc_get(HandleRef jarg1);

  /// <summary>
  /// videoPipelineType is a string field on the configuration instance, unlike the static
  /// AVConfiguration strings above.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_videoPipelineType_set___")]
  public static extern void AVSourceManager_Configuration_videoPipelineType_set(HandleRef jarg1, string jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_videoPipelineType_get___")]
  public static extern string AVSourceManager_Configuration_videoPipelineType_get(HandleRef jarg1);

  /// <summary>
  /// rsN and rsK are ushort fields, so values outside 0 to 65535 cannot be passed from C#.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_rsN_set___")]
  public static extern void AVSourceManager_Configuration_rsN_set(HandleRef jarg1, ushort jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_rsN_get___")]
  public static extern ushort AVSourceManager_Configuration_rsN_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_rsK_set___")]
  public static extern void AVSourceManager_Configuration_rsK_set(HandleRef jarg1, ushort jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_rsK_get___")]
  public static extern ushort AVSourceManager_Configuration_rsK_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_streamEncryptionEnabled_set___")]
  public static extern void AVSourceManager_Configuration_streamEncryptionEnabled_set(HandleRef jarg1, bool jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_streamEncryptionEnabled_get___")]
  public static extern bool AVSourceManager_Configuration_streamEncryptionEnabled_get(HandleRef jarg1);

  /// <summary>
  /// The key and IV fields are objects passed by handle, not strings. The getters return pointers
  /// into the configuration.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_streamEncryptionKey_set___")]
  public static extern void AVSourceManager_Configuration_streamEncryptionKey_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_streamEncryptionKey_get___")]
  public static extern IntPtr AVSourceManager_Configuration_streamEncryptionKey_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_streamEncryptionIv_set___")]
  public static extern void AVSourceManager_Configuration_streamEncryptionIv_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_streamEncryptionIv_get___")]
  public static extern IntPtr AVSourceManager_Configuration_streamEncryptionIv_get(HandleRef jarg1);

  /// <summary>
  /// The AVSourceManager on...get entries return pointers to signal members inside the manager, so
  /// they are valid only while the manager lives.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_onPeerConnected_get___")]
  public static extern IntPtr AVSourceManager_onPeerConnected_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_onPeerDisconnected_get___")]
  public static extern IntPtr AVSourceManager_onPeerDisconnected_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_onPeerPaused_get___")]
  public static extern IntPtr AVSourceManager_onPeerPaused_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_onPeerResumed_get___")]
  public static extern IntPtr AVSourceManager_onPeerResumed_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_onSessionParametersNegotiation_get___")]
  public static extern IntPtr AVSourceManager_onSessionParametersNegotiation_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_onVideoPipelinePopulated_get___")]
  public static extern IntPtr AVSourceManager_onVideoPipelinePopulated_get(HandleRef jarg1);

  /// <summary>
  /// Creates the native source manager.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_AVSourceManager___")]
  public static extern IntPtr new_AVSourceManager();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_AVSourceManager___")]
  public static extern void delete_AVSourceManager(HandleRef jarg1);

  /// <summary>
  /// start passes the manager, two ANSI strings, an int and two handles. The strings are marshalled
  /// for the duration of the call only.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_start___")]
  public static extern void AVSourceManager_start(HandleRef jarg1, string jarg2, string jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_stop___")]
  public static extern void AVSourceManager_stop(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_disconnect___")]
  public static extern void AVSourceManager_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_setAudioEnabled___")]
  public static extern void AVSourceManager_setAudioEnabled(HandleRef jarg1, bool jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_setVideoFormat___")]
  public static extern void AVSourceManager_setVideoFormat(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_setInputFormat___")]
  public static extern void AVSourceManager_setInputFormat(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes a context object by handle.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_setContext___")]
  public static extern void AVSourceManager_setContext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The bandwidth manager and pipeline getters return raw pointers into objects the source manager
  /// holds.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_getBandwidthManager___")]
  public static extern IntPtr AVSourceManager_getBandwidthManager(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_getNetworkPipeline___")]
  public static extern IntPtr AVSourceManager_getNetworkPipeline(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_getInputPipeline___")]
  public static extern IntPtr AVSourceManager_getInputPipeline(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_getVideoPipeline___")]
  public static extern IntPtr AVSourceManager_getVideoPipeline(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_getAudioPipeline___")]
  public static extern IntPtr AVSourceManager_getAudioPipeline(HandleRef jarg1);

  /// <summary>
  /// NetworkState has two uint fields, linkSpeed and rssi, each a direct get/set on the native
  /// struct.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_INetworkStateProvider_NetworkState_linkSpeed_set___")]
  public static extern void INetworkStateProvider_NetworkState_linkSpeed_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_INetworkStateProvider_NetworkState_linkSpeed_get___")]
  public static extern uint INetworkStateProvider_NetworkState_linkSpeed_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_INetworkStateProvider_NetworkState_rssi_set___")]
  public static extern void INetworkStateProvider_NetworkState_rssi_set(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_INetworkStateProvider_NetworkState_rssi_get___")]
  public static extern uint INetworkStateProvider_NetworkState_rssi_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_INetworkStateProvider_NetworkState___")]
  public static extern IntPtr new_INetworkStateProvider_NetworkState();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_INetworkStateProvider_NetworkState___")]
  public static extern void delete_INetworkStateProvider_NetworkState(HandleRef jarg1);

  /// <summary>
  /// Destructor for the network state provider. Its constructor and one-delegate director hookup
  /// follow below.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_INetworkStateProvider___")]
  public static extern void delete_INetworkStateProvider(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the provider's signal member.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_INetworkStateProvider_onWiFiScanCommenced_get___")]
  public static extern IntPtr INetworkStateProvider_onWiFiScanCommenced_get(HandleRef jarg1);

  /// <summary>
  /// Looks up state by an ANSI string and returns a raw pointer to a NetworkState object.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_INetworkStateProvider_getNetworkState___")]
  public static extern IntPtr INetworkStateProvider_getNetworkState(HandleRef jarg1, string jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_INetworkStateProvider___")]
  public static extern IntPtr new_INetworkStateProvider();

  /// <summary>
  /// Connects a single delegate. The provider has one overridable member.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_INetworkStateProvider_director_connect___")]
  public static extern void INetworkStateProvider_director_connect(HandleRef jarg1, INetworkStateProvider.SwigDelegateINetworkStateProvider_0 delegate0);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_ISWVSyncObserver___")]
  public static extern IntPtr new_ISWVSyncObserver();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_ISWVSyncObserver___")]
  public static extern void delete_ISWVSyncObserver(HandleRef jarg1);

  /// <summary>
  /// onVSync receives a long value from the native side.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_ISWVSyncObserver_onVSync___")]
  public static extern void ISWVSyncObserver_onVSync(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Connects the observer's single delegate. Native vsync calls reach C# through it only while
  /// that delegate is kept alive.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_ISWVSyncObserver_director_connect___")]
  public static extern void ISWVSyncObserver_director_connect(HandleRef jarg1, ISWVSyncObserver.SwigDelegateISWVSyncObserver_0 delegate0);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_ISWVSyncProvider___")]
  public static extern IntPtr new_ISWVSyncProvider();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_ISWVSyncProvider___")]
  public static extern void delete_ISWVSyncProvider(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_ISWVSyncProvider_start___")]
  public static extern void ISWVSyncProvider_start(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_ISWVSyncProvider_stop___")]
  public static extern void ISWVSyncProvider_stop(HandleRef jarg1);

  /// <summary>
  /// getFrequency returns a uint from the provider.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_ISWVSyncProvider_getFrequency___")]
  public static extern uint ISWVSyncProvider_getFrequency(HandleRef jarg1);

  /// <summary>
  /// Registers an observer by handle. The observer's wrapper and its director delegate must stay
  /// alive while it is registered, or native vsync calls would reach a collected delegate.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_ISWVSyncProvider_registerObserver___")]
  public static extern void ISWVSyncProvider_registerObserver(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Connects four delegates for the provider's overridable members.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_ISWVSyncProvider_director_connect___")]
  public static extern void ISWVSyncProvider_director_connect(HandleRef jarg1, ISWVSyncProvider.SwigDelegateISWVSyncProvider_0 delegate0, ISWVSyncProvider.SwigDelegateISWVSyncProvider_1 delegate1, ISWVSyncProvider.SwigDelegateISWVSyncProvider_2 delegate2, ISWVSyncProvider.SwigDelegateISWVSyncProvider_3 delegate3);

  /// <summary>
  /// A static int constant read with no handle.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_BITRATE_MARGIN_ABOVE_CURRENT_DATARATE_get___")]
  public static extern int IBandwidthManager_BITRATE_MARGIN_ABOVE_CURRENT_DATARATE_get();

  /// <summary>
  /// FECConfig constructors: no arguments, or two shorts. The K and N fields are shorts as well, so
  /// a value above 32767 cannot be stored.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_IBandwidthManager_FECConfig__SWIG_0___")]
  public static extern IntPtr new_IBandwidthManager_FECConfig__SWIG_0();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_IBandwidthManager_FECConfig__SWIG_1___")]
  public static extern IntPtr new_IBandwidthManager_FECConfig__SWIG_1(short jarg1, short jarg2);

  /// <summary>
  /// K and N get/set pairs write the native struct directly.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_FECConfig_K_set___")]
  public static extern void IBandwidthManager_FECConfig_K_set(HandleRef jarg1, short jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_FECConfig_K_get___")]
  public static extern short IBandwidthManager_FECConfig_K_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_FECConfig_N_set___")]
  public static extern void IBandwidthManager_FECConfig_N_set(HandleRef jarg1, short jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_FECConfig_N_get___")]
  public static extern short IBandwidthManager_FECConfig_N_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_IBandwidthManager_FECConfig___")]
  public static extern void delete_IBandwidthManager_FECConfig(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the bandwidth manager's error signal.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_onError_get___")]
  public static extern IntPtr IBandwidthManager_onError_get(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_IBandwidthManager___")]
  public static extern void delete_IBandwidthManager(HandleRef jarg1);

  /// <summary>
  /// start, stop, refresh and ping have no SwigExplicit entries here, so they always dispatch
  /// virtually; refresh and ping take one extra handle.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_start___")]
  public static extern void IBandwidthManager_start(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_stop___")]
  public static extern void IBandwidthManager_stop(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_refresh___")]
  public static extern void IBandwidthManager_refresh(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_ping___")]
  public static extern void IBandwidthManager_ping(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The mode get/set pairs use int, matching AVSinkSession's bandwidth mode entries. Each comes
  /// with a SwigExplicit twin for calling the native implementation from an override.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setMode___")]
  public static extern void IBandwidthManager_setMode(HandleRef jarg1, int jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setModeSwigExplicitIBandwidthManager___")]
  public static extern void IBandwidthManager_setModeSwigExplicitIBandwidthManager(HandleRef jarg1, int jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getMode___")]
  public static extern int IBandwidthManager_getMode(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getModeSwigExplicitIBandwidthManager___")]
  public static extern int IBandwidthManager_getModeSwigExplicitIBandwidthManager(HandleRef jarg1);

  /// <summary>
  /// The target bitrate is a uint, as a get/set pair, each with a SwigExplicit twin.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setTargetBps___")]
  public static extern void IBandwidthManager_setTargetBps(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setTargetBpsSwigExplicitIBandwidthManager___")]
  public static extern void IBandwidthManager_setTargetBpsSwigExplicitIBandwidthManager(HandleRef jarg1, uint jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getTargetBps___")]
  public static extern uint IBandwidthManager_getTargetBps(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getTargetBpsSwigExplicitIBandwidthManager___")]
  public static extern uint IBandwidthManager_getTargetBpsSwigExplicitIBandwidthManager(HandleRef jarg1);

  /// <summary>
  /// The adaptive flag is a bool, marshalled as four bytes by default.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setAdaptiveBandwidthEnabled___")]
  public static extern void IBandwidthManager_setAdaptiveBandwidthEnabled(HandleRef jarg1, bool jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setAdaptiveBandwidthEnabledSwigExplicitIBandwidthManager___")]
  public static extern void IBandwidthManager_setAdaptiveBandwidthEnabledSwigExplicitIBandwidthManager(HandleRef jarg1, bool jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getAdaptiveBandwidthEnabled___")]
  public static extern bool IBandwidthManager_getAdaptiveBandwidthEnabled(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getAdaptiveBandwidthEnabledSwigExplicitIBandwidthManager___")]
  public static extern bool IBandwidthManager_getAdaptiveBandwidthEnabledSwigExplicitIBandwidthManager(HandleRef jarg1);

  /// <summary>
  /// The FEC configuration is set by handle and read back as a raw pointer to an FECConfig.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setFECConfiguration___")]
  public static extern void IBandwidthManager_setFECConfiguration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setFECConfigurationSwigExplicitIBandwidthManager___")]
  public static extern void IBandwidthManager_setFECConfigurationSwigExplicitIBandwidthManager(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getFECConfiguration___")]
  public static extern IntPtr IBandwidthManager_getFECConfiguration(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getFECConfigurationSwigExplicitIBandwidthManager___")]
  public static extern IntPtr IBandwidthManager_getFECConfigurationSwigExplicitIBandwidthManager(HandleRef jarg1);

  /// <summary>
  /// The recovery factors travel as float. The post-scan recovery time below is an int, with no
  /// unit stated at this level.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setRegularBandwidthRecoveryFactor___")]
  public static extern void IBandwidthManager_setRegularBandwidthRecoveryFactor(HandleRef jarg1, float jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setRegularBandwidthRecoveryFactorSwigExplicitIBandwidthManager___")]
  public static extern void IBandwidthManager_setRegularBandwidthRecoveryFactorSwigExplicitIBandwidthManager(HandleRef jarg1, float jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getRegularBandwidthRecoveryFactor___")]
  public static extern float IBandwidthManager_getRegularBandwidthRecoveryFactor(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getRegularBandwidthRecoveryFactorSwigExplicitIBandwidthManager___")]
  public static extern float IBandwidthManager_getRegularBandwidthRecoveryFactorSwigExplicitIBandwidthManager(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setPostScanBandwidthRecoveryFactor___")]
  public static extern void IBandwidthManager_setPostScanBandwidthRecoveryFactor(HandleRef jarg1, float jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setPostScanBandwidthRecoveryFactorSwigExplicitIBandwidthManager___")]
  public static extern void IBandwidthManager_setPostScanBandwidthRecoveryFactorSwigExplicitIBandwidthManager(HandleRef jarg1, float jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getPostScanBandwidthRecoveryFactor___")]
  public static extern float IBandwidthManager_getPostScanBandwidthRecoveryFactor(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getPostScanBandwidthRecoveryFactorSwigExplicitIBandwidthManager___")]
  public static extern float IBandwidthManager_getPostScanBandwidthRecoveryFactorSwigExplicitIBandwidthManager(HandleRef jarg1);

  /// <summary>
  /// The post-scan recovery time get/set pair uses int.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setPostScanBandwidthRecoveryTime___")]
  public static extern void IBandwidthManager_setPostScanBandwidthRecoveryTime(HandleRef jarg1, int jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setPostScanBandwidthRecoveryTimeSwigExplicitIBandwidthManager___")]
  public static extern void IBandwidthManager_setPostScanBandwidthRecoveryTimeSwigExplicitIBandwidthManager(HandleRef jarg1, int jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getPostScanBandwidthRecoveryTime___")]
  public static extern int IBandwidthManager_getPostScanBandwidthRecoveryTime(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getPostScanBandwidthRecoveryTimeSwigExplicitIBandwidthManager___")]
  public static extern int IBandwidthManager_getPostScanBandwidthRecoveryTimeSwigExplicitIBandwidthManager(HandleRef jarg1);

  /// <summary>
  /// setVideoFormat takes a VideoFormat handle.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setVideoFormat___")]
  public static extern void IBandwidthManager_setVideoFormat(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_setVideoFormatSwigExplicitIBandwidthManager___")]
  public static extern void IBandwidthManager_setVideoFormatSwigExplicitIBandwidthManager(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addClient and delClient each have two overloads: with one extra handle, or with none. Each
  /// overload has a plain entry and a SwigExplicit entry.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_addClient__SWIG_0___")]
  public static extern void IBandwidthManager_addClient__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_addClientSwigExplicitIBandwidthManager__SWIG_0___")]
  public static extern void IBandwidthManager_addClientSwigExplicitIBandwidthManager__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_addClient__SWIG_1___")]
  public static extern void IBandwidthManager_addClient__SWIG_1(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_addClientSwigExplicitIBandwidthManager__SWIG_1___")]
  public static extern void IBandwidthManager_addClientSwigExplicitIBandwidthManager__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// delClient follows the same overload layout as addClient.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_delClient__SWIG_0___")]
  public static extern void IBandwidthManager_delClient__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_delClientSwigExplicitIBandwidthManager__SWIG_0___")]
  public static extern void IBandwidthManager_delClientSwigExplicitIBandwidthManager__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_delClient__SWIG_1___")]
  public static extern void IBandwidthManager_delClient__SWIG_1(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_delClientSwigExplicitIBandwidthManager__SWIG_1___")]
  public static extern void IBandwidthManager_delClientSwigExplicitIBandwidthManager__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// add has ten overloads, __SWIG_0 to __SWIG_9, all with the same C# signature (two handles in, a
  /// pointer out). Only the entry name selects the native overload, so the wrapper must call the
  /// one whose native parameter type matches the object it passes.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_add__SWIG_0___")]
  public static extern IntPtr IBandwidthManager_add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_0___")]
  public static extern IntPtr IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_add__SWIG_1___")]
  public static extern IntPtr IBandwidthManager_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_1___")]
  public static extern IntPtr IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_add__SWIG_2___")]
  public static extern IntPtr IBandwidthManager_add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_2___")]
  public static extern IntPtr IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_add__SWIG_3___")]
  public static extern IntPtr IBandwidthManager_add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_3___")]
  public static extern IntPtr IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_add__SWIG_4___")]
  public static extern IntPtr IBandwidthManager_add__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_4___")]
  public static extern IntPtr IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_add__SWIG_5___")]
  public static extern IntPtr IBandwidthManager_add__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_5___")]
  public static extern IntPtr IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_add__SWIG_6___")]
  public static extern IntPtr IBandwidthManager_add__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_6___")]
  public static extern IntPtr IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_add__SWIG_7___")]
  public static extern IntPtr IBandwidthManager_add__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_7___")]
  public static extern IntPtr IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_add__SWIG_8___")]
  public static extern IntPtr IBandwidthManager_add__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_8___")]
  public static extern IntPtr IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_add__SWIG_9___")]
  public static extern IntPtr IBandwidthManager_add__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_9___")]
  public static extern IntPtr IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The encoder and outgoing bitrate getters return uints; the overhead getter below returns a
  /// float.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getVideoEncoderBps___")]
  public static extern uint IBandwidthManager_getVideoEncoderBps(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getVideoEncoderBpsSwigExplicitIBandwidthManager___")]
  public static extern uint IBandwidthManager_getVideoEncoderBpsSwigExplicitIBandwidthManager(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getOutgoingBps___")]
  public static extern uint IBandwidthManager_getOutgoingBps(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getOutgoingBpsSwigExplicitIBandwidthManager___")]
  public static extern uint IBandwidthManager_getOutgoingBpsSwigExplicitIBandwidthManager(HandleRef jarg1);

  /// <summary>
  /// Returns the overhead as a float.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getBitrateOverhead___")]
  public static extern float IBandwidthManager_getBitrateOverhead(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_getBitrateOverheadSwigExplicitIBandwidthManager___")]
  public static extern float IBandwidthManager_getBitrateOverheadSwigExplicitIBandwidthManager(HandleRef jarg1);

  /// <summary>
  /// Creates the bandwidth manager base for C# subclasses.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_IBandwidthManager___")]
  public static extern IntPtr new_IBandwidthManager();

  /// <summary>
  /// Connects thirty-six delegates, indexed 0 to 35, one per overridable member. Each must stay
  /// referenced by the wrapper for as long as the native object exists.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IBandwidthManager_director_connect___")]
  public static extern void IBandwidthManager_director_connect(HandleRef jarg1, IBandwidthManager.SwigDelegateIBandwidthManager_0 delegate0, IBandwidthManager.SwigDelegateIBandwidthManager_1 delegate1, IBandwidthManager.SwigDelegateIBandwidthManager_2 delegate2, IBandwidthManager.SwigDelegateIBandwidthManager_3 delegate3, IBandwidthManager.SwigDelegateIBandwidthManager_4 delegate4, IBandwidthManager.SwigDelegateIBandwidthManager_5 delegate5, IBandwidthManager.SwigDelegateIBandwidthManager_6 delegate6, IBandwidthManager.SwigDelegateIBandwidthManager_7 delegate7, IBandwidthManager.SwigDelegateIBandwidthManager_8 delegate8, IBandwidthManager.SwigDelegateIBandwidthManager_9 delegate9, IBandwidthManager.SwigDelegateIBandwidthManager_10 delegate10, IBandwidthManager.SwigDelegateIBandwidthManager_11 delegate11, IBandwidthManager.SwigDelegateIBandwidthManager_12 delegate12, IBandwidthManager.SwigDelegateIBandwidthManager_13 delegate13, IBandwidthManager.SwigDelegateIBandwidthManager_14 delegate14, IBandwidthManager.SwigDelegateIBandwidthManager_15 delegate15, IBandwidthManager.SwigDelegateIBandwidthManager_16 delegate16, IBandwidthManager.SwigDelegateIBandwidthManager_17 delegate17, IBandwidthManager.SwigDelegateIBandwidthManager_18 delegate18, IBandwidthManager.SwigDelegateIBandwidthManager_19 delegate19, IBandwidthManager.SwigDelegateIBandwidthManager_20 delegate20, IBandwidthManager.SwigDelegateIBandwidthManager_21 delegate21, IBandwidthManager.SwigDelegateIBandwidthManager_22 delegate22, IBandwidthManager.SwigDelegateIBandwidthManager_23 delegate23, IBandwidthManager.SwigDelegateIBandwidthManager_24 delegate24, IBandwidthManager.SwigDelegateIBandwidthManager_25 delegate25, IBandwidthManager.SwigDelegateIBandwidthManager_26 delegate26, IBandwidthManager.SwigDelegateIBandwidthManager_27 delegate27, IBandwidthManager.SwigDelegateIBandwidthManager_28 delegate28, IBandwidthManager.SwigDelegateIBandwidthManager_29 delegate29, IBandwidthManager.SwigDelegateIBandwidthManager_30 delegate30, IBandwidthManager.SwigDelegateIBandwidthManager_31 delegate31, IBandwidthManager.SwigDelegateIBandwidthManager_32 delegate32, IBandwidthManager.SwigDelegateIBandwidthManager_33 delegate33, IBandwidthManager.SwigDelegateIBandwidthManager_34 delegate34, IBandwidthManager.SwigDelegateIBandwidthManager_35 delegate35);

  /// <summary>
  /// start and stop are the only overridable members of the optimizer; each has a SwigExplicit
  /// twin.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_INetworkOptimizer_start___")]
  public static extern void INetworkOptimizer_start(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_INetworkOptimizer_startSwigExplicitINetworkOptimizer___")]
  public static extern void INetworkOptimizer_startSwigExplicitINetworkOptimizer(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_INetworkOptimizer_stop___")]
  public static extern void INetworkOptimizer_stop(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_INetworkOptimizer_stopSwigExplicitINetworkOptimizer___")]
  public static extern void INetworkOptimizer_stopSwigExplicitINetworkOptimizer(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_INetworkOptimizer___")]
  public static extern void delete_INetworkOptimizer(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_INetworkOptimizer___")]
  public static extern IntPtr new_INetworkOptimizer();

  /// <summary>
  /// Connects the optimizer's two delegates.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_INetworkOptimizer_director_connect___")]
  public static extern void INetworkOptimizer_director_connect(HandleRef jarg1, INetworkOptimizer.SwigDelegateINetworkOptimizer_0 delegate0, INetworkOptimizer.SwigDelegateINetworkOptimizer_1 delegate1);

  /// <summary>
  /// The VideoFormatVector entries wrap a native vector of VideoFormat. Indexes and counts travel
  /// as int and sizes as uint. Out-of-range input is expected to be reported natively through the
  /// argument exception callbacks registered below, which leaves a pending exception for the
  /// wrapper to throw.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_Clear___")]
  public static extern void VideoFormatVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Appends the format passed by handle.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_Add___")]
  public static extern void VideoFormatVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// size and capacity return uints.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_size___")]
  public static extern uint VideoFormatVector_size(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_capacity___")]
  public static extern uint VideoFormatVector_capacity(HandleRef jarg1);

  /// <summary>
  /// reserve takes a uint capacity.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_reserve___")]
  public static extern void VideoFormatVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// There are three vector constructors: empty, from one handle, or from an int.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormatVector__SWIG_0___")]
  public static extern IntPtr new_VideoFormatVector__SWIG_0();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormatVector__SWIG_1___")]
  public static extern IntPtr new_VideoFormatVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This constructor takes a single int argument.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_VideoFormatVector__SWIG_2___")]
  public static extern IntPtr new_VideoFormatVector__SWIG_2(int jarg1);

  /// <summary>
  /// getitemcopy and getitem both take an int index and return a raw pointer; they are separate
  /// native entries.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_getitemcopy___")]
  public static extern IntPtr VideoFormatVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_getitem___")]
  public static extern IntPtr VideoFormatVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Writes the element handle at the given index.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_setitem___")]
  public static extern void VideoFormatVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// AddRange appends another vector passed by handle.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_AddRange___")]
  public static extern void VideoFormatVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetRange takes an index and a count and returns a pointer to a new vector. For example, index
  /// 1 and count 2 on a five-element vector gives the elements at 1 and 2.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_GetRange___")]
  public static extern IntPtr VideoFormatVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Insert and InsertRange take an index first, then a handle to an element or to a vector.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_Insert___")]
  public static extern void VideoFormatVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_InsertRange___")]
  public static extern void VideoFormatVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAt takes one index; RemoveRange below takes an index and a count.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_RemoveAt___")]
  public static extern void VideoFormatVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// With index 2 and count 3 on a six-element vector, elements 2, 3 and 4 are removed and the
  /// vector is left with three.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_RemoveRange___")]
  public static extern void VideoFormatVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes an element handle and an int count and returns a pointer to a new vector.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_Repeat___")]
  public static extern IntPtr VideoFormatVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverse without arguments reverses the whole vector; __SWIG_1 takes an index and a count to
  /// reverse only that span.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_Reverse__SWIG_0___")]
  public static extern void VideoFormatVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_Reverse__SWIG_1___")]
  public static extern void VideoFormatVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// SetRange overwrites elements from the given index with the contents of the vector passed by
  /// handle.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoFormatVector_SetRange___")]
  public static extern void VideoFormatVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Frees the native vector.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_VideoFormatVector___")]
  public static extern void delete_VideoFormatVector(HandleRef jarg1);

  /// <summary>
  /// This class declares only construction and deletion for this list type.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_new_MediaPipelineImplList___")]
  public static extern IntPtr new_MediaPipelineImplList();

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_MediaPipelineImplList___")]
  public static extern void delete_MediaPipelineImplList(HandleRef jarg1);

  /// <summary>
  /// Each SmartPtrUpcast takes a raw IntPtr, not a HandleRef, and returns a pointer adjusted to the
  /// base type. The derived wrapper uses it while it is being constructed, before a handle object
  /// exists, so that the base wrapper gets a pointer of its own type.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoDecoder_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IVideoDecoder_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoRenderer_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IVideoRenderer_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoEncoder_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IVideoEncoder_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IVideoSource_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IVideoSource_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IAudioPlayer_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IAudioPlayer_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IAudioInjector_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IAudioInjector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_IAudioSource_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IAudioSource_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_MediaPipeline_SWIGSmartPtrUpcast___")]
  public static extern IntPtr MediaPipeline_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// A plain upcast for the configuration type, with no smart pointer involved, returning the
  /// base-class pointer.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_AVSourceManager_Configuration_SWIGUpcast___")]
  public static extern IntPtr AVSourceManager_Configuration_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// This class declares a destructor and a string getter for VideoContext, but no constructor
  /// entry.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_delete_VideoContext___")]
  public static extern void delete_VideoContext(HandleRef jarg1);

  /// <summary>
  /// Returns a string through the default string marshalling.
  /// </summary>
  [DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfavstack_VideoContext_getVideoRenderer___")]
  public static extern string VideoContext_getVideoRenderer(HandleRef jarg1);

  /// <summary>
  /// Turns native error reports into managed exceptions. Native code calls one of the registered
  /// delegates, and the delegate stores a new exception as pending. The calling wrapper is then
  /// expected to throw it once the native call returns.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// The delegate shape for errors that carry only a message.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// The delegate shape for argument errors, which also name the offending parameter.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is held in a static field that is never reassigned. This keeps it reachable
    /// for the life of the process, so the native function pointer handed over at registration
    /// stays valid.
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
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The three argument-error delegates are registered separately from the eleven message-only
    /// delegates.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The eleven delegates are passed in a fixed order. Swapping two arguments would make native
    /// code raise the wrong exception type.
    /// </summary>
    [DllImport("core.dll", EntryPoint="CSharp_SWIGRegisterExceptionCallbacks___")]
    public static extern void SWIGRegisterExceptionCallbacks___(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// Registers the three argument-error delegates, in the fixed order of argument, null argument
    /// and out of range.
    /// </summary>
    [DllImport("core.dll", EntryPoint="CSharp_SWIGRegisterExceptionArgumentCallbacks___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks___(
      SWIGExceptionArgumentDelegate argumentDelegate, 
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each SetPending method below wraps whatever exception is already pending as the inner
    /// exception of the new one, so a second native error during the same call keeps the first one
    /// attached.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      // Retrieve is called before Set so that the earlier pending exception, or null if there is
      // none, becomes the inner exception, not lost.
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
    /// ArgumentException has a constructor taking message, parameter name and inner exception, so
    /// the earlier error is chained directly.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking a parameter name, a message and an inner
    /// exception. So the earlier exception is folded into the text instead of attached.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // For example, the message "bad value" with a pending inner message "x" becomes "bad value
      // Inner Exception: x". A null retrieve leaves the message unchanged.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as for the null-argument case, since this constructor also has no form taking a
    /// parameter name, a message and an inner exception.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Static field initializers run before this body, so every delegate passed here already exists
    /// when the native library receives it.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks___(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);

      // Registered after the general callbacks, completing the set that native argument checks
      // use.
      SWIGRegisterExceptionArgumentCallbacks___(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Lets native code create managed strings: it calls the registered delegate with a C string and
  /// gets a managed string back as the return value.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// The interop layer converts the native char pointer to a managed string on the way in, and
    /// back on the way out.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// The static field keeps the delegate alive for as long as native code may call it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Hands the delegate's function pointer to the native library.
    /// </summary>
    [DllImport("core.dll", EntryPoint="CSharp_SWIGRegisterStringCallback___")]
    public static extern void SWIGRegisterStringCallback___(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returning the argument unchanged is enough, because the marshaller has already produced the
    /// managed string from the native pointer.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registered from the type initializer, which the swigStringHelper field forces to run when
    /// AVStackPINVOKE is initialized.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback___(stringDelegate);
    }
  }


  /// <summary>
  /// The wide-character counterpart of SWIGStringHelper: it takes a raw pointer and decodes it
  /// itself, not through string marshalling.
  /// </summary>
  public class SWIGWStringHelper {

    /// <summary>
    /// The parameter is IntPtr, so the runtime does no conversion, and CreateWString decides how
    /// the characters are read.
    /// </summary>
    public delegate string SWIGWStringDelegate(IntPtr message);
    /// <summary>
    /// The static field keeps the delegate alive while native code holds its pointer.
    /// </summary>
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    /// <summary>
    /// Registers the wide-string delegate with the native library.
    /// </summary>
    [DllImport("core.dll", EntryPoint="CSharp_SWIGRegisterWStringCallback___")]
    public static extern void SWIGRegisterWStringCallback___(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// Reads a null-terminated UTF-16 string at the pointer and copies it into a managed string.
    /// </summary>
    static string CreateWString(IntPtr cString) {
      // PtrToStringUni reads two-byte characters up to the first zero character, so the native
      // memory must hold UTF-16 text.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Runs once, when swigWStringHelper is created during AVStackPINVOKE's static initialization.
    /// </summary>
    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback___(wstringDelegate);
    }
  }

  /// <summary>
  /// Copies size bytes from the native memory that map or getRawBuffer returned into a new managed
  /// array, which the caller then owns. A zero pointer gives null. The buffer wrappers of avstack
  /// and input call it right after the native call, while the pointer is still valid.
  /// </summary>
  internal static byte[] SwigBytes(IntPtr p, uint size) {
    // Returning null for a zero pointer keeps "no buffer" distinct from an empty one.
    if (p == IntPtr.Zero) return null;
    // A size of zero gives an empty array, not null.
    byte[] ret = new byte[size];
    // The uint size is cast to int for Marshal.Copy. With size 4, bytes p[0] to p[3] land in
    // ret[0] to ret[3].
    Marshal.Copy(p, ret, 0, (int)size);
    return ret;
  }

  /// <summary>
  /// All modules register their callbacks under the same native names, so they share one pending
  /// exception: CommonPINVOKE's.
  /// </summary>
  public class SWIGPendingException : Brimerix.Swig.common.CommonPINVOKE.SWIGPendingException {
  }
}
}
