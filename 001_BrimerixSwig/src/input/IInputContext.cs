/*
 * Wraps a native input context object for managed code. An IInputContext holds a handle to the
 * native instance and exposes its input signals (keys, mouse, pointer, focus, composed text) as
 * non-owning wrappers. Each virtual method is forwarded to a native entry point. A subclass built
 * with the public parameterless constructor can override those methods: the constructor registers
 * delegates only for the overridden ones, and native calls come back into managed code through the
 * private SwigDirector trampolines. Nested Point and Rect wrap native geometry with the same
 * owned-or-borrowed handle pattern. After the signal getters and virtual calls, any pending native
 * exception is rethrown in managed code.
 */
namespace Brimerix.Swig.input {

using System;
using System.Runtime.InteropServices;

public class IInputContext : IDisposable {
  /// <summary>
  /// Handle to the native instance, passed to every native call; it becomes a zero handle after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so the
  /// delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

// Support for director callbacks

private SwigDelegateIInputContext_0 swigDelegate0;
/// <summary>
/// These fields, with swigDelegate0 above, keep the callback delegates handed to native code
/// reachable while this object lives, so the garbage collector does not collect a delegate that
/// native code still calls. A field stays null when its method is not overridden.
/// </summary>
private SwigDelegateIInputContext_1 swigDelegate1;
private SwigDelegateIInputContext_2 swigDelegate2;
private SwigDelegateIInputContext_3 swigDelegate3;
private SwigDelegateIInputContext_4 swigDelegate4;
private SwigDelegateIInputContext_5 swigDelegate5;
private SwigDelegateIInputContext_6 swigDelegate6;
private SwigDelegateIInputContext_7 swigDelegate7;
private SwigDelegateIInputContext_8 swigDelegate8;
private SwigDelegateIInputContext_9 swigDelegate9;
private SwigDelegateIInputContext_10 swigDelegate10;
private SwigDelegateIInputContext_11 swigDelegate11;
private SwigDelegateIInputContext_12 swigDelegate12;


  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. This
  /// constructor does no director hookup on its own, so overrides are not registered with native
  /// code through this path.
  /// </summary>
  public IInputContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(IInputContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called, because Dispose suppresses finalization; it releases the
  /// native object when owned.
  /// </summary>
  ~IInputContext() {
    Dispose();
  }

   /// <summary>
   /// Locks on the instance so that concurrent Dispose calls, or Dispose racing the finalizer,
   /// delete the native object once. A second call does nothing because the handle is already zero.
   /// </summary>
   public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          InputPINVOKE.delete_IInputContext(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a borrowed wrapper also
        // stops referring to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then connects overridden virtual methods. The chained
  /// constructor must run first because SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public IInputContext() : this(InputPINVOKE.new_IInputContext(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each read builds a new wrapper around the native signal, or returns null when the native
  /// pointer is zero. The signal properties below all follow this pattern.
  /// </summary>
  public Brimerix.Swig.common.SignalTwoUintsIntCallback onKeyDown {
    get {
      IntPtr cPtr = InputPINVOKE.IInputContext_onKeyDown_get(swigCPtr);
      // cMemoryOwn is false, so disposing the returned wrapper does not delete the signal held by
      // the native context.
      Brimerix.Swig.common.SignalTwoUintsIntCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalTwoUintsIntCallback(cPtr, false);
      // Native code records an exception instead of throwing across the boundary; this check
      // rethrows one raised during the call.
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalTwoUintCallback onKeyUp {
    get {
      IntPtr cPtr = InputPINVOKE.IInputContext_onKeyUp_get(swigCPtr);
      Brimerix.Swig.common.SignalTwoUintCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalTwoUintCallback(cPtr, false);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalMouseEvent onMouseClickDown {
    get {
      IntPtr cPtr = InputPINVOKE.IInputContext_onMouseClickDown_get(swigCPtr);
      SignalMouseEvent ret = (cPtr == IntPtr.Zero) ? null : new SignalMouseEvent(cPtr, false);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalMouseEvent onMouseClickUp {
    get {
      IntPtr cPtr = InputPINVOKE.IInputContext_onMouseClickUp_get(swigCPtr);
      SignalMouseEvent ret = (cPtr == IntPtr.Zero) ? null : new SignalMouseEvent(cPtr, false);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalTwoIntCallback onAbsoluteMouseMove {
    get {
      IntPtr cPtr = InputPINVOKE.IInputContext_onAbsoluteMouseMove_get(swigCPtr);
      Brimerix.Swig.common.SignalTwoIntCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalTwoIntCallback(cPtr, false);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalThreeIntCallback onRelativeMouseWheel {
    get {
      IntPtr cPtr = InputPINVOKE.IInputContext_onRelativeMouseWheel_get(swigCPtr);
      Brimerix.Swig.common.SignalThreeIntCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalThreeIntCallback(cPtr, false);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalTwoIntCallback onRelativeMouseMove {
    get {
      IntPtr cPtr = InputPINVOKE.IInputContext_onRelativeMouseMove_get(swigCPtr);
      Brimerix.Swig.common.SignalTwoIntCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalTwoIntCallback(cPtr, false);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalPointerEvent onPointerDown {
    get {
      IntPtr cPtr = InputPINVOKE.IInputContext_onPointerDown_get(swigCPtr);
      SignalPointerEvent ret = (cPtr == IntPtr.Zero) ? null : new SignalPointerEvent(cPtr, false);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalPointerEvent onPointerUp {
    get {
      IntPtr cPtr = InputPINVOKE.IInputContext_onPointerUp_get(swigCPtr);
      SignalPointerEvent ret = (cPtr == IntPtr.Zero) ? null : new SignalPointerEvent(cPtr, false);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalPointerEvent onPointerUpdate {
    get {
      IntPtr cPtr = InputPINVOKE.IInputContext_onPointerUpdate_get(swigCPtr);
      SignalPointerEvent ret = (cPtr == IntPtr.Zero) ? null : new SignalPointerEvent(cPtr, false);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalVoidCallback onInputSurfaceLostFocus {
    get {
      IntPtr cPtr = InputPINVOKE.IInputContext_onInputSurfaceLostFocus_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalVoidCallback onInputSurfaceDestroyed {
    get {
      IntPtr cPtr = InputPINVOKE.IInputContext_onInputSurfaceDestroyed_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The composed text arrives through this signal. Because every read creates a new wrapper, two
  /// reads never return the same reference.
  /// </summary>
  public Brimerix.Swig.common.SignalWStringCallback onTextComposed {
    get {
      IntPtr cPtr = InputPINVOKE.IInputContext_onTextComposed_get(swigCPtr);
      Brimerix.Swig.common.SignalWStringCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalWStringCallback(cPtr, false);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// These values cross to native code as plain ints (see mapVK), so they must stay numerically
  /// matched with the native side.
  /// </summary>
  public enum eVKCodes {
    CONTEXT_VK_SPACE = 0,
    CONTEXT_VK_LEFTCTRL = 1,
    CONTEXT_VK_LEFTWINKEY = 2,
    CONTEXT_VK_UNKNOWN = 3
  }

  public enum eScanCodes {
    CONTEXT_SCANCODE_SPACE = 0,
    CONTEXT_SCANCODE_LEFTCTRL = 1,
    CONTEXT_SCANCODE_LEFTWINKEY = 2,
    CONTEXT_SCANCODE_UNKNOWN = 3
  }

  public enum eMouseButton {
    CONTEXT_MOUSE_BUTTON_LEFT = 0,
    CONTEXT_MOUSE_BUTTON_RIGHT = 1,
    CONTEXT_MOUSE_BUTTON_MIDDLE = 2
  }

  public enum ePointerType {
    CONTEXT_POINTER_TYPE_PEN = 0,
    CONTEXT_POINTER_TYPE_TOUCH = 1,
    CONTEXT_POINTER_TYPE_UNKNOWN = 2
  }

  /// <summary>
  /// Point wraps a native x/y pair. Its properties read and write the native memory directly, so
  /// there is no managed copy to go stale.
  /// </summary>
  public class Point : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Used with cMemoryOwn false for points that native callbacks hand in, so the native owner
    /// keeps the memory.
    /// </summary>
    internal Point(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Point obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Point() {
      Dispose();
    }

     /// <summary>
     /// The same once-only release as IInputContext.Dispose, deleting through the Point-specific
     /// native entry.
     /// </summary>
     public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            InputPINVOKE.delete_IInputContext_Point(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Both public constructors allocate a native Point that this wrapper owns and deletes on
    /// Dispose.
    /// </summary>
    public Point() : this(InputPINVOKE.new_IInputContext_Point__SWIG_0(), true) {
    }

    public Point(int x, int y) : this(InputPINVOKE.new_IInputContext_Point__SWIG_1(x, y), true) {
    }

    public int x {
      set {
        InputPINVOKE.IInputContext_Point_x_set(swigCPtr, value);
      } 
      get {
        int ret = InputPINVOKE.IInputContext_Point_x_get(swigCPtr);
        return ret;
      } 
    }

    public int y {
      set {
        InputPINVOKE.IInputContext_Point_y_set(swigCPtr, value);
      } 
      get {
        int ret = InputPINVOKE.IInputContext_Point_y_get(swigCPtr);
        return ret;
      } 
    }

  }

  /// <summary>
  /// Rect follows the Point pattern for a native left/top/right/bottom rectangle.
  /// </summary>
  public class Rect : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Rect(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Rect obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Rect() {
      Dispose();
    }

     public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            InputPINVOKE.delete_IInputContext_Rect(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Rect() : this(InputPINVOKE.new_IInputContext_Rect__SWIG_0(), true) {
    }

    /// <summary>
    /// The four values are stored as given, with no check here that left ≤ right or top ≤ bottom.
    /// </summary>
    public Rect(int left, int top, int right, int bottom) : this(InputPINVOKE.new_IInputContext_Rect__SWIG_1(left, top, right, bottom), true) {
    }

    public int left {
      set {
        InputPINVOKE.IInputContext_Rect_left_set(swigCPtr, value);
      } 
      get {
        int ret = InputPINVOKE.IInputContext_Rect_left_get(swigCPtr);
        return ret;
      } 
    }

    public int top {
      set {
        InputPINVOKE.IInputContext_Rect_top_set(swigCPtr, value);
      } 
      get {
        int ret = InputPINVOKE.IInputContext_Rect_top_get(swigCPtr);
        return ret;
      } 
    }

    public int right {
      set {
        InputPINVOKE.IInputContext_Rect_right_set(swigCPtr, value);
      } 
      get {
        int ret = InputPINVOKE.IInputContext_Rect_right_get(swigCPtr);
        return ret;
      } 
    }

    public int bottom {
      set {
        InputPINVOKE.IInputContext_Rect_bottom_set(swigCPtr, value);
      } 
      get {
        int ret = InputPINVOKE.IInputContext_Rect_bottom_get(swigCPtr);
        return ret;
      } 
    }

  }

  /// <summary>
  /// A subclass override is registered with native code in SwigDirectorConnect and reached through
  /// SwigDirectorconvertVKCodeToUnicode.
  /// </summary>
  public virtual ushort convertVKCodeToUnicode(uint vk) {
    ushort ret = InputPINVOKE.IInputContext_convertVKCodeToUnicode(swigCPtr, vk);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call; for example, CONTEXT_VK_LEFTCTRL crosses as 1.
  /// </summary>
  public virtual uint mapVK(IInputContext.eVKCodes ctxVK) {
    uint ret = InputPINVOKE.IInputContext_mapVK(swigCPtr, (int)ctxVK);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint mapScan(IInputContext.eScanCodes ctxScan) {
    uint ret = InputPINVOKE.IInputContext_mapScan(swigCPtr, (int)ctxScan);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with the unlockSystemMouse overloads below; the wrapper keeps no lock state of its own.
  /// </summary>
  public virtual void lockSystemMouse() {
    InputPINVOKE.IInputContext_lockSystemMouse(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three unlockSystemMouse overloads call three separate native entry points, and each has
  /// its own director delegate (4, 5 and 6), so a subclass can override any of them independently.
  /// </summary>
  public virtual void unlockSystemMouse(int x, int y) {
    InputPINVOKE.IInputContext_unlockSystemMouse__SWIG_0(swigCPtr, x, y);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unlockSystemMouse(int x) {
    InputPINVOKE.IInputContext_unlockSystemMouse__SWIG_1(swigCPtr, x);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unlockSystemMouse() {
    InputPINVOKE.IInputContext_unlockSystemMouse__SWIG_2(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getSystemMouseSpeed() {
    uint ret = InputPINVOKE.IInputContext_getSystemMouseSpeed(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null point is sent as a zero pointer via Point.getCPtr. The point is passed by handle, so
  /// native code works on the same memory that this Point's properties read.
  /// </summary>
  public virtual bool screenToInputSurface(IInputContext.Point point) {
    bool ret = InputPINVOKE.IInputContext_screenToInputSurface(swigCPtr, IInputContext.Point.getCPtr(point));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool inputSurfaceToScreen(IInputContext.Point point) {
    bool ret = InputPINVOKE.IInputContext_inputSurfaceToScreen(swigCPtr, IInputContext.Point.getCPtr(point));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The rect is passed by handle, like the points above.
  /// </summary>
  public virtual bool getInputSurfaceRectWithinScreen(IInputContext.Rect rect) {
    bool ret = InputPINVOKE.IInputContext_getInputSurfaceRectWithinScreen(swigCPtr, IInputContext.Rect.getCPtr(rect));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holds no managed state; releaseCaptureMouseExclusively is its counterpart.
  /// </summary>
  public virtual void setCaptureMouseExclusively() {
    InputPINVOKE.IInputContext_setCaptureMouseExclusively(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void releaseCaptureMouseExclusively() {
    InputPINVOKE.IInputContext_releaseCaptureMouseExclusively(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from native code when the type is initialized, not on each access.
  /// </summary>
  public static readonly int DEFAULT_MOUSE_SPEED = InputPINVOKE.IInputContext_DEFAULT_MOUSE_SPEED_get();

  /// <summary>
  /// For each virtual method, a delegate is created only when the runtime type declares an override
  /// with exactly matching parameter types; the others stay null. All thirteen slots then go to
  /// native code in one call. Their position identifies the method, so the argument order must not
  /// change.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("convertVKCodeToUnicode", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIInputContext_0(SwigDirectorconvertVKCodeToUnicode);
    if (SwigDerivedClassHasMethod("mapVK", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIInputContext_1(SwigDirectormapVK);
    if (SwigDerivedClassHasMethod("mapScan", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIInputContext_2(SwigDirectormapScan);
    if (SwigDerivedClassHasMethod("lockSystemMouse", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIInputContext_3(SwigDirectorlockSystemMouse);
    // These three checks share the name unlockSystemMouse and are told apart only by
    // swigMethodTypes4, 5 and 6.
    if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIInputContext_4(SwigDirectorunlockSystemMouse__SWIG_0);
    if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIInputContext_5(SwigDirectorunlockSystemMouse__SWIG_1);
    if (SwigDerivedClassHasMethod("unlockSystemMouse", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIInputContext_6(SwigDirectorunlockSystemMouse__SWIG_2);
    if (SwigDerivedClassHasMethod("getSystemMouseSpeed", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIInputContext_7(SwigDirectorgetSystemMouseSpeed);
    if (SwigDerivedClassHasMethod("screenToInputSurface", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIInputContext_8(SwigDirectorscreenToInputSurface);
    if (SwigDerivedClassHasMethod("inputSurfaceToScreen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIInputContext_9(SwigDirectorinputSurfaceToScreen);
    if (SwigDerivedClassHasMethod("getInputSurfaceRectWithinScreen", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIInputContext_10(SwigDirectorgetInputSurfaceRectWithinScreen);
    if (SwigDerivedClassHasMethod("setCaptureMouseExclusively", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateIInputContext_11(SwigDirectorsetCaptureMouseExclusively);
    if (SwigDerivedClassHasMethod("releaseCaptureMouseExclusively", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateIInputContext_12(SwigDirectorreleaseCaptureMouseExclusively);
    InputPINVOKE.IInputContext_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// GetMethod searches from the runtime type for an instance method, public or not, with exactly
  /// these parameter types. With no override, DeclaringType is IInputContext, and a type is not a
  /// subclass of itself, so the result is false. For class Foo : IInputContext overriding mapVK,
  /// DeclaringType is Foo and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IInputContext));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Trampolines that native code calls through the delegates. Each makes a virtual call, so it
  /// dispatches to the subclass override.
  /// </summary>
  private ushort SwigDirectorconvertVKCodeToUnicode(uint vk) {
    return convertVKCodeToUnicode(vk);
  }

  /// <summary>
  /// Native code passes the enum as an int, which is cast back here so the override sees the typed
  /// value.
  /// </summary>
  private uint SwigDirectormapVK(int ctxVK) {
    return mapVK((IInputContext.eVKCodes)ctxVK);
  }

  private uint SwigDirectormapScan(int ctxScan) {
    return mapScan((IInputContext.eScanCodes)ctxScan);
  }

  private void SwigDirectorlockSystemMouse() {
    lockSystemMouse();
  }

  private void SwigDirectorunlockSystemMouse__SWIG_0(int x, int y) {
    unlockSystemMouse(x, y);
  }

  private void SwigDirectorunlockSystemMouse__SWIG_1(int x) {
    unlockSystemMouse(x);
  }

  private void SwigDirectorunlockSystemMouse__SWIG_2() {
    unlockSystemMouse();
  }

  private uint SwigDirectorgetSystemMouseSpeed() {
    return getSystemMouseSpeed();
  }

  /// <summary>
  /// The native Point is wrapped without ownership, so neither Dispose nor the finalizer of this
  /// temporary wrapper deletes memory that the native caller still owns.
  /// </summary>
  private bool SwigDirectorscreenToInputSurface(IntPtr point) {
    return screenToInputSurface(new IInputContext.Point(point, false));
  }

  private bool SwigDirectorinputSurfaceToScreen(IntPtr point) {
    return inputSurfaceToScreen(new IInputContext.Point(point, false));
  }

  /// <summary>
  /// Same borrowed wrapping, for the rectangle.
  /// </summary>
  private bool SwigDirectorgetInputSurfaceRectWithinScreen(IntPtr rect) {
    return getInputSurfaceRectWithinScreen(new IInputContext.Rect(rect, false));
  }

  private void SwigDirectorsetCaptureMouseExclusively() {
    setCaptureMouseExclusively();
  }

  private void SwigDirectorreleaseCaptureMouseExclusively() {
    releaseCaptureMouseExclusively();
  }

  /// <summary>
  /// Delegate signatures mirror the native callbacks: enums travel as int and Point/Rect as raw
  /// IntPtr, unlike the public virtual methods.
  /// </summary>
  public delegate ushort SwigDelegateIInputContext_0(uint vk);
  public delegate uint SwigDelegateIInputContext_1(int ctxVK);
  public delegate uint SwigDelegateIInputContext_2(int ctxScan);
  public delegate void SwigDelegateIInputContext_3();
  public delegate void SwigDelegateIInputContext_4(int x, int y);
  public delegate void SwigDelegateIInputContext_5(int x);
  public delegate void SwigDelegateIInputContext_6();
  public delegate uint SwigDelegateIInputContext_7();
  public delegate bool SwigDelegateIInputContext_8(IntPtr point);
  public delegate bool SwigDelegateIInputContext_9(IntPtr point);
  public delegate bool SwigDelegateIInputContext_10(IntPtr rect);
  public delegate void SwigDelegateIInputContext_11();
  public delegate void SwigDelegateIInputContext_12();

  /// <summary>
  /// Parameter lists for the reflection lookup. They must match the public signatures' types
  /// exactly (enums, Point, Rect, not int or IntPtr), or the override would not be found.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(IInputContext.eVKCodes) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(IInputContext.eScanCodes) };
  /// <summary>
  /// An empty array selects a parameterless overload; swigMethodTypes6 is what picks out the
  /// no-argument unlockSystemMouse.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(int), typeof(int) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(IInputContext.Point) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(IInputContext.Point) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(IInputContext.Rect) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
}

}
