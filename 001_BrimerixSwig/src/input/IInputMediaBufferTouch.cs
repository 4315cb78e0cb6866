/*
 * Wraps a native touch-input media buffer so .NET code can create, copy, map and read it, and lets
 * a .NET subclass override its virtual methods so that native code calls back into those
 * overrides. Each public method forwards the stored handle to InputPINVOKE, picking the explicit
 * native entry point when a subclass overrides that method, then rethrows any exception the native
 * side left pending. Construction first creates the native object, then SwigDirectorConnect uses
 * reflection to find overrides and registers a delegate for each with the native object. Dispose
 * releases this type's handle before the base's, and the nested EventData class wraps a separate
 * native record of id, coordinates and type.
 */
namespace Brimerix.Swig.input {

using System;
using System.Runtime.InteropServices;

public class IInputMediaBufferTouch : Brimerix.Swig.avstack.IMediaBuffer {
  /// <summary>
  /// Each member has an explicit number, so the values never shift if members are reordered; for
  /// example, (byte)TouchEventType.TYPE_TOUCH_DOWN is 2.
  /// </summary>
  public enum TouchEventType {
    TYPE_TOUCH_MOVE = 0,
    TYPE_TOUCH_UP = 1,
    TYPE_TOUCH_DOWN = 2
  }

  /// <summary>
  /// Handle to the native object as this derived type. The base class holds its own handle, which
  /// the constructor obtains through the upcast call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before the delete, so
  /// a repeated Dispose or a later finalizer run cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Callbacks handed to native code. Keeping them in fields ties their lifetime to this object, so
  /// the garbage collector cannot reclaim a delegate the native side may still invoke. Each one
  /// stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateIInputMediaBufferTouch_0 swigDelegate0;
  private SwigDelegateIInputMediaBufferTouch_1 swigDelegate1;
  private SwigDelegateIInputMediaBufferTouch_2 swigDelegate2;
  private SwigDelegateIInputMediaBufferTouch_3 swigDelegate3;
  private SwigDelegateIInputMediaBufferTouch_4 swigDelegate4;
  private SwigDelegateIInputMediaBufferTouch_5 swigDelegate5;
  private SwigDelegateIInputMediaBufferTouch_6 swigDelegate6;
  private SwigDelegateIInputMediaBufferTouch_7 swigDelegate7;
  private SwigDelegateIInputMediaBufferTouch_8 swigDelegate8;
  private SwigDelegateIInputMediaBufferTouch_9 swigDelegate9;
  private SwigDelegateIInputMediaBufferTouch_10 swigDelegate10;
  private SwigDelegateIInputMediaBufferTouch_11 swigDelegate11;
  private SwigDelegateIInputMediaBufferTouch_12 swigDelegate12;
  private SwigDelegateIInputMediaBufferTouch_13 swigDelegate13;
  private SwigDelegateIInputMediaBufferTouch_14 swigDelegate14;
  private SwigDelegateIInputMediaBufferTouch_15 swigDelegate15;
  private SwigDelegateIInputMediaBufferTouch_16 swigDelegate16;
  private SwigDelegateIInputMediaBufferTouch_17 swigDelegate17;
  private SwigDelegateIInputMediaBufferTouch_18 swigDelegate18;

  /// <summary>
  /// The base is always given ownership of the upcast handle, while this class's own ownership
  /// follows cMemoryOwn, so the two handles are released separately by the two Dispose methods.
  /// </summary>
  public IInputMediaBufferTouch(IntPtr cPtr, bool cMemoryOwn) : base(InputPINVOKE.IInputMediaBufferTouch_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a missing buffer to native code
  /// without a separate null check.
  /// </summary>
  public static HandleRef getCPtr(IInputMediaBufferTouch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IInputMediaBufferTouch() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two threads, or a thread and the finalizer, from both passing the handle check
  /// and deleting the same native object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          InputPINVOKE.delete_IInputMediaBufferTouch(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later calls pass
        // a zero handle instead of a pointer whose owner may already have freed it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The derived release runs before base.Dispose, so the native object is deleted through this
      // type before the base drops its upcast handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native buffer. SwigDirectorConnect must run after this(...) has stored
  /// swigCPtr, because it registers callbacks against that handle.
  /// </summary>
  public IInputMediaBufferTouch(byte id, uint x, uint y, byte pressType, bool useNetConversion, ulong timestamp) : this(InputPINVOKE.new_IInputMediaBufferTouch__SWIG_0(id, x, y, pressType, useNetConversion, timestamp), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Differs from the six-argument constructor only in omitting timestamp; the native entry point
  /// it calls decides what an omitted timestamp becomes.
  /// </summary>
  public IInputMediaBufferTouch(byte id, uint x, uint y, byte pressType, bool useNetConversion) : this(InputPINVOKE.new_IInputMediaBufferTouch__SWIG_1(id, x, y, pressType, useNetConversion), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Shortest form, which omits both useNetConversion and timestamp and leaves them to the native
  /// side.
  /// </summary>
  public IInputMediaBufferTouch(byte id, uint x, uint y, byte pressType) : this(InputPINVOKE.new_IInputMediaBufferTouch__SWIG_2(id, x, y, pressType), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// When a subclass overrides copy, the call goes to the explicit entry point, which runs the
  /// native implementation directly. A virtual native call would instead reach the registered
  /// delegate, which calls copy on the subclass; if that override calls base.copy, the two would
  /// recurse without end.
  /// </summary>
  public override Brimerix.Swig.avstack.IMediaBuffer copy(byte type, ulong timestamp) {
    IntPtr ret = (SwigDerivedClassHasMethod("copy", swigMethodTypes0) ? InputPINVOKE.IInputMediaBufferTouch_copySwigExplicitIInputMediaBufferTouch__SWIG_0(swigCPtr, type, timestamp) : InputPINVOKE.IInputMediaBufferTouch_copy__SWIG_0(swigCPtr, type, timestamp));
    // The result is wrapped with ownership, so the caller's wrapper deletes the copy. A zero
    // pointer becomes null rather than a wrapper around nothing.
    Brimerix.Swig.avstack.IMediaBuffer retRet = (ret == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(ret, true);
    // The native side records an exception instead of throwing across the boundary, so it is
    // checked and rethrown here after the call returns.
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return retRet;
  }

  /// <summary>
  /// Same dispatch and wrapping as the two-argument overload, but the override lookup uses
  /// swigMethodTypes1, which is (byte).
  /// </summary>
  public override Brimerix.Swig.avstack.IMediaBuffer copy(byte type) {
    IntPtr ret = (SwigDerivedClassHasMethod("copy", swigMethodTypes1) ? InputPINVOKE.IInputMediaBufferTouch_copySwigExplicitIInputMediaBufferTouch__SWIG_1(swigCPtr, type) : InputPINVOKE.IInputMediaBufferTouch_copy__SWIG_1(swigCPtr, type));
    Brimerix.Swig.avstack.IMediaBuffer retRet = (ret == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(ret, true);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return retRet;
  }

  public override Brimerix.Swig.avstack.IMediaBuffer copy() {
    IntPtr ret = (SwigDerivedClassHasMethod("copy", swigMethodTypes2) ? InputPINVOKE.IInputMediaBufferTouch_copySwigExplicitIInputMediaBufferTouch__SWIG_2(swigCPtr) : InputPINVOKE.IInputMediaBufferTouch_copy__SWIG_2(swigCPtr));
    Brimerix.Swig.avstack.IMediaBuffer retRet = (ret == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(ret, true);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return retRet;
  }

  /// <summary>
  /// Uses the same override check and explicit-call choice as copy, with its own native entry
  /// points and type arrays 3 to 5.
  /// </summary>
  public override Brimerix.Swig.avstack.IMediaBuffer soft_copy(byte type, ulong timestamp) {
    IntPtr ret = (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes3) ? InputPINVOKE.IInputMediaBufferTouch_soft_copySwigExplicitIInputMediaBufferTouch__SWIG_0(swigCPtr, type, timestamp) : InputPINVOKE.IInputMediaBufferTouch_soft_copy__SWIG_0(swigCPtr, type, timestamp));
    Brimerix.Swig.avstack.IMediaBuffer retRet = (ret == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(ret, true);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return retRet;
  }

  public override Brimerix.Swig.avstack.IMediaBuffer soft_copy(byte type) {
    IntPtr ret = (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes4) ? InputPINVOKE.IInputMediaBufferTouch_soft_copySwigExplicitIInputMediaBufferTouch__SWIG_1(swigCPtr, type) : InputPINVOKE.IInputMediaBufferTouch_soft_copy__SWIG_1(swigCPtr, type));
    Brimerix.Swig.avstack.IMediaBuffer retRet = (ret == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(ret, true);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return retRet;
  }

  public override Brimerix.Swig.avstack.IMediaBuffer soft_copy() {
    IntPtr ret = (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes5) ? InputPINVOKE.IInputMediaBufferTouch_soft_copySwigExplicitIInputMediaBufferTouch__SWIG_2(swigCPtr) : InputPINVOKE.IInputMediaBufferTouch_soft_copy__SWIG_2(swigCPtr));
    Brimerix.Swig.avstack.IMediaBuffer retRet = (ret == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(ret, true);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return retRet;
  }

  /// <summary>
  /// The returned array's length comes from getSize, which may itself dispatch to a subclass
  /// override. If getSize reports 16, SwigBytes reads 16 bytes starting at the mapped pointer.
  /// </summary>
  public override byte[] map() {
    IntPtr ret = (SwigDerivedClassHasMethod("map", swigMethodTypes6) ? InputPINVOKE.IInputMediaBufferTouch_mapSwigExplicitIInputMediaBufferTouch(swigCPtr) : InputPINVOKE.IInputMediaBufferTouch_map(swigCPtr));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return Brimerix.Swig.avstack.AVStackPINVOKE.SwigBytes(ret, getSize());
  }

  /// <summary>
  /// Uses swigMethodTypes8; index 7 belongs to the map(int) overload, which this class forwards
  /// only through its callback.
  /// </summary>
  public override void unmap() {
    if (SwigDerivedClassHasMethod("unmap", swigMethodTypes8)) InputPINVOKE.IInputMediaBufferTouch_unmapSwigExplicitIInputMediaBufferTouch(swigCPtr); else InputPINVOKE.IInputMediaBufferTouch_unmap(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public override byte getType() {
    byte ret = (SwigDerivedClassHasMethod("getType", swigMethodTypes9) ? InputPINVOKE.IInputMediaBufferTouch_getTypeSwigExplicitIInputMediaBufferTouch(swigCPtr) : InputPINVOKE.IInputMediaBufferTouch_getType(swigCPtr));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// map and getRawBuffer both use this value as their byte count, so an override that returns the
  /// wrong size changes how many bytes they read.
  /// </summary>
  public override uint getSize() {
    uint ret = (SwigDerivedClassHasMethod("getSize", swigMethodTypes14) ? InputPINVOKE.IInputMediaBufferTouch_getSizeSwigExplicitIInputMediaBufferTouch(swigCPtr) : InputPINVOKE.IInputMediaBufferTouch_getSize(swigCPtr));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong getTimestamp() {
    ulong ret = (SwigDerivedClassHasMethod("getTimestamp", swigMethodTypes15) ? InputPINVOKE.IInputMediaBufferTouch_getTimestampSwigExplicitIInputMediaBufferTouch(swigCPtr) : InputPINVOKE.IInputMediaBufferTouch_getTimestamp(swigCPtr));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like map, the pointer is turned into a managed array of getSize() bytes, and the
  /// pending-exception check comes before that conversion.
  /// </summary>
  public override byte[] getRawBuffer() {
    IntPtr ret = (SwigDerivedClassHasMethod("getRawBuffer", swigMethodTypes17) ? InputPINVOKE.IInputMediaBufferTouch_getRawBufferSwigExplicitIInputMediaBufferTouch(swigCPtr) : InputPINVOKE.IInputMediaBufferTouch_getRawBuffer(swigCPtr));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return Brimerix.Swig.avstack.AVStackPINVOKE.SwigBytes(ret, getSize());
  }

  /// <summary>
  /// Returns the native pointer as is, without wrapping or copying it.
  /// </summary>
  public override IntPtr getRawMediaContext() {
    IntPtr ret = (SwigDerivedClassHasMethod("getRawMediaContext", swigMethodTypes18) ? InputPINVOKE.IInputMediaBufferTouch_getRawMediaContextSwigExplicitIInputMediaBufferTouch(swigCPtr) : InputPINVOKE.IInputMediaBufferTouch_getRawMediaContext(swigCPtr));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the 19 checks pairs a method name with the type array of the same index. A delegate is
  /// created only for a subclass override, and the rest are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIInputMediaBufferTouch_0(SwigDirectorcopy__SWIG_0);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIInputMediaBufferTouch_1(SwigDirectorcopy__SWIG_1);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIInputMediaBufferTouch_2(SwigDirectorcopy__SWIG_2);
    if (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIInputMediaBufferTouch_3(SwigDirectorsoft_copy__SWIG_0);
    if (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIInputMediaBufferTouch_4(SwigDirectorsoft_copy__SWIG_1);
    if (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIInputMediaBufferTouch_5(SwigDirectorsoft_copy__SWIG_2);
    if (SwigDerivedClassHasMethod("map", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIInputMediaBufferTouch_6(SwigDirectormap);
    // map(int), getWidth, getHeight, getStride and setTimestamp are not overridden in this class,
    // but a subclass can still override them and receive native calls through these slots.
    if (SwigDerivedClassHasMethod("map", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIInputMediaBufferTouch_7(SwigDirectormap__SWIG_1);
    if (SwigDerivedClassHasMethod("unmap", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIInputMediaBufferTouch_8(SwigDirectorunmap);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIInputMediaBufferTouch_9(SwigDirectorgetType);
    if (SwigDerivedClassHasMethod("getWidth", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIInputMediaBufferTouch_10(SwigDirectorgetWidth);
    if (SwigDerivedClassHasMethod("getHeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateIInputMediaBufferTouch_11(SwigDirectorgetHeight);
    if (SwigDerivedClassHasMethod("getStride", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateIInputMediaBufferTouch_12(SwigDirectorgetStride__SWIG_0);
    if (SwigDerivedClassHasMethod("getStride", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateIInputMediaBufferTouch_13(SwigDirectorgetStride__SWIG_1);
    if (SwigDerivedClassHasMethod("getSize", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateIInputMediaBufferTouch_14(SwigDirectorgetSize);
    if (SwigDerivedClassHasMethod("getTimestamp", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateIInputMediaBufferTouch_15(SwigDirectorgetTimestamp);
    if (SwigDerivedClassHasMethod("setTimestamp", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateIInputMediaBufferTouch_16(SwigDirectorsetTimestamp);
    if (SwigDerivedClassHasMethod("getRawBuffer", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateIInputMediaBufferTouch_17(SwigDirectorgetRawBuffer);
    if (SwigDerivedClassHasMethod("getRawMediaContext", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateIInputMediaBufferTouch_18(SwigDirectorgetRawMediaContext);
    // The delegate order must match the slot order that the native connect call expects; swapping
    // two arguments would route native calls to the wrong method.
    InputPINVOKE.IInputMediaBufferTouch_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// GetMethod matches the name and the exact parameter types over public and non-public instance
  /// methods, so the two copy overloads are told apart by their type arrays.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a strict subclass counts. For a plain IInputMediaBufferTouch, getSize is declared on
    // this class, and IsSubclassOf of a type against itself is false. For a subclass TouchX that
    // overrides getSize, DeclaringType is TouchX, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IInputMediaBufferTouch));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Reached from native code. The virtual call lands on the subclass override, and the wrapper's
  /// handle is returned; a null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorcopy__SWIG_0(byte type, ulong timestamp) {
    return Brimerix.Swig.avstack.IMediaBuffer.getCPtr(copy(type, timestamp)).Handle;
  }

  private IntPtr SwigDirectorcopy__SWIG_1(byte type) {
    return Brimerix.Swig.avstack.IMediaBuffer.getCPtr(copy(type)).Handle;
  }

  private IntPtr SwigDirectorcopy__SWIG_2() {
    return Brimerix.Swig.avstack.IMediaBuffer.getCPtr(copy()).Handle;
  }

  private IntPtr SwigDirectorsoft_copy__SWIG_0(byte type, ulong timestamp) {
    return Brimerix.Swig.avstack.IMediaBuffer.getCPtr(soft_copy(type, timestamp)).Handle;
  }

  private IntPtr SwigDirectorsoft_copy__SWIG_1(byte type) {
    return Brimerix.Swig.avstack.IMediaBuffer.getCPtr(soft_copy(type)).Handle;
  }

  private IntPtr SwigDirectorsoft_copy__SWIG_2() {
    return Brimerix.Swig.avstack.IMediaBuffer.getCPtr(soft_copy()).Handle;
  }

  /// <summary>
  /// These callbacks simply forward to the virtual method, so native calls reach whatever override
  /// the subclass supplies.
  /// </summary>
  private byte[] SwigDirectormap() {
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

  /// <summary>
  /// setTimestamp is inherited; native code can only reach it here after a subclass has overridden
  /// it.
  /// </summary>
  private void SwigDirectorsetTimestamp(ulong arg0) {
    setTimestamp(arg0);
  }

  private byte[] SwigDirectorgetRawBuffer() {
    return getRawBuffer();
  }

  private IntPtr SwigDirectorgetRawMediaContext() {
    return getRawMediaContext();
  }

  /// <summary>
  /// Delegate n has the parameters of swigMethodTypes n and the return type of the method in slot n
  /// of SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateIInputMediaBufferTouch_0(byte type, ulong timestamp);
  public delegate IntPtr SwigDelegateIInputMediaBufferTouch_1(byte type);
  public delegate IntPtr SwigDelegateIInputMediaBufferTouch_2();
  public delegate IntPtr SwigDelegateIInputMediaBufferTouch_3(byte type, ulong timestamp);
  public delegate IntPtr SwigDelegateIInputMediaBufferTouch_4(byte type);
  public delegate IntPtr SwigDelegateIInputMediaBufferTouch_5();
  public delegate byte[] SwigDelegateIInputMediaBufferTouch_6();
  public delegate byte[] SwigDelegateIInputMediaBufferTouch_7(int index);
  public delegate void SwigDelegateIInputMediaBufferTouch_8();
  public delegate byte SwigDelegateIInputMediaBufferTouch_9();
  public delegate uint SwigDelegateIInputMediaBufferTouch_10();
  public delegate uint SwigDelegateIInputMediaBufferTouch_11();
  public delegate uint SwigDelegateIInputMediaBufferTouch_12(int idx);
  public delegate uint SwigDelegateIInputMediaBufferTouch_13();
  public delegate uint SwigDelegateIInputMediaBufferTouch_14();
  public delegate ulong SwigDelegateIInputMediaBufferTouch_15();
  public delegate void SwigDelegateIInputMediaBufferTouch_16(ulong arg0);
  public delegate byte[] SwigDelegateIInputMediaBufferTouch_17();
  public delegate IntPtr SwigDelegateIInputMediaBufferTouch_18();

  /// <summary>
  /// Arrays 0 and 3 hold the same types, (byte, ulong); the method name passed beside them tells
  /// copy and soft_copy apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(byte), typeof(ulong) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(byte) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(byte), typeof(ulong) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(byte) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] {  };

  /// <summary>
  /// Wraps a separate native record with an id, x and y coordinates, and a type byte. Each property
  /// reads or writes native memory directly through the handle instead of keeping a managed copy.
  /// </summary>
  public class EventData : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native record; it deletes that record only when cMemoryOwn is true.
    /// </summary>
    internal EventData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IInputMediaBufferTouch.EventData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~EventData() {
      Dispose();
    }

    /// <summary>
    /// Follows the same pattern as the outer Dispose (lock, clear ownership before delete, zero the
    /// handle), but has no base to release.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            InputPINVOKE.delete_IInputMediaBufferTouch_EventData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each property getter and setter is a separate native call, so reading id, x, y and type
    /// makes four crossings into native code.
    /// </summary>
    public byte id {
      set {
        InputPINVOKE.IInputMediaBufferTouch_EventData_id_set(swigCPtr, value);
      } 
      get {
        byte ret = InputPINVOKE.IInputMediaBufferTouch_EventData_id_get(swigCPtr);
        return ret;
      } 
    }

    public uint x {
      set {
        InputPINVOKE.IInputMediaBufferTouch_EventData_x_set(swigCPtr, value);
      } 
      get {
        uint ret = InputPINVOKE.IInputMediaBufferTouch_EventData_x_get(swigCPtr);
        return ret;
      } 
    }

    public uint y {
      set {
        InputPINVOKE.IInputMediaBufferTouch_EventData_y_set(swigCPtr, value);
      } 
      get {
        uint ret = InputPINVOKE.IInputMediaBufferTouch_EventData_y_get(swigCPtr);
        return ret;
      } 
    }

    public byte type {
      set {
        InputPINVOKE.IInputMediaBufferTouch_EventData_type_set(swigCPtr, value);
      } 
      get {
        byte ret = InputPINVOKE.IInputMediaBufferTouch_EventData_type_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native record that this wrapper owns and deletes on Dispose.
    /// </summary>
    public EventData() : this(InputPINVOKE.new_IInputMediaBufferTouch_EventData(), true) {
    }

  }

}

}
