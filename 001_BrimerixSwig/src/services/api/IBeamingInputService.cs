namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native beaming input service (keyboard, mouse, pointer and text input of the beamed screen). A
/// managed subclass can override its virtual methods, and the native side then calls the overrides.
/// </summary>
public class IBeamingInputService : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Private, so a subclass cannot take or drop ownership of the native object.
  /// </summary>
  private bool swigCMemOwnBase;
  /// <summary>
  /// Kept in fields so the garbage collector keeps the delegates alive while native code holds
  /// their function pointers.
  /// </summary>
  private SwigDelegateIBeamingInputService_0 swigDelegate0;
  private SwigDelegateIBeamingInputService_1 swigDelegate1;
  private SwigDelegateIBeamingInputService_2 swigDelegate2;
  private SwigDelegateIBeamingInputService_3 swigDelegate3;
  private SwigDelegateIBeamingInputService_4 swigDelegate4;
  private SwigDelegateIBeamingInputService_5 swigDelegate5;
  private SwigDelegateIBeamingInputService_6 swigDelegate6;
  private SwigDelegateIBeamingInputService_7 swigDelegate7;
  private SwigDelegateIBeamingInputService_8 swigDelegate8;
  private SwigDelegateIBeamingInputService_9 swigDelegate9;
  private SwigDelegateIBeamingInputService_10 swigDelegate10;
  private SwigDelegateIBeamingInputService_11 swigDelegate11;
  private SwigDelegateIBeamingInputService_12 swigDelegate12;
  private SwigDelegateIBeamingInputService_13 swigDelegate13;

  /// <summary>
  /// This wraps an existing native object and registers no overrides, even for a subclass, because
  /// only the parameterless constructor connects them. With cMemoryOwn false, Dispose never deletes
  /// the object.
  /// </summary>
  public IBeamingInputService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(IBeamingInputService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBeamingInputService() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing: ownership is cleared before the delete and the handle is zeroed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_IBeamingInputService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when nothing was owned, so a disposed wrapper is never finalized.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Needs no instance. The string comes straight from the native side.
  /// </summary>
  public static string name() {
    return ServicesApiPINVOKE.IBeamingInputService_name();
  }

  public virtual void keyDown(uint vk, uint scan, int repeatCount) {
    // When a subclass overrides this method, the explicit entry point runs the native base
    // implementation, so a base call from the override does not loop back into it.
    if (SwigDerivedClassHasMethod("keyDown", swigMethodTypes0))
      ServicesApiPINVOKE.IBeamingInputService_keyDownSwigExplicitIBeamingInputService(swigCPtr, vk, scan, repeatCount);
    else
      ServicesApiPINVOKE.IBeamingInputService_keyDown(swigCPtr, vk, scan, repeatCount);
    // Rethrows any exception the native side recorded during the call.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This follows keyDown. The reflection lookup runs on every call, and an override in a subclass
  /// makes this reach the native base implementation.
  /// </summary>
  public virtual void keyUp(uint vk, uint scan) {
    if (SwigDerivedClassHasMethod("keyUp", swigMethodTypes1))
      ServicesApiPINVOKE.IBeamingInputService_keyUpSwigExplicitIBeamingInputService(swigCPtr, vk, scan);
    else
      ServicesApiPINVOKE.IBeamingInputService_keyUp(swigCPtr, vk, scan);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The button crosses as its int value. SwigDirectormouseClickDown casts it back on the way in.
  /// </summary>
  public virtual void mouseClickDown(IBeamingInputService.MouseButton arg0, int x, int y) {
    if (SwigDerivedClassHasMethod("mouseClickDown", swigMethodTypes2))
      ServicesApiPINVOKE.IBeamingInputService_mouseClickDownSwigExplicitIBeamingInputService(swigCPtr, (int)arg0, x, y);
    else
      ServicesApiPINVOKE.IBeamingInputService_mouseClickDown(swigCPtr, (int)arg0, x, y);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void mouseClickUp(IBeamingInputService.MouseButton arg0, int x, int y) {
    if (SwigDerivedClassHasMethod("mouseClickUp", swigMethodTypes3))
      ServicesApiPINVOKE.IBeamingInputService_mouseClickUpSwigExplicitIBeamingInputService(swigCPtr, (int)arg0, x, y);
    else
      ServicesApiPINVOKE.IBeamingInputService_mouseClickUp(swigCPtr, (int)arg0, x, y);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The coordinates pass to native code unchanged, and no range check is made here.
  /// </summary>
  public virtual void absoluteMouseMove(int x, int y) {
    if (SwigDerivedClassHasMethod("absoluteMouseMove", swigMethodTypes4))
      ServicesApiPINVOKE.IBeamingInputService_absoluteMouseMoveSwigExplicitIBeamingInputService(swigCPtr, x, y);
    else
      ServicesApiPINVOKE.IBeamingInputService_absoluteMouseMove(swigCPtr, x, y);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void relativeMouseWheel(int dz, int x, int y) {
    if (SwigDerivedClassHasMethod("relativeMouseWheel", swigMethodTypes5))
      ServicesApiPINVOKE.IBeamingInputService_relativeMouseWheelSwigExplicitIBeamingInputService(swigCPtr, dz, x, y);
    else
      ServicesApiPINVOKE.IBeamingInputService_relativeMouseWheel(swigCPtr, dz, x, y);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The deltas go through as plain ints. Negative values are passed as given.
  /// </summary>
  public virtual void relativeMouseMove(int dx, int dy) {
    if (SwigDerivedClassHasMethod("relativeMouseMove", swigMethodTypes6))
      ServicesApiPINVOKE.IBeamingInputService_relativeMouseMoveSwigExplicitIBeamingInputService(swigCPtr, dx, dy);
    else
      ServicesApiPINVOKE.IBeamingInputService_relativeMouseMove(swigCPtr, dx, dy);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pointerId and primary are forwarded as given. The pointer methods share one signature, yet
  /// each keeps its own type array and delegate index.
  /// </summary>
  public virtual void pointerDown(uint pointerId, int x, int y, bool primary) {
    if (SwigDerivedClassHasMethod("pointerDown", swigMethodTypes7))
      ServicesApiPINVOKE.IBeamingInputService_pointerDownSwigExplicitIBeamingInputService(swigCPtr, pointerId, x, y, primary);
    else
      ServicesApiPINVOKE.IBeamingInputService_pointerDown(swigCPtr, pointerId, x, y, primary);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void pointerUp(uint pointerId, int x, int y, bool primary) {
    if (SwigDerivedClassHasMethod("pointerUp", swigMethodTypes8))
      ServicesApiPINVOKE.IBeamingInputService_pointerUpSwigExplicitIBeamingInputService(swigCPtr, pointerId, x, y, primary);
    else
      ServicesApiPINVOKE.IBeamingInputService_pointerUp(swigCPtr, pointerId, x, y, primary);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void pointerUpdate(uint pointerId, int x, int y, bool primary) {
    if (SwigDerivedClassHasMethod("pointerUpdate", swigMethodTypes9))
      ServicesApiPINVOKE.IBeamingInputService_pointerUpdateSwigExplicitIBeamingInputService(swigCPtr, pointerId, x, y, primary);
    else
      ServicesApiPINVOKE.IBeamingInputService_pointerUpdate(swigCPtr, pointerId, x, y, primary);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void inputSurfaceLostFocus() {
    if (SwigDerivedClassHasMethod("inputSurfaceLostFocus", swigMethodTypes10))
      ServicesApiPINVOKE.IBeamingInputService_inputSurfaceLostFocusSwigExplicitIBeamingInputService(swigCPtr);
    else
      ServicesApiPINVOKE.IBeamingInputService_inputSurfaceLostFocus(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void inputSurfaceDestroyed() {
    if (SwigDerivedClassHasMethod("inputSurfaceDestroyed", swigMethodTypes11))
      ServicesApiPINVOKE.IBeamingInputService_inputSurfaceDestroyedSwigExplicitIBeamingInputService(swigCPtr);
    else
      ServicesApiPINVOKE.IBeamingInputService_inputSurfaceDestroyed(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four edges pass unchanged. Nothing here checks that left is at most right or top at most
  /// bottom.
  /// </summary>
  public virtual void inputSurfaceRectChanged(int left, int top, int right, int bottom) {
    if (SwigDerivedClassHasMethod("inputSurfaceRectChanged", swigMethodTypes12))
      ServicesApiPINVOKE.IBeamingInputService_inputSurfaceRectChangedSwigExplicitIBeamingInputService(swigCPtr, left, top, right, bottom);
    else
      ServicesApiPINVOKE.IBeamingInputService_inputSurfaceRectChanged(swigCPtr, left, top, right, bottom);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg0 goes to the native call as given. No check for null or empty is made here.
  /// </summary>
  public virtual void textComposed(string arg0) {
    if (SwigDerivedClassHasMethod("textComposed", swigMethodTypes13))
      ServicesApiPINVOKE.IBeamingInputService_textComposedSwigExplicitIBeamingInputService(swigCPtr, arg0);
    else
      ServicesApiPINVOKE.IBeamingInputService_textComposed(swigCPtr, arg0);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Crosses to native code as its int value; the native names of the values are not used here.
  /// </summary>
  public enum MouseButton {
  }

  /// <summary>
  /// Signatures the native side uses to call the managed overrides; enums travel as int.
  /// </summary>
  public delegate void SwigDelegateIBeamingInputService_0(uint vk, uint scan, int repeatCount);
  public delegate void SwigDelegateIBeamingInputService_1(uint vk, uint scan);
  public delegate void SwigDelegateIBeamingInputService_2(int arg0, int x, int y);
  public delegate void SwigDelegateIBeamingInputService_3(int arg0, int x, int y);
  public delegate void SwigDelegateIBeamingInputService_4(int x, int y);
  public delegate void SwigDelegateIBeamingInputService_5(int dz, int x, int y);
  public delegate void SwigDelegateIBeamingInputService_6(int dx, int dy);
  public delegate void SwigDelegateIBeamingInputService_7(uint pointerId, int x, int y, bool primary);
  public delegate void SwigDelegateIBeamingInputService_8(uint pointerId, int x, int y, bool primary);
  public delegate void SwigDelegateIBeamingInputService_9(uint pointerId, int x, int y, bool primary);
  public delegate void SwigDelegateIBeamingInputService_10();
  public delegate void SwigDelegateIBeamingInputService_11();
  public delegate void SwigDelegateIBeamingInputService_12(int left, int top, int right, int bottom);
  public delegate void SwigDelegateIBeamingInputService_13(string arg0);

  /// <summary>
  /// Creates and owns a new native object, then registers the overrides with it.
  /// </summary>
  public IBeamingInputService() : this(ServicesApiPINVOKE.new_IBeamingInputService(), true) {
    // This must run after the native object exists, because the connect call passes swigCPtr.
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only methods the runtime type overrides get a delegate; the rest stay null in the connect
  /// call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("keyDown", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIBeamingInputService_0(SwigDirectorkeyDown);
    if (SwigDerivedClassHasMethod("keyUp", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIBeamingInputService_1(SwigDirectorkeyUp);
    if (SwigDerivedClassHasMethod("mouseClickDown", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIBeamingInputService_2(SwigDirectormouseClickDown);
    if (SwigDerivedClassHasMethod("mouseClickUp", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIBeamingInputService_3(SwigDirectormouseClickUp);
    if (SwigDerivedClassHasMethod("absoluteMouseMove", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIBeamingInputService_4(SwigDirectorabsoluteMouseMove);
    if (SwigDerivedClassHasMethod("relativeMouseWheel", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIBeamingInputService_5(SwigDirectorrelativeMouseWheel);
    if (SwigDerivedClassHasMethod("relativeMouseMove", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIBeamingInputService_6(SwigDirectorrelativeMouseMove);
    if (SwigDerivedClassHasMethod("pointerDown", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIBeamingInputService_7(SwigDirectorpointerDown);
    if (SwigDerivedClassHasMethod("pointerUp", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIBeamingInputService_8(SwigDirectorpointerUp);
    if (SwigDerivedClassHasMethod("pointerUpdate", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIBeamingInputService_9(SwigDirectorpointerUpdate);
    if (SwigDerivedClassHasMethod("inputSurfaceLostFocus", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIBeamingInputService_10(SwigDirectorinputSurfaceLostFocus);
    if (SwigDerivedClassHasMethod("inputSurfaceDestroyed", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateIBeamingInputService_11(SwigDirectorinputSurfaceDestroyed);
    if (SwigDerivedClassHasMethod("inputSurfaceRectChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateIBeamingInputService_12(SwigDirectorinputSurfaceRectChanged);
    if (SwigDerivedClassHasMethod("textComposed", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateIBeamingInputService_13(SwigDirectortextComposed);
    // All fourteen delegates are passed by position, with null for methods the subclass does not
    // override. Each field's index must match its method's slot.
    ServicesApiPINVOKE.IBeamingInputService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks the method up on the runtime type by its exact parameter types. IsSubclassOf is false
  /// for the class itself, so this is true only when a subclass declares the method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IBeamingInputService));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this through swigDelegate0. Calling the virtual keyDown reaches the subclass
  /// override.
  /// </summary>
  private void SwigDirectorkeyDown(uint vk, uint scan, int repeatCount) {
    keyDown(vk, scan, repeatCount);
  }

  private void SwigDirectorkeyUp(uint vk, uint scan) {
    keyUp(vk, scan);
  }

  /// <summary>
  /// The int from native code is cast to MouseButton without a range check.
  /// </summary>
  private void SwigDirectormouseClickDown(int arg0, int x, int y) {
    mouseClickDown((MouseButton)arg0, x, y);
  }

  private void SwigDirectormouseClickUp(int arg0, int x, int y) {
    mouseClickUp((MouseButton)arg0, x, y);
  }

  private void SwigDirectorabsoluteMouseMove(int x, int y) {
    absoluteMouseMove(x, y);
  }

  private void SwigDirectorrelativeMouseWheel(int dz, int x, int y) {
    relativeMouseWheel(dz, x, y);
  }

  private void SwigDirectorrelativeMouseMove(int dx, int dy) {
    relativeMouseMove(dx, dy);
  }

  private void SwigDirectorpointerDown(uint pointerId, int x, int y, bool primary) {
    pointerDown(pointerId, x, y, primary);
  }

  /// <summary>
  /// The arguments reach the override exactly as the native side passed them.
  /// </summary>
  private void SwigDirectorpointerUp(uint pointerId, int x, int y, bool primary) {
    pointerUp(pointerId, x, y, primary);
  }

  private void SwigDirectorpointerUpdate(uint pointerId, int x, int y, bool primary) {
    pointerUpdate(pointerId, x, y, primary);
  }

  private void SwigDirectorinputSurfaceLostFocus() {
    inputSurfaceLostFocus();
  }

  private void SwigDirectorinputSurfaceDestroyed() {
    inputSurfaceDestroyed();
  }

  private void SwigDirectorinputSurfaceRectChanged(int left, int top, int right, int bottom) {
    inputSurfaceRectChanged(left, top, right, bottom);
  }

  /// <summary>
  /// Native code calls this through swigDelegate13, and the override receives the marshalled
  /// string.
  /// </summary>
  private void SwigDirectortextComposed(string arg0) {
    textComposed(arg0);
  }

  /// <summary>
  /// These must match the virtual method signatures exactly, or the lookup in
  /// SwigDerivedClassHasMethod finds no method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(uint), typeof(uint), typeof(int) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(uint), typeof(uint) };
  /// <summary>
  /// MouseButton, not int, so the lookup matches the public signature, while the delegate itself
  /// takes int.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MouseButton), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(MouseButton), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(int), typeof(int) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(int), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(int), typeof(int) };
  /// <summary>
  /// pointerDown, pointerUp and pointerUpdate share this shape. Their arrays differ only by index,
  /// which ties each to its own method.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint), typeof(int), typeof(int), typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(int), typeof(int), typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint), typeof(int), typeof(int), typeof(bool) };
  /// <summary>
  /// An empty array matches only a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
}

}
