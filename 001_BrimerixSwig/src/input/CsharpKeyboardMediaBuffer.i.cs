/*
 * Wraps a native keyboard input media buffer and its nested native event record so that C# code
 * can read them and also subclass them. Each wrapper holds a HandleRef to its native object and
 * deletes that object on Dispose only if it owns it. Public constructors create the native object
 * and then call SwigDirectorConnect, which uses reflection to find the virtual methods a C#
 * subclass overrides and passes delegates for only those methods to the native side. Native
 * virtual calls then come back through the SwigDirector thunks into the C# overrides. Calls from
 * C# into native code check for an exception queued by native code and rethrow it after the call
 * returns.
 */
namespace Brimerix.Swig.input {
  /// <summary>
  /// Extends the avstack IMediaBuffer wrapper, so an instance owns two native handles: the base
  /// one, which the constructor upcasts, and its own, which it keeps in swigCPtr.
  /// </summary>
  public class IInputMediaBufferKeyboard : Brimerix.Swig.avstack.IMediaBuffer {
    /// <summary>
    /// The members take the implicit values 0 for TYPE_KEY_DOWN and 1 for TYPE_KEY_UP.
    /// </summary>
    public enum KeyboardEventType {
      TYPE_KEY_DOWN,
      TYPE_KEY_UP
    }

    /// <summary>
    /// Holds a handle to a native event record and nothing else; each property reads or writes the
    /// native field directly, so values never live in managed memory.
    /// </summary>
    public class EventData : System.IDisposable {
      /// <summary>
      /// True only while this wrapper must delete the native record; Dispose clears it before
      /// deleting.
      /// </summary>
      protected bool swigCMemOwn;
      private System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// A wrapper built with cMemoryOwn false never deletes the record, so whoever passed the
      /// pointer stays responsible for it.
      /// </summary>
      internal EventData(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Returns a zero handle for a null wrapper, so callers can pass null to native code without
      /// checking first.
      /// </summary>
      internal static System.Runtime.InteropServices.HandleRef getCPtr(EventData obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// The finalizer runs the same path as an explicit Dispose, so a wrapper that is never
      /// disposed still frees its owned native record when collected.
      /// </summary>
      ~EventData() {
        Dispose();
      }

      /// <summary>
      /// Can be called more than once: after the first call the handle is zero and the body skips
      /// straight to SuppressFinalize.
      /// </summary>
      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before the native delete, so any later Dispose in this lock
              // cannot delete the record a second time.
              swigCMemOwn = false;
              InputPINVOKE.delete_IInputMediaBufferKeyboard_EventData(swigCPtr);
            }
            // The handle is zeroed even when this wrapper does not own the record, which cuts the
            // wrapper off from memory it cannot control.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          // The finalizer call is suppressed only after cleanup, so a wrapper disposed explicitly
          // is not finalized and disposed again.
          System.GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// Every get and set crosses into native code, and using either after Dispose passes a zero
      /// handle.
      /// </summary>
      public byte ch {
        set {
          InputPINVOKE.IInputMediaBufferKeyboard_EventData_ch_set(swigCPtr, value);
        } 
        get {
          byte ret = InputPINVOKE.IInputMediaBufferKeyboard_EventData_ch_get(swigCPtr);
          return ret;
        } 
      }

      public byte type {
        set {
          InputPINVOKE.IInputMediaBufferKeyboard_EventData_type_set(swigCPtr, value);
        } 
        get {
          byte ret = InputPINVOKE.IInputMediaBufferKeyboard_EventData_type_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// A 32-bit unsigned native field that is read and written as is, with no conversion on the
      /// C# side.
      /// </summary>
      public uint extra {
        set {
          InputPINVOKE.IInputMediaBufferKeyboard_EventData_extra_set(swigCPtr, value);
        } 
        get {
          uint ret = InputPINVOKE.IInputMediaBufferKeyboard_EventData_extra_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// Allocates a fresh native record and takes ownership of it, so Dispose or the finalizer
      /// will delete it.
      /// </summary>
      public EventData() : this(InputPINVOKE.new_IInputMediaBufferKeyboard_EventData(), true) {
      }

    }

    /// <summary>
    /// Each of the delegate types 0 to 18 matches the signature of the director thunk with the same
    /// index. Native code calls back through them, and pointer return values carry raw native
    /// object handles.
    /// </summary>
    public delegate System.IntPtr SwigDelegateIInputMediaBufferKeyboard_0(byte type, ulong timestamp);
    public delegate System.IntPtr SwigDelegateIInputMediaBufferKeyboard_1(byte type);
    public delegate System.IntPtr SwigDelegateIInputMediaBufferKeyboard_2();
    public delegate System.IntPtr SwigDelegateIInputMediaBufferKeyboard_3(byte type, ulong timestamp);
    public delegate System.IntPtr SwigDelegateIInputMediaBufferKeyboard_4(byte type);
    public delegate System.IntPtr SwigDelegateIInputMediaBufferKeyboard_5();
    public delegate byte[] SwigDelegateIInputMediaBufferKeyboard_6();
    public delegate byte[] SwigDelegateIInputMediaBufferKeyboard_7(int index);
    public delegate void SwigDelegateIInputMediaBufferKeyboard_8();
    public delegate byte SwigDelegateIInputMediaBufferKeyboard_9();
    public delegate uint SwigDelegateIInputMediaBufferKeyboard_10();
    public delegate uint SwigDelegateIInputMediaBufferKeyboard_11();
    public delegate uint SwigDelegateIInputMediaBufferKeyboard_12(int idx);
    public delegate uint SwigDelegateIInputMediaBufferKeyboard_13();
    public delegate uint SwigDelegateIInputMediaBufferKeyboard_14();
    public delegate ulong SwigDelegateIInputMediaBufferKeyboard_15();
    public delegate void SwigDelegateIInputMediaBufferKeyboard_16(ulong arg0);
    public delegate byte[] SwigDelegateIInputMediaBufferKeyboard_17();
    public delegate System.IntPtr SwigDelegateIInputMediaBufferKeyboard_18();

    /// <summary>
    /// The handle of the native object as this class sees it, separate from the upcast handle that
    /// the base class holds.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag for swigCPtr only; the base class was given true for its own upcast handle,
    /// so it tracks that ownership separately.
    /// </summary>
    private bool swigCMemOwnDerived;
    /// <summary>
    /// Each delegate field stays null unless a subclass overrides the matching method. A non-null
    /// field keeps its delegate reachable for as long as this object lives, while native code holds
    /// only a function pointer to it.
    /// </summary>
    private SwigDelegateIInputMediaBufferKeyboard_0 swigDelegate0;
    private SwigDelegateIInputMediaBufferKeyboard_1 swigDelegate1;
    private SwigDelegateIInputMediaBufferKeyboard_2 swigDelegate2;
    private SwigDelegateIInputMediaBufferKeyboard_3 swigDelegate3;
    private SwigDelegateIInputMediaBufferKeyboard_4 swigDelegate4;
    private SwigDelegateIInputMediaBufferKeyboard_5 swigDelegate5;
    private SwigDelegateIInputMediaBufferKeyboard_6 swigDelegate6;
    private SwigDelegateIInputMediaBufferKeyboard_7 swigDelegate7;
    private SwigDelegateIInputMediaBufferKeyboard_8 swigDelegate8;
    private SwigDelegateIInputMediaBufferKeyboard_9 swigDelegate9;
    private SwigDelegateIInputMediaBufferKeyboard_10 swigDelegate10;
    private SwigDelegateIInputMediaBufferKeyboard_11 swigDelegate11;
    private SwigDelegateIInputMediaBufferKeyboard_12 swigDelegate12;
    private SwigDelegateIInputMediaBufferKeyboard_13 swigDelegate13;
    private SwigDelegateIInputMediaBufferKeyboard_14 swigDelegate14;
    private SwigDelegateIInputMediaBufferKeyboard_15 swigDelegate15;
    private SwigDelegateIInputMediaBufferKeyboard_16 swigDelegate16;
    private SwigDelegateIInputMediaBufferKeyboard_17 swigDelegate17;
    private SwigDelegateIInputMediaBufferKeyboard_18 swigDelegate18;

    /// <summary>
    /// The base constructor receives the pointer after the native smart-pointer upcast, always with
    /// ownership true, while cMemoryOwn affects only this class's own handle.
    /// </summary>
    public IInputMediaBufferKeyboard(System.IntPtr cPtr, bool cMemoryOwn) : base(InputPINVOKE.IInputMediaBufferKeyboard_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, like EventData.getCPtr, but this one is public so other
    /// wrappers can reach the native pointer.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(IInputMediaBufferKeyboard obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~IInputMediaBufferKeyboard() {
      Dispose();
    }

    /// <summary>
    /// Releases this class's handle first and then calls base.Dispose for the upcast handle, both
    /// inside one lock on this object. A second call finds a zero handle and only runs
    /// SuppressFinalize and base.Dispose again.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            InputPINVOKE.delete_IInputMediaBufferKeyboard(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// The three public constructors match three native constructor overloads that take fewer and
    /// fewer arguments. Each one owns the new native object and connects the director afterwards,
    /// since SwigDirectorConnect needs swigCPtr to be set already.
    /// </summary>
    public IInputMediaBufferKeyboard(byte ch, byte pressType, uint extra, bool useNetConversion) : this(InputPINVOKE.new_IInputMediaBufferKeyboard__SWIG_0(ch, pressType, extra, useNetConversion), true) {
      SwigDirectorConnect();
    }

    public IInputMediaBufferKeyboard(byte ch, byte pressType, uint extra) : this(InputPINVOKE.new_IInputMediaBufferKeyboard__SWIG_1(ch, pressType, extra), true) {
      SwigDirectorConnect();
    }

    public IInputMediaBufferKeyboard(byte ch, byte pressType) : this(InputPINVOKE.new_IInputMediaBufferKeyboard__SWIG_2(ch, pressType), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// If a subclass overrides this overload, it calls the SwigExplicit native entry, which runs
    /// the native implementation itself. That lets base.copy inside an override work without the
    /// director sending the call back to the same override.
    /// </summary>
    public override Brimerix.Swig.avstack.IMediaBuffer copy(byte type, ulong timestamp) {
      System.IntPtr cPtr = SwigDerivedClassHasMethod("copy", swigMethodTypes0) ? InputPINVOKE.IInputMediaBufferKeyboard_copySwigExplicitIInputMediaBufferKeyboard__SWIG_0(swigCPtr, type, timestamp) : InputPINVOKE.IInputMediaBufferKeyboard_copy__SWIG_0(swigCPtr, type, timestamp);
      // A zero pointer becomes null. Any other pointer gets a new IMediaBuffer wrapper that owns
      // it, so the caller must dispose the copy.
      Brimerix.Swig.avstack.IMediaBuffer ret = (cPtr == System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(cPtr, true);
      // Native code cannot throw across the boundary, so it queues its exception and the wrapper
      // rethrows it here, after the result has been wrapped.
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same dispatch as the two-argument overload; swigMethodTypes1 limits the reflection check to
    /// copy(byte), so overriding a different overload does not change this path.
    /// </summary>
    public override Brimerix.Swig.avstack.IMediaBuffer copy(byte type) {
      System.IntPtr cPtr = SwigDerivedClassHasMethod("copy", swigMethodTypes1) ? InputPINVOKE.IInputMediaBufferKeyboard_copySwigExplicitIInputMediaBufferKeyboard__SWIG_1(swigCPtr, type) : InputPINVOKE.IInputMediaBufferKeyboard_copy__SWIG_1(swigCPtr, type);
      Brimerix.Swig.avstack.IMediaBuffer ret = (cPtr == System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(cPtr, true);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The parameterless overload, matched by the empty swigMethodTypes2 array.
    /// </summary>
    public override Brimerix.Swig.avstack.IMediaBuffer copy() {
      System.IntPtr cPtr = SwigDerivedClassHasMethod("copy", swigMethodTypes2) ? InputPINVOKE.IInputMediaBufferKeyboard_copySwigExplicitIInputMediaBufferKeyboard__SWIG_2(swigCPtr) : InputPINVOKE.IInputMediaBufferKeyboard_copy__SWIG_2(swigCPtr);
      Brimerix.Swig.avstack.IMediaBuffer ret = (cPtr == System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(cPtr, true);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The three soft_copy overloads follow the same explicit-or-virtual dispatch and null-or-owned
    /// wrapping as copy.
    /// </summary>
    public override Brimerix.Swig.avstack.IMediaBuffer soft_copy(byte type, ulong timestamp) {
      System.IntPtr cPtr = SwigDerivedClassHasMethod("soft_copy", swigMethodTypes3) ? InputPINVOKE.IInputMediaBufferKeyboard_soft_copySwigExplicitIInputMediaBufferKeyboard__SWIG_0(swigCPtr, type, timestamp) : InputPINVOKE.IInputMediaBufferKeyboard_soft_copy__SWIG_0(swigCPtr, type, timestamp);
      Brimerix.Swig.avstack.IMediaBuffer ret = (cPtr == System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(cPtr, true);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Brimerix.Swig.avstack.IMediaBuffer soft_copy(byte type) {
      System.IntPtr cPtr = SwigDerivedClassHasMethod("soft_copy", swigMethodTypes4) ? InputPINVOKE.IInputMediaBufferKeyboard_soft_copySwigExplicitIInputMediaBufferKeyboard__SWIG_1(swigCPtr, type) : InputPINVOKE.IInputMediaBufferKeyboard_soft_copy__SWIG_1(swigCPtr, type);
      Brimerix.Swig.avstack.IMediaBuffer ret = (cPtr == System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(cPtr, true);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Brimerix.Swig.avstack.IMediaBuffer soft_copy() {
      System.IntPtr cPtr = SwigDerivedClassHasMethod("soft_copy", swigMethodTypes5) ? InputPINVOKE.IInputMediaBufferKeyboard_soft_copySwigExplicitIInputMediaBufferKeyboard__SWIG_2(swigCPtr) : InputPINVOKE.IInputMediaBufferKeyboard_soft_copy__SWIG_2(swigCPtr);
      Brimerix.Swig.avstack.IMediaBuffer ret = (cPtr == System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(cPtr, true);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The queued-exception check runs before any bytes are copied, so a native failure throws
    /// instead of reading from a possibly invalid pointer.
    /// </summary>
    public override byte[] map() {
      System.IntPtr cPtr = SwigDerivedClassHasMethod("map", swigMethodTypes6) ? InputPINVOKE.IInputMediaBufferKeyboard_mapSwigExplicitIInputMediaBufferKeyboard(swigCPtr) : InputPINVOKE.IInputMediaBufferKeyboard_map(swigCPtr);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      // The length comes from getSize, which is virtual, so a subclass that overrides getSize sets
      // how many bytes are copied here. For example, if getSize returns 12, the array holds 12
      // bytes copied from cPtr.
      return Brimerix.Swig.avstack.AVStackPINVOKE.SwigBytes(cPtr, getSize());
    }

    /// <summary>
    /// There is no result to wrap, so the method only dispatches and then rethrows any queued
    /// native exception.
    /// </summary>
    public override void unmap() {
      if (SwigDerivedClassHasMethod("unmap", swigMethodTypes8)) InputPINVOKE.IInputMediaBufferKeyboard_unmapSwigExplicitIInputMediaBufferKeyboard(swigCPtr); else InputPINVOKE.IInputMediaBufferKeyboard_unmap(swigCPtr);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    }

    public override byte getType() {
      byte ret = SwigDerivedClassHasMethod("getType", swigMethodTypes9) ? InputPINVOKE.IInputMediaBufferKeyboard_getTypeSwigExplicitIInputMediaBufferKeyboard(swigCPtr) : InputPINVOKE.IInputMediaBufferKeyboard_getType(swigCPtr);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The same size value sets the byte counts in map and getRawBuffer, so changing it changes
    /// what those two methods return.
    /// </summary>
    public override uint getSize() {
      uint ret = SwigDerivedClassHasMethod("getSize", swigMethodTypes14) ? InputPINVOKE.IInputMediaBufferKeyboard_getSizeSwigExplicitIInputMediaBufferKeyboard(swigCPtr) : InputPINVOKE.IInputMediaBufferKeyboard_getSize(swigCPtr);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native timestamp unchanged as a 64-bit unsigned value.
    /// </summary>
    public override ulong getTimestamp() {
      ulong ret = SwigDerivedClassHasMethod("getTimestamp", swigMethodTypes15) ? InputPINVOKE.IInputMediaBufferKeyboard_getTimestampSwigExplicitIInputMediaBufferKeyboard(swigCPtr) : InputPINVOKE.IInputMediaBufferKeyboard_getTimestamp(swigCPtr);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like map, copies getSize bytes from the pointer the native call returns, after the
    /// queued-exception check.
    /// </summary>
    public override byte[] getRawBuffer() {
      System.IntPtr cPtr = SwigDerivedClassHasMethod("getRawBuffer", swigMethodTypes17) ? InputPINVOKE.IInputMediaBufferKeyboard_getRawBufferSwigExplicitIInputMediaBufferKeyboard(swigCPtr) : InputPINVOKE.IInputMediaBufferKeyboard_getRawBuffer(swigCPtr);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return Brimerix.Swig.avstack.AVStackPINVOKE.SwigBytes(cPtr, getSize());
    }

    /// <summary>
    /// Returns the native context pointer as a raw IntPtr with no wrapper and no ownership.
    /// </summary>
    public override System.IntPtr getRawMediaContext() {
      System.IntPtr ret = SwigDerivedClassHasMethod("getRawMediaContext", swigMethodTypes18) ? InputPINVOKE.IInputMediaBufferKeyboard_getRawMediaContextSwigExplicitIInputMediaBufferKeyboard(swigCPtr) : InputPINVOKE.IInputMediaBufferKeyboard_getRawMediaContext(swigCPtr);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each check asks whether the runtime type declares its own override with the exact parameter
    /// list in the matching swigMethodTypes array. Only then does it create a delegate, so native
    /// calls to methods that are not overridden never come back into C#.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("copy", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateIInputMediaBufferKeyboard_0(SwigDirectorcopy__SWIG_0);
      if (SwigDerivedClassHasMethod("copy", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateIInputMediaBufferKeyboard_1(SwigDirectorcopy__SWIG_1);
      if (SwigDerivedClassHasMethod("copy", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateIInputMediaBufferKeyboard_2(SwigDirectorcopy__SWIG_2);
      if (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateIInputMediaBufferKeyboard_3(SwigDirectorsoft_copy__SWIG_0);
      if (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateIInputMediaBufferKeyboard_4(SwigDirectorsoft_copy__SWIG_1);
      if (SwigDerivedClassHasMethod("soft_copy", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateIInputMediaBufferKeyboard_5(SwigDirectorsoft_copy__SWIG_2);
      if (SwigDerivedClassHasMethod("map", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateIInputMediaBufferKeyboard_6(SwigDirectormap);
      // Checks map(int), which this class does not override, so only a subclass that declares
      // map(int) itself creates swigDelegate7.
      if (SwigDerivedClassHasMethod("map", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateIInputMediaBufferKeyboard_7(SwigDirectormap__SWIG_1);
      if (SwigDerivedClassHasMethod("unmap", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateIInputMediaBufferKeyboard_8(SwigDirectorunmap);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateIInputMediaBufferKeyboard_9(SwigDirectorgetType);
      if (SwigDerivedClassHasMethod("getWidth", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateIInputMediaBufferKeyboard_10(SwigDirectorgetWidth);
      if (SwigDerivedClassHasMethod("getHeight", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateIInputMediaBufferKeyboard_11(SwigDirectorgetHeight);
      if (SwigDerivedClassHasMethod("getStride", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateIInputMediaBufferKeyboard_12(SwigDirectorgetStride__SWIG_0);
      if (SwigDerivedClassHasMethod("getStride", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateIInputMediaBufferKeyboard_13(SwigDirectorgetStride__SWIG_1);
      if (SwigDerivedClassHasMethod("getSize", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateIInputMediaBufferKeyboard_14(SwigDirectorgetSize);
      if (SwigDerivedClassHasMethod("getTimestamp", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateIInputMediaBufferKeyboard_15(SwigDirectorgetTimestamp);
      if (SwigDerivedClassHasMethod("setTimestamp", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateIInputMediaBufferKeyboard_16(SwigDirectorsetTimestamp);
      if (SwigDerivedClassHasMethod("getRawBuffer", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateIInputMediaBufferKeyboard_17(SwigDirectorgetRawBuffer);
      if (SwigDerivedClassHasMethod("getRawMediaContext", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateIInputMediaBufferKeyboard_18(SwigDirectorgetRawMediaContext);
      // Hands native code all nineteen delegate slots in index order, including the null ones, so
      // the argument order must match the delegate numbering.
      InputPINVOKE.IInputMediaBufferKeyboard_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
    }

    /// <summary>
    /// Looks up the method by name and exact parameter types, public or not, on the runtime type. A
    /// match declared on this class or on IMediaBuffer gives false, because IsSubclassOf is false
    /// for the type itself. For example, in class K : IInputMediaBufferKeyboard that overrides
    /// copy(), copy() is declared on K, so the check is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IInputMediaBufferKeyboard));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called by native code; it runs the C# override and returns the raw handle of the result, or
    /// IntPtr.Zero when the override returns null, since getCPtr maps null to a zero handle.
    /// </summary>
    private System.IntPtr SwigDirectorcopy__SWIG_0(byte type, ulong timestamp) {
      return Brimerix.Swig.avstack.IMediaBuffer.getCPtr(copy(type, timestamp)).Handle;
    }

    private System.IntPtr SwigDirectorcopy__SWIG_1(byte type) {
      return Brimerix.Swig.avstack.IMediaBuffer.getCPtr(copy(type)).Handle;
    }

    private System.IntPtr SwigDirectorcopy__SWIG_2() {
      return Brimerix.Swig.avstack.IMediaBuffer.getCPtr(copy()).Handle;
    }

    private System.IntPtr SwigDirectorsoft_copy__SWIG_0(byte type, ulong timestamp) {
      return Brimerix.Swig.avstack.IMediaBuffer.getCPtr(soft_copy(type, timestamp)).Handle;
    }

    private System.IntPtr SwigDirectorsoft_copy__SWIG_1(byte type) {
      return Brimerix.Swig.avstack.IMediaBuffer.getCPtr(soft_copy(type)).Handle;
    }

    private System.IntPtr SwigDirectorsoft_copy__SWIG_2() {
      return Brimerix.Swig.avstack.IMediaBuffer.getCPtr(soft_copy()).Handle;
    }

    /// <summary>
    /// The byte-array thunks and the other value thunks pass the override's result straight back
    /// without conversion.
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

    /// <summary>
    /// getWidth, getHeight and getStride have no override in this class, so these thunks call what
    /// the base class or a subclass provides.
    /// </summary>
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
    /// The only void thunk that takes an argument; the timestamp from native code goes straight to
    /// setTimestamp.
    /// </summary>
    private void SwigDirectorsetTimestamp(ulong arg0) {
      setTimestamp(arg0);
    }

    private byte[] SwigDirectorgetRawBuffer() {
      return getRawBuffer();
    }

    private System.IntPtr SwigDirectorgetRawMediaContext() {
      return getRawMediaContext();
    }

    /// <summary>
    /// Parameter signatures indexed to match the delegates and thunks. Equal arrays such as 0 and 3
    /// are still checked against different method names, so each one goes with its own index.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(byte), typeof(ulong) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(byte) };
    private static System.Type[] swigMethodTypes2 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(byte), typeof(ulong) };
    private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(byte) };
    private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(int) };
    private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes11 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(int) };
    private static System.Type[] swigMethodTypes13 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes14 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes15 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(ulong) };
    private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes18 = new System.Type[] {  };
  }
}
