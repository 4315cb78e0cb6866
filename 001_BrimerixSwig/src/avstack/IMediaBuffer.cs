/*
 * Wraps a native media buffer object in a managed class. Each instance holds a native pointer in
 * swigCPtr and a flag saying whether it owns that object. Each of the 19 overridable buffer
 * members forwards to an AVStackPINVOKE entry point and then rethrows any exception the native
 * side left pending. Managed subclasses can override those members; the parameterless constructor
 * then calls SwigDirectorConnect, which finds overrides by reflection and gives the native object
 * a delegate for each one, so native calls reach the managed code. Each overridable member is tied
 * to its delegate type, delegate field and parameter-type array by one shared index from 0 to 18.
 */
namespace Brimerix.Swig.avstack {

/// <summary>
/// The pointer constructor wraps an existing native object without connecting overrides; only the
/// parameterless constructor connects them.
/// </summary>
public class IMediaBuffer : global::System.IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable while a
  /// native call that receives it is running. Dispose resets it to a zero pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before the delete, so
  /// a repeated Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts a native pointer as is. copy and soft_copy call it with cMemoryOwn true, so the wrapper
  /// they return deletes its native object when disposed.
  /// </summary>
  public IMediaBuffer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass either a wrapper or null to native calls. Null maps to a zero pointer
  /// instead of throwing, which is how a director method whose override returned null hands back a
  /// null native pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IMediaBuffer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It then
  /// releases an owned native object from the finalizer thread.
  /// </summary>
  ~IMediaBuffer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or wraps a null pointer, so later
      // calls only suppress finalization.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          AVStackPINVOKE.delete_IMediaBuffer(swigCPtr);
        }
        // After this, member calls pass a zero pointer rather than the released one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs for non-owning wrappers too, so the finalizer never runs after an explicit Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static: the native side supplies the current timestamp without needing a buffer instance.
  /// </summary>
  public static ulong getNowTimestamp() {
    ulong ret = AVStackPINVOKE.IMediaBuffer_getNowTimestamp();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native object, then connects whatever overrides the runtime type
  /// declares. For a plain IMediaBuffer there are none, so every delegate handed to the native side
  /// is null.
  /// </summary>
  public IMediaBuffer() : this(AVStackPINVOKE.new_IMediaBuffer(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// When the runtime type overrides this overload, the explicit entry point is used, so a base
  /// call from the override reaches the native implementation instead of being routed back into the
  /// override. Otherwise the ordinary entry point is used. A zero result gives null; a nonzero one
  /// becomes a new owning wrapper.
  /// </summary>
  public virtual IMediaBuffer copy(byte type, ulong timestamp) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("copy", swigMethodTypes0) ? AVStackPINVOKE.IMediaBuffer_copySwigExplicitIMediaBuffer__SWIG_0(swigCPtr, type, timestamp) : AVStackPINVOKE.IMediaBuffer_copy__SWIG_0(swigCPtr, type, timestamp));
    IMediaBuffer ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMediaBuffer(cPtr, true);
    // The wrapper is built before this check, so a native failure surfaces as the managed
    // exception the native layer recorded.
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch and ownership as the two-argument overload. swigMethodTypes1 ({byte}) makes the
  /// override test match only this signature.
  /// </summary>
  public virtual IMediaBuffer copy(byte type) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("copy", swigMethodTypes1) ? AVStackPINVOKE.IMediaBuffer_copySwigExplicitIMediaBuffer__SWIG_1(swigCPtr, type) : AVStackPINVOKE.IMediaBuffer_copy__SWIG_1(swigCPtr, type));
    IMediaBuffer ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMediaBuffer(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The empty swigMethodTypes2 array matches only the parameterless copy, not the other two
  /// overloads.
  /// </summary>
  public virtual IMediaBuffer copy() {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("copy", swigMethodTypes2) ? AVStackPINVOKE.IMediaBuffer_copySwigExplicitIMediaBuffer__SWIG_2(swigCPtr) : AVStackPINVOKE.IMediaBuffer_copy__SWIG_2(swigCPtr));
    IMediaBuffer ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMediaBuffer(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatch, null handling and ownership of the result work as in copy, using swigMethodTypes3 to
  /// 5 for the three overloads.
  /// </summary>
  public virtual IMediaBuffer soft_copy(byte type, ulong timestamp) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes3) ? AVStackPINVOKE.IMediaBuffer_soft_copySwigExplicitIMediaBuffer__SWIG_0(swigCPtr, type, timestamp) : AVStackPINVOKE.IMediaBuffer_soft_copy__SWIG_0(swigCPtr, type, timestamp));
    IMediaBuffer ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMediaBuffer(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IMediaBuffer soft_copy(byte type) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes4) ? AVStackPINVOKE.IMediaBuffer_soft_copySwigExplicitIMediaBuffer__SWIG_1(swigCPtr, type) : AVStackPINVOKE.IMediaBuffer_soft_copy__SWIG_1(swigCPtr, type));
    IMediaBuffer ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMediaBuffer(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IMediaBuffer soft_copy() {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes5) ? AVStackPINVOKE.IMediaBuffer_soft_copySwigExplicitIMediaBuffer__SWIG_2(swigCPtr) : AVStackPINVOKE.IMediaBuffer_soft_copy__SWIG_2(swigCPtr));
    IMediaBuffer ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMediaBuffer(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array is a copy of the getSize() bytes that the native map call points to, unless a
  /// subclass override supplies its own.
  /// </summary>
  public virtual byte[] map() {
    // The pointer is fetched first and the length comes from a second virtual call, so an
    // overriding getSize decides how many bytes are copied.
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("map", swigMethodTypes6) ? AVStackPINVOKE.IMediaBuffer_mapSwigExplicitIMediaBuffer__SWIG_0(swigCPtr) : AVStackPINVOKE.IMediaBuffer_map__SWIG_0(swigCPtr));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return AVStackPINVOKE.SwigBytes(cPtr, getSize());
  }

  /// <summary>
  /// index goes to the native call unchanged, and the copied length is the same getSize() result
  /// that map() uses.
  /// </summary>
  public virtual byte[] map(int index) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("map", swigMethodTypes7) ? AVStackPINVOKE.IMediaBuffer_mapSwigExplicitIMediaBuffer__SWIG_1(swigCPtr, index) : AVStackPINVOKE.IMediaBuffer_map__SWIG_1(swigCPtr, index));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return AVStackPINVOKE.SwigBytes(cPtr, getSize());
  }

  /// <summary>
  /// Nothing is returned; the only result the caller sees is a pending native exception, if there
  /// is one.
  /// </summary>
  public virtual void unmap() {
    if (SwigDerivedClassHasMethod("unmap", swigMethodTypes8)) AVStackPINVOKE.IMediaBuffer_unmapSwigExplicitIMediaBuffer(swigCPtr); else AVStackPINVOKE.IMediaBuffer_unmap(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw byte. This class never converts it to BufferType.
  /// </summary>
  public virtual byte getType() {
    byte ret = (SwigDerivedClassHasMethod("getType", swigMethodTypes9) ? AVStackPINVOKE.IMediaBuffer_getTypeSwigExplicitIMediaBuffer(swigCPtr) : AVStackPINVOKE.IMediaBuffer_getType(swigCPtr));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getWidth() {
    uint ret = (SwigDerivedClassHasMethod("getWidth", swigMethodTypes10) ? AVStackPINVOKE.IMediaBuffer_getWidthSwigExplicitIMediaBuffer(swigCPtr) : AVStackPINVOKE.IMediaBuffer_getWidth(swigCPtr));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getHeight() {
    uint ret = (SwigDerivedClassHasMethod("getHeight", swigMethodTypes11) ? AVStackPINVOKE.IMediaBuffer_getHeightSwigExplicitIMediaBuffer(swigCPtr) : AVStackPINVOKE.IMediaBuffer_getHeight(swigCPtr));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idx goes to the native call unchecked. swigMethodTypes12 ({int}) tells this overload apart
  /// from the parameterless getStride when testing for an override.
  /// </summary>
  public virtual uint getStride(int idx) {
    uint ret = (SwigDerivedClassHasMethod("getStride", swigMethodTypes12) ? AVStackPINVOKE.IMediaBuffer_getStrideSwigExplicitIMediaBuffer__SWIG_0(swigCPtr, idx) : AVStackPINVOKE.IMediaBuffer_getStride__SWIG_0(swigCPtr, idx));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getStride() {
    uint ret = (SwigDerivedClassHasMethod("getStride", swigMethodTypes13) ? AVStackPINVOKE.IMediaBuffer_getStrideSwigExplicitIMediaBuffer__SWIG_1(swigCPtr) : AVStackPINVOKE.IMediaBuffer_getStride__SWIG_1(swigCPtr));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also supplies the byte count for map, map(int) and getRawBuffer, so its result sets the length
  /// of every array those return.
  /// </summary>
  public virtual uint getSize() {
    uint ret = (SwigDerivedClassHasMethod("getSize", swigMethodTypes14) ? AVStackPINVOKE.IMediaBuffer_getSizeSwigExplicitIMediaBuffer(swigCPtr) : AVStackPINVOKE.IMediaBuffer_getSize(swigCPtr));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong getTimestamp() {
    ulong ret = (SwigDerivedClassHasMethod("getTimestamp", swigMethodTypes15) ? AVStackPINVOKE.IMediaBuffer_getTimestampSwigExplicitIMediaBuffer(swigCPtr) : AVStackPINVOKE.IMediaBuffer_getTimestamp(swigCPtr));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is forwarded unchanged through the same override-aware dispatch as the getters.
  /// </summary>
  public virtual void setTimestamp(ulong arg0) {
    if (SwigDerivedClassHasMethod("setTimestamp", swigMethodTypes16)) AVStackPINVOKE.IMediaBuffer_setTimestampSwigExplicitIMediaBuffer(swigCPtr, arg0); else AVStackPINVOKE.IMediaBuffer_setTimestamp(swigCPtr, arg0);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like map(), builds a managed array of getSize() bytes starting at the pointer the native call
  /// returns.
  /// </summary>
  public virtual byte[] getRawBuffer() {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("getRawBuffer", swigMethodTypes17) ? AVStackPINVOKE.IMediaBuffer_getRawBufferSwigExplicitIMediaBuffer(swigCPtr) : AVStackPINVOKE.IMediaBuffer_getRawBuffer(swigCPtr));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return AVStackPINVOKE.SwigBytes(cPtr, getSize());
  }

  /// <summary>
  /// Returns the native pointer as is, with no wrapping or copying. Its meaning and lifetime stay
  /// with the native side.
  /// </summary>
  public virtual global::System.IntPtr getRawMediaContext() {
    global::System.IntPtr ret = (SwigDerivedClassHasMethod("getRawMediaContext", swigMethodTypes18) ? AVStackPINVOKE.IMediaBuffer_getRawMediaContextSwigExplicitIMediaBuffer(swigCPtr) : AVStackPINVOKE.IMediaBuffer_getRawMediaContext(swigCPtr));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for overloads the runtime type overrides and leaves the others null,
  /// then registers all 19 with the native object in index order. Example: a subclass overriding
  /// only getSize gets swigDelegate14 set, and the other 18 are passed as null. The delegates live
  /// in fields so they stay reachable as long as this wrapper does, because native code holds only
  /// function pointers to them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIMediaBuffer_0(SwigDirectorcopy__SWIG_0);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIMediaBuffer_1(SwigDirectorcopy__SWIG_1);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIMediaBuffer_2(SwigDirectorcopy__SWIG_2);
    if (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIMediaBuffer_3(SwigDirectorsoft_copy__SWIG_0);
    if (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIMediaBuffer_4(SwigDirectorsoft_copy__SWIG_1);
    if (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIMediaBuffer_5(SwigDirectorsoft_copy__SWIG_2);
    if (SwigDerivedClassHasMethod("map", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIMediaBuffer_6(SwigDirectormap__SWIG_0);
    if (SwigDerivedClassHasMethod("map", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIMediaBuffer_7(SwigDirectormap__SWIG_1);
    if (SwigDerivedClassHasMethod("unmap", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIMediaBuffer_8(SwigDirectorunmap);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIMediaBuffer_9(SwigDirectorgetType);
    if (SwigDerivedClassHasMethod("getWidth", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIMediaBuffer_10(SwigDirectorgetWidth);
    if (SwigDerivedClassHasMethod("getHeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateIMediaBuffer_11(SwigDirectorgetHeight);
    if (SwigDerivedClassHasMethod("getStride", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateIMediaBuffer_12(SwigDirectorgetStride__SWIG_0);
    if (SwigDerivedClassHasMethod("getStride", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateIMediaBuffer_13(SwigDirectorgetStride__SWIG_1);
    if (SwigDerivedClassHasMethod("getSize", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateIMediaBuffer_14(SwigDirectorgetSize);
    if (SwigDerivedClassHasMethod("getTimestamp", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateIMediaBuffer_15(SwigDirectorgetTimestamp);
    if (SwigDerivedClassHasMethod("setTimestamp", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateIMediaBuffer_16(SwigDirectorsetTimestamp);
    if (SwigDerivedClassHasMethod("getRawBuffer", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateIMediaBuffer_17(SwigDirectorgetRawBuffer);
    if (SwigDerivedClassHasMethod("getRawMediaContext", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateIMediaBuffer_18(SwigDirectorgetRawMediaContext);
    // Argument order must match the delegate indices. Swapping two would send native calls to the
    // wrong override.
    AVStackPINVOKE.IMediaBuffer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the exact overload on the runtime type by name and parameter types, including
  /// non-public instance methods, and reports whether its declaring type is a proper subclass.
  /// Example: for a subclass overriding copy(byte, ulong), DeclaringType is that subclass, so the
  /// result is true. Without the override, DeclaringType is IMediaBuffer, and IsSubclassOf returns
  /// false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IMediaBuffer));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Target of native calls to an overridden copy. It runs the managed override and returns the raw
  /// native pointer of the result, or zero when the override returned null.
  /// </summary>
  private global::System.IntPtr SwigDirectorcopy__SWIG_0(byte type, ulong timestamp) {
    return IMediaBuffer.getCPtr(copy(type, timestamp)).Handle;
  }

  private global::System.IntPtr SwigDirectorcopy__SWIG_1(byte type) {
    return IMediaBuffer.getCPtr(copy(type)).Handle;
  }

  private global::System.IntPtr SwigDirectorcopy__SWIG_2() {
    return IMediaBuffer.getCPtr(copy()).Handle;
  }

  /// <summary>
  /// Works like the copy director methods: the override's wrapper becomes a raw pointer, and null
  /// becomes zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorsoft_copy__SWIG_0(byte type, ulong timestamp) {
    return IMediaBuffer.getCPtr(soft_copy(type, timestamp)).Handle;
  }

  private global::System.IntPtr SwigDirectorsoft_copy__SWIG_1(byte type) {
    return IMediaBuffer.getCPtr(soft_copy(type)).Handle;
  }

  private global::System.IntPtr SwigDirectorsoft_copy__SWIG_2() {
    return IMediaBuffer.getCPtr(soft_copy()).Handle;
  }

  /// <summary>
  /// These director methods call the virtual member, so a native call runs whatever override the
  /// runtime type supplies and receives its result unchanged.
  /// </summary>
  private byte[] SwigDirectormap__SWIG_0() {
    return map();
  }

  private byte[] SwigDirectormap__SWIG_1(int index) {
    return map(index);
  }

  private void SwigDirectorunmap() {
    unmap();
  }

  private byte SwigDirectorgetType() {
    return getType();
  }

  private uint SwigDirectorgetWidth() {
    return getWidth();
  }

  private uint SwigDirectorgetHeight() {
    return getHeight();
  }

  private uint SwigDirectorgetStride__SWIG_0(int idx) {
    return getStride(idx);
  }

  private uint SwigDirectorgetStride__SWIG_1() {
    return getStride();
  }

  private uint SwigDirectorgetSize() {
    return getSize();
  }

  private ulong SwigDirectorgetTimestamp() {
    return getTimestamp();
  }

  private void SwigDirectorsetTimestamp(ulong arg0) {
    setTimestamp(arg0);
  }

  private byte[] SwigDirectorgetRawBuffer() {
    return getRawBuffer();
  }

  private global::System.IntPtr SwigDirectorgetRawMediaContext() {
    return getRawMediaContext();
  }

  /// <summary>
  /// Values follow the C# default numbering from 0, so TYPE_UNKNOWN is 0, TYPE_RAW_VIDEO is 1 and
  /// the last member, TYPE_GENERIC_INPUT_TOUCH, is 28. This class takes and returns buffer types as
  /// plain bytes and never converts them to or from this enum.
  /// </summary>
  public enum BufferType {
    TYPE_UNKNOWN,
    TYPE_RAW_VIDEO,
    TYPE_PROTECTED_RAW_VIDEO,
    TYPE_RAW_AUDIO,
    TYPE_ENCODED_VIDEO,
    TYPE_PROTECTED_ENCODED_VIDEO,
    TYPE_HDCP_ENCODED_VIDEO,
    TYPE_ENCODED_VIDEO_METADATA,
    TYPE_ENCODED_AUDIO,
    TYPE_GENERIC_INPUT_KEYBOARD,
    TYPE_GENERIC_INPUT_MOUSE,
    TYPE_HID_REPORT_DESCRIPTOR,
    TYPE_HID_REPORT,
    TYPE_PACKETIZED_DATA,
    TYPE_FEC_RECOVERED_PACKETIZED_DATA,
    TYPE_PLOGGER_DATA,
    TYPE_TIMESTAMP_ONLY,
    TYPE_ENCODED_VIDEO_DISCONTINOUS,
    TYPE_ENCODED_AUDIO_DISCONTINOUS,
    TYPE_HW_CURSOR_IMG,
    TYPE_ENCODED_VIDEO_IFRAME,
    TYPE_ENCODED_VIDEO_IDR,
    TYPE_MSFT_CURSOR_DATA,
    TYPE_SERIALIZABLE_VIDEO_BUFFER,
    TYPE_SERIALIZABLE_VIDEO_LZ4_COMPRESSED_BUFFER,
    TYPE_VIDEO_FLUSH_BUFFER,
    TYPE_SALSA_ENCODED_VIDEO,
    TYPE_RAW_KEY_FRAME_VIDEO,
    TYPE_GENERIC_INPUT_TOUCH
  }

  /// <summary>
  /// Delegate type N matches the signature of the director method connected at index N; for
  /// example, _7 takes the int index of map(int).
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateIMediaBuffer_0(byte type, ulong timestamp);
  public delegate global::System.IntPtr SwigDelegateIMediaBuffer_1(byte type);
  public delegate global::System.IntPtr SwigDelegateIMediaBuffer_2();
  public delegate global::System.IntPtr SwigDelegateIMediaBuffer_3(byte type, ulong timestamp);
  public delegate global::System.IntPtr SwigDelegateIMediaBuffer_4(byte type);
  public delegate global::System.IntPtr SwigDelegateIMediaBuffer_5();
  public delegate byte[] SwigDelegateIMediaBuffer_6();
  public delegate byte[] SwigDelegateIMediaBuffer_7(int index);
  public delegate void SwigDelegateIMediaBuffer_8();
  public delegate byte SwigDelegateIMediaBuffer_9();
  public delegate uint SwigDelegateIMediaBuffer_10();
  public delegate uint SwigDelegateIMediaBuffer_11();
  public delegate uint SwigDelegateIMediaBuffer_12(int idx);
  public delegate uint SwigDelegateIMediaBuffer_13();
  public delegate uint SwigDelegateIMediaBuffer_14();
  public delegate ulong SwigDelegateIMediaBuffer_15();
  public delegate void SwigDelegateIMediaBuffer_16(ulong arg0);
  public delegate byte[] SwigDelegateIMediaBuffer_17();
  public delegate global::System.IntPtr SwigDelegateIMediaBuffer_18();

  /// <summary>
  /// Each field stays null unless its matching member is overridden, and is set only in
  /// SwigDirectorConnect.
  /// </summary>
  private SwigDelegateIMediaBuffer_0 swigDelegate0;
  private SwigDelegateIMediaBuffer_1 swigDelegate1;
  private SwigDelegateIMediaBuffer_2 swigDelegate2;
  private SwigDelegateIMediaBuffer_3 swigDelegate3;
  private SwigDelegateIMediaBuffer_4 swigDelegate4;
  private SwigDelegateIMediaBuffer_5 swigDelegate5;
  private SwigDelegateIMediaBuffer_6 swigDelegate6;
  private SwigDelegateIMediaBuffer_7 swigDelegate7;
  private SwigDelegateIMediaBuffer_8 swigDelegate8;
  private SwigDelegateIMediaBuffer_9 swigDelegate9;
  private SwigDelegateIMediaBuffer_10 swigDelegate10;
  private SwigDelegateIMediaBuffer_11 swigDelegate11;
  private SwigDelegateIMediaBuffer_12 swigDelegate12;
  private SwigDelegateIMediaBuffer_13 swigDelegate13;
  private SwigDelegateIMediaBuffer_14 swigDelegate14;
  private SwigDelegateIMediaBuffer_15 swigDelegate15;
  private SwigDelegateIMediaBuffer_16 swigDelegate16;
  private SwigDelegateIMediaBuffer_17 swigDelegate17;
  private SwigDelegateIMediaBuffer_18 swigDelegate18;

  /// <summary>
  /// Parameter-type lists for the override lookup, one per index. Arrays 0 and 3 are identical;
  /// only the method name passed with them, copy or soft_copy, tells them apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(byte), typeof(ulong) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(byte) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(byte), typeof(ulong) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(byte) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(int) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(int) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(ulong) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
}

}
