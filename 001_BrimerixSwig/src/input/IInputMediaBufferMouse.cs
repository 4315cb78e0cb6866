/*
 * Wraps a native mouse-input media buffer so managed code can create one, copy it, read its bytes
 * and metadata, and subclass it. Each public call goes through InputPINVOKE on the stored handle,
 * then rethrows any exception the native side left pending. After a constructor sets the handle,
 * SwigDirectorConnect uses reflection to find which virtual methods a subclass overrides and
 * registers a delegate for each, so native calls can reach those managed overrides. The nested
 * EventData type exposes the native event fields as properties that read and write native memory
 * directly.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.input {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy whose swigCPtr points at the native mouse buffer; the base IMediaBuffer keeps its own
/// handle to the upcast pointer, so both layers must be released on Dispose.
/// </summary>
public class IInputMediaBufferMouse : Brimerix.Swig.avstack.IMediaBuffer {
  /// <summary>
  /// The base receives the upcast pointer with ownership true, while this class records the
  /// caller's ownership flag separately in swigCMemOwnDerived; the two flags are checked
  /// independently during Dispose.
  /// </summary>
  public IInputMediaBufferMouse(IntPtr cPtr, bool cMemoryOwn) : base(InputPINVOKE.IInputMediaBufferMouse_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null proxy to a zero handle so null can be passed to native calls without a null check
  /// at each call site.
  /// </summary>
  public static HandleRef getCPtr(IInputMediaBufferMouse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer funnels into Dispose, so native memory is freed even when Dispose is never
  /// called explicitly.
  /// </summary>
  ~IInputMediaBufferMouse() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the lock serialises an explicit Dispose against the finalizer,
  /// and clearing the flag before deleting means a second call sees no ownership and skips the
  /// native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a proxy that owns the native object deletes it; a borrowed pointer (cMemoryOwn
        // false) is just forgotten.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          InputPINVOKE.delete_IInputMediaBufferMouse(swigCPtr);
        }
        // Zeroing the handle makes later calls on this proxy pass a null pointer to native code
        // instead of a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base proxy then releases the separate upcast handle it was given in the constructor.
      base.Dispose();
    }
  }

  /// <summary>
  /// Each constructor overload maps to its own native constructor with the same trailing arguments
  /// left out; the chained this(...) call stores the handle before SwigDirectorConnect runs, which
  /// needs swigCPtr set.
  /// </summary>
  public IInputMediaBufferMouse(uint x, uint y, byte pressType, bool useNetConversion, ulong timestamp, uint maxX, uint maxY) : this(InputPINVOKE.new_IInputMediaBufferMouse__SWIG_0(x, y, pressType, useNetConversion, timestamp, maxX, maxY), true) {
    SwigDirectorConnect();
  }

  public IInputMediaBufferMouse(uint x, uint y, byte pressType, bool useNetConversion, ulong timestamp, uint maxX) : this(InputPINVOKE.new_IInputMediaBufferMouse__SWIG_1(x, y, pressType, useNetConversion, timestamp, maxX), true) {
    SwigDirectorConnect();
  }

  public IInputMediaBufferMouse(uint x, uint y, byte pressType, bool useNetConversion, ulong timestamp) : this(InputPINVOKE.new_IInputMediaBufferMouse__SWIG_2(x, y, pressType, useNetConversion, timestamp), true) {
    SwigDirectorConnect();
  }

  public IInputMediaBufferMouse(uint x, uint y, byte pressType, bool useNetConversion) : this(InputPINVOKE.new_IInputMediaBufferMouse__SWIG_3(x, y, pressType, useNetConversion), true) {
    SwigDirectorConnect();
  }

  public IInputMediaBufferMouse(uint x, uint y, byte pressType) : this(InputPINVOKE.new_IInputMediaBufferMouse__SWIG_4(x, y, pressType), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// When a subclass overrides this overload, the explicit entry point is called so a base.copy
  /// call from that override reaches the native implementation instead of looping back through the
  /// director into the override.
  /// </summary>
  public override Brimerix.Swig.avstack.IMediaBuffer copy(byte type, ulong timestamp) {
    IntPtr cPtr = SwigDerivedClassHasMethod("copy", swigMethodTypes0) ? InputPINVOKE.IInputMediaBufferMouse_copySwigExplicitIInputMediaBufferMouse__SWIG_0(swigCPtr, type, timestamp) : InputPINVOKE.IInputMediaBufferMouse_copy__SWIG_0(swigCPtr, type, timestamp);
    // A zero pointer becomes null; otherwise the result is wrapped as a plain IMediaBuffer that
    // owns the new native object, so disposing it frees that copy.
    Brimerix.Swig.avstack.IMediaBuffer ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(cPtr, true);
    // Native exceptions are recorded in SWIGPendingException during the call and only surface
    // here, after the result has been wrapped.
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Brimerix.Swig.avstack.IMediaBuffer copy(byte type) {
    IntPtr cPtr = SwigDerivedClassHasMethod("copy", swigMethodTypes1) ? InputPINVOKE.IInputMediaBufferMouse_copySwigExplicitIInputMediaBufferMouse__SWIG_1(swigCPtr, type) : InputPINVOKE.IInputMediaBufferMouse_copy__SWIG_1(swigCPtr, type);
    Brimerix.Swig.avstack.IMediaBuffer ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(cPtr, true);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Brimerix.Swig.avstack.IMediaBuffer copy() {
    IntPtr cPtr = SwigDerivedClassHasMethod("copy", swigMethodTypes2) ? InputPINVOKE.IInputMediaBufferMouse_copySwigExplicitIInputMediaBufferMouse__SWIG_2(swigCPtr) : InputPINVOKE.IInputMediaBufferMouse_copy__SWIG_2(swigCPtr);
    Brimerix.Swig.avstack.IMediaBuffer ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(cPtr, true);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch and wrapping pattern as copy, using the separate soft_copy native entry points
  /// and method-type arrays 3 to 5.
  /// </summary>
  public override Brimerix.Swig.avstack.IMediaBuffer soft_copy(byte type, ulong timestamp) {
    IntPtr cPtr = SwigDerivedClassHasMethod("soft_copy", swigMethodTypes3) ? InputPINVOKE.IInputMediaBufferMouse_soft_copySwigExplicitIInputMediaBufferMouse__SWIG_0(swigCPtr, type, timestamp) : InputPINVOKE.IInputMediaBufferMouse_soft_copy__SWIG_0(swigCPtr, type, timestamp);
    Brimerix.Swig.avstack.IMediaBuffer ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(cPtr, true);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Brimerix.Swig.avstack.IMediaBuffer soft_copy(byte type) {
    IntPtr cPtr = SwigDerivedClassHasMethod("soft_copy", swigMethodTypes4) ? InputPINVOKE.IInputMediaBufferMouse_soft_copySwigExplicitIInputMediaBufferMouse__SWIG_1(swigCPtr, type) : InputPINVOKE.IInputMediaBufferMouse_soft_copy__SWIG_1(swigCPtr, type);
    Brimerix.Swig.avstack.IMediaBuffer ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(cPtr, true);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Brimerix.Swig.avstack.IMediaBuffer soft_copy() {
    IntPtr cPtr = SwigDerivedClassHasMethod("soft_copy", swigMethodTypes5) ? InputPINVOKE.IInputMediaBufferMouse_soft_copySwigExplicitIInputMediaBufferMouse__SWIG_2(swigCPtr) : InputPINVOKE.IInputMediaBufferMouse_soft_copy__SWIG_2(swigCPtr);
    Brimerix.Swig.avstack.IMediaBuffer ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(cPtr, true);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a managed byte array built from the mapped native pointer, sized by getSize(); because
  /// getSize is virtual, a subclass that overrides it changes how many bytes are read here.
  /// </summary>
  public override byte[] map() {
    IntPtr cPtr = SwigDerivedClassHasMethod("map", swigMethodTypes6) ? InputPINVOKE.IInputMediaBufferMouse_mapSwigExplicitIInputMediaBufferMouse(swigCPtr) : InputPINVOKE.IInputMediaBufferMouse_map(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    // The size is fetched only after the pending-exception check, so a failed map throws before
    // any bytes are read.
    return Brimerix.Swig.avstack.AVStackPINVOKE.SwigBytes(cPtr, getSize());
  }

  /// <summary>
  /// No result to wrap; the call order is dispatch, then rethrow of any pending native exception.
  /// </summary>
  public override void unmap() {
    if (SwigDerivedClassHasMethod("unmap", swigMethodTypes8)) InputPINVOKE.IInputMediaBufferMouse_unmapSwigExplicitIInputMediaBufferMouse(swigCPtr); else InputPINVOKE.IInputMediaBufferMouse_unmap(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value-returning getters follow the same shape: pick the explicit or virtual native entry,
  /// check for a pending exception, then return the native value unchanged.
  /// </summary>
  public override byte getType() {
    byte ret = SwigDerivedClassHasMethod("getType", swigMethodTypes9) ? InputPINVOKE.IInputMediaBufferMouse_getTypeSwigExplicitIInputMediaBufferMouse(swigCPtr) : InputPINVOKE.IInputMediaBufferMouse_getType(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint getSize() {
    uint ret = SwigDerivedClassHasMethod("getSize", swigMethodTypes14) ? InputPINVOKE.IInputMediaBufferMouse_getSizeSwigExplicitIInputMediaBufferMouse(swigCPtr) : InputPINVOKE.IInputMediaBufferMouse_getSize(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong getTimestamp() {
    ulong ret = SwigDerivedClassHasMethod("getTimestamp", swigMethodTypes15) ? InputPINVOKE.IInputMediaBufferMouse_getTimestampSwigExplicitIInputMediaBufferMouse(swigCPtr) : InputPINVOKE.IInputMediaBufferMouse_getTimestamp(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like map, the raw buffer is returned as a byte array whose length comes from getSize().
  /// </summary>
  public override byte[] getRawBuffer() {
    IntPtr cPtr = SwigDerivedClassHasMethod("getRawBuffer", swigMethodTypes17) ? InputPINVOKE.IInputMediaBufferMouse_getRawBufferSwigExplicitIInputMediaBufferMouse(swigCPtr) : InputPINVOKE.IInputMediaBufferMouse_getRawBuffer(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return Brimerix.Swig.avstack.AVStackPINVOKE.SwigBytes(cPtr, getSize());
  }

  /// <summary>
  /// The context is returned as a bare IntPtr; no proxy wraps it, so its lifetime stays with the
  /// native side.
  /// </summary>
  public override IntPtr getRawMediaContext() {
    IntPtr ret = SwigDerivedClassHasMethod("getRawMediaContext", swigMethodTypes18) ? InputPINVOKE.IInputMediaBufferMouse_getRawMediaContextSwigExplicitIInputMediaBufferMouse(swigCPtr) : InputPINVOKE.IInputMediaBufferMouse_getRawMediaContext(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Proxy for a native event record; each property reads or writes native memory through the
  /// handle, with no managed copy of the values.
  /// </summary>
  public class EventData : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Internal constructor for wrapping an existing native record, with cMemoryOwn deciding
    /// whether Dispose deletes it.
    /// </summary>
    internal EventData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(EventData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~EventData() {
      Dispose();
    }

    /// <summary>
    /// Same single-delete pattern as the outer Dispose: the owned flag is cleared before the native
    /// delete and the handle is zeroed afterwards.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            InputPINVOKE.delete_IInputMediaBufferMouse_EventData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Writing x takes effect immediately in the native record; there is no range check here
    /// against maxX.
    /// </summary>
    public uint x {
      set {
        InputPINVOKE.IInputMediaBufferMouse_EventData_x_set(swigCPtr, value);
      } 
      get {
        return InputPINVOKE.IInputMediaBufferMouse_EventData_x_get(swigCPtr);
      } 
    }

    public uint y {
      set {
        InputPINVOKE.IInputMediaBufferMouse_EventData_y_set(swigCPtr, value);
      } 
      get {
        return InputPINVOKE.IInputMediaBufferMouse_EventData_y_get(swigCPtr);
      } 
    }

    public byte type {
      set {
        InputPINVOKE.IInputMediaBufferMouse_EventData_type_set(swigCPtr, value);
      } 
      get {
        return InputPINVOKE.IInputMediaBufferMouse_EventData_type_get(swigCPtr);
      } 
    }

    /// <summary>
    /// maxX and maxY are stored alongside x and y; this proxy does not relate them to the
    /// coordinates in any way.
    /// </summary>
    public uint maxX {
      set {
        InputPINVOKE.IInputMediaBufferMouse_EventData_maxX_set(swigCPtr, value);
      } 
      get {
        return InputPINVOKE.IInputMediaBufferMouse_EventData_maxX_get(swigCPtr);
      } 
    }

    public uint maxY {
      set {
        InputPINVOKE.IInputMediaBufferMouse_EventData_maxY_set(swigCPtr, value);
      } 
      get {
        return InputPINVOKE.IInputMediaBufferMouse_EventData_maxY_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The public constructor allocates a new native record and takes ownership of it.
    /// </summary>
    public EventData() : this(InputPINVOKE.new_IInputMediaBufferMouse_EventData(), true) {
    }

  }

  /// <summary>
  /// Members take implicit values from 0 upward, so TYPE_MOUSE_MOVE is 0, TYPE_LEFT_MOUSE_DOWN is 2
  /// and TYPE_MOUSE_HOVER is 9, which all fit in a byte.
  /// </summary>
  public enum MouseEventType {
    TYPE_MOUSE_MOVE,
    TYPE_LEFT_MOUSE_UP,
    TYPE_LEFT_MOUSE_DOWN,
    TYPE_RIGHT_MOUSE_UP,
    TYPE_RIGHT_MOUSE_DOWN,
    TYPE_MOUSE_VSCROLL_UP,
    TYPE_MOUSE_VSCROLL_DOWN,
    TYPE_MIDDLE_MOUSE_UP,
    TYPE_MIDDLE_MOUSE_DOWN,
    TYPE_MOUSE_HOVER
  }

  /// <summary>
  /// Delegate number n matches swigMethodTypesn and the nth delegate argument of
  /// IInputMediaBufferMouse_director_connect, so the three lists must stay in the same order.
  /// </summary>
  public delegate IntPtr SwigDelegateIInputMediaBufferMouse_0(byte type, ulong timestamp);
  public delegate IntPtr SwigDelegateIInputMediaBufferMouse_1(byte type);
  public delegate IntPtr SwigDelegateIInputMediaBufferMouse_2();
  public delegate IntPtr SwigDelegateIInputMediaBufferMouse_3(byte type, ulong timestamp);
  public delegate IntPtr SwigDelegateIInputMediaBufferMouse_4(byte type);
  public delegate IntPtr SwigDelegateIInputMediaBufferMouse_5();
  public delegate byte[] SwigDelegateIInputMediaBufferMouse_6();
  public delegate byte[] SwigDelegateIInputMediaBufferMouse_7(int index);
  public delegate void SwigDelegateIInputMediaBufferMouse_8();
  public delegate byte SwigDelegateIInputMediaBufferMouse_9();
  public delegate uint SwigDelegateIInputMediaBufferMouse_10();
  public delegate uint SwigDelegateIInputMediaBufferMouse_11();
  public delegate uint SwigDelegateIInputMediaBufferMouse_12(int idx);
  public delegate uint SwigDelegateIInputMediaBufferMouse_13();
  public delegate uint SwigDelegateIInputMediaBufferMouse_14();
  public delegate ulong SwigDelegateIInputMediaBufferMouse_15();
  public delegate void SwigDelegateIInputMediaBufferMouse_16(ulong arg0);
  public delegate byte[] SwigDelegateIInputMediaBufferMouse_17();
  public delegate IntPtr SwigDelegateIInputMediaBufferMouse_18();

  /// <summary>
  /// Handle of this class's own native pointer, kept apart from the upcast handle held by the base
  /// proxy.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  /// <summary>
  /// The delegates are held in fields so they stay reachable, and are not collected, for as long as
  /// native code may call back through the function pointers made from them.
  /// </summary>
  private SwigDelegateIInputMediaBufferMouse_0 swigDelegate0;
  private SwigDelegateIInputMediaBufferMouse_1 swigDelegate1;
  private SwigDelegateIInputMediaBufferMouse_2 swigDelegate2;
  private SwigDelegateIInputMediaBufferMouse_3 swigDelegate3;
  private SwigDelegateIInputMediaBufferMouse_4 swigDelegate4;
  private SwigDelegateIInputMediaBufferMouse_5 swigDelegate5;
  private SwigDelegateIInputMediaBufferMouse_6 swigDelegate6;
  private SwigDelegateIInputMediaBufferMouse_7 swigDelegate7;
  private SwigDelegateIInputMediaBufferMouse_8 swigDelegate8;
  private SwigDelegateIInputMediaBufferMouse_9 swigDelegate9;
  private SwigDelegateIInputMediaBufferMouse_10 swigDelegate10;
  private SwigDelegateIInputMediaBufferMouse_11 swigDelegate11;
  private SwigDelegateIInputMediaBufferMouse_12 swigDelegate12;
  private SwigDelegateIInputMediaBufferMouse_13 swigDelegate13;
  private SwigDelegateIInputMediaBufferMouse_14 swigDelegate14;
  private SwigDelegateIInputMediaBufferMouse_15 swigDelegate15;
  private SwigDelegateIInputMediaBufferMouse_16 swigDelegate16;
  private SwigDelegateIInputMediaBufferMouse_17 swigDelegate17;
  private SwigDelegateIInputMediaBufferMouse_18 swigDelegate18;

  /// <summary>
  /// Registers a delegate only for each method a subclass actually overrides; slots for methods
  /// that are not overridden stay null when passed to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, a subclass that overrides copy(byte, ulong) but nothing else gets swigDelegate0
    // set and the other eighteen slots left null.
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIInputMediaBufferMouse_0(SwigDirectorcopy__SWIG_0);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIInputMediaBufferMouse_1(SwigDirectorcopy__SWIG_1);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIInputMediaBufferMouse_2(SwigDirectorcopy__SWIG_2);
    if (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIInputMediaBufferMouse_3(SwigDirectorsoft_copy__SWIG_0);
    if (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIInputMediaBufferMouse_4(SwigDirectorsoft_copy__SWIG_1);
    if (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIInputMediaBufferMouse_5(SwigDirectorsoft_copy__SWIG_2);
    if (SwigDerivedClassHasMethod("map", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIInputMediaBufferMouse_6(SwigDirectormap);
    if (SwigDerivedClassHasMethod("map", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIInputMediaBufferMouse_7(SwigDirectormap__SWIG_1);
    if (SwigDerivedClassHasMethod("unmap", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIInputMediaBufferMouse_8(SwigDirectorunmap);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIInputMediaBufferMouse_9(SwigDirectorgetType);
    // getWidth, getHeight, getStride, setTimestamp and map(int) have no wrappers here; they come
    // from the base type, but overrides of them are still detected and connected.
    if (SwigDerivedClassHasMethod("getWidth", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIInputMediaBufferMouse_10(SwigDirectorgetWidth);
    if (SwigDerivedClassHasMethod("getHeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateIInputMediaBufferMouse_11(SwigDirectorgetHeight);
    if (SwigDerivedClassHasMethod("getStride", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateIInputMediaBufferMouse_12(SwigDirectorgetStride__SWIG_0);
    if (SwigDerivedClassHasMethod("getStride", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateIInputMediaBufferMouse_13(SwigDirectorgetStride__SWIG_1);
    if (SwigDerivedClassHasMethod("getSize", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateIInputMediaBufferMouse_14(SwigDirectorgetSize);
    if (SwigDerivedClassHasMethod("getTimestamp", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateIInputMediaBufferMouse_15(SwigDirectorgetTimestamp);
    if (SwigDerivedClassHasMethod("setTimestamp", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateIInputMediaBufferMouse_16(SwigDirectorsetTimestamp);
    if (SwigDerivedClassHasMethod("getRawBuffer", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateIInputMediaBufferMouse_17(SwigDirectorgetRawBuffer);
    if (SwigDerivedClassHasMethod("getRawMediaContext", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateIInputMediaBufferMouse_18(SwigDirectorgetRawMediaContext);
    InputPINVOKE.IInputMediaBufferMouse_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the most derived method matching the name and exact parameter types; it returns true
  /// only when that method is declared in a subclass, because IsSubclassOf is false for
  /// IInputMediaBufferMouse itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a class Foo deriving from this one and overriding getSize(), DeclaringType is Foo and
    // the result is true; with no override it is this class or a base, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IInputMediaBufferMouse));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback entered from native code: calls the managed override and hands back the native
  /// pointer of the returned buffer, or zero when it returns null.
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
  /// Byte-array callbacks return the managed array as produced by the override; any conversion for
  /// native code is left to the delegate marshaling.
  /// </summary>
  private byte[] SwigDirectormap() {
    return map();
  }

  private byte[] SwigDirectormap__SWIG_1(int index) {
    return map(index);
  }

  /// <summary>
  /// Plain forwarding callbacks like these exist so that each delegate slot has a private target
  /// with exactly the delegate's signature.
  /// </summary>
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

  /// <summary>
  /// The idx argument is passed through unchanged; no bounds check is made at this layer.
  /// </summary>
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
  /// Forwards the native timestamp value to the managed setter unchanged.
  /// </summary>
  private void SwigDirectorsetTimestamp(ulong arg0) {
    setTimestamp(arg0);
  }

  private byte[] SwigDirectorgetRawBuffer() {
    return getRawBuffer();
  }

  /// <summary>
  /// Returns whatever IntPtr the override produces; no proxy or ownership is involved.
  /// </summary>
  private IntPtr SwigDirectorgetRawMediaContext() {
    return getRawMediaContext();
  }

  /// <summary>
  /// Parameter-type lists used by the reflection lookup; each must match the override's exact
  /// signature, so copy(byte, ulong) uses { byte, ulong } and parameterless methods use an empty
  /// array.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(byte), typeof(ulong) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(byte) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(byte), typeof(ulong) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(byte) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  /// <summary>
  /// The int in this array and in swigMethodTypes12 distinguishes map(int) and getStride(int) from
  /// their parameterless overloads during lookup.
  /// </summary>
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
}

}
