/*
 * Wraps a native listener for cursor and screen events: cursor position, cursor shape with a
 * hotspot and image buffer, cursor hide, and screen size with rotation. C# subclasses override the
 * four callbacks. The parameterless constructor creates the native object and registers a delegate
 * for each overridden callback, so native events reach the override through the SwigDirector
 * methods. The public methods call only the plain native entries, with no SwigExplicit variant,
 * and rethrow any managed exception the call leaves pending.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

public class IncomingHidListener : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public IncomingHidListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IncomingHidListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IncomingHidListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwnBase) {
        swigCMemOwnBase = false;
        AVStackPINVOKE.delete_IncomingHidListener(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Coordinates are 16-bit signed values and type is an 8-bit signed value, all passed unchanged.
  /// </summary>
  public virtual void onNewCursorPosition(short x, short y, sbyte type) {
    AVStackPINVOKE.IncomingHidListener_onNewCursorPosition(swigCPtr, x, y, type);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr passes a null img to native code as a zero pointer.
  /// </summary>
  public virtual void onNewCursorShape(ushort imageType, short hotspotX, short hotspotY, IMediaBuffer img) {
    AVStackPINVOKE.IncomingHidListener_onNewCursorShape(swigCPtr, imageType, hotspotX, hotspotY, IMediaBuffer.getCPtr(img));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onHideCursor() {
    AVStackPINVOKE.IncomingHidListener_onHideCursor(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onNewScreenGeometry(ushort screenWidth, ushort screenHeight, ushort screenRotationAngle) {
    AVStackPINVOKE.IncomingHidListener_onNewScreenGeometry(swigCPtr, screenWidth, screenHeight, screenRotationAngle);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void SwigDelegateIncomingHidListener_0(short x, short y, sbyte type);
  public delegate void SwigDelegateIncomingHidListener_1(ushort imageType, short hotspotX, short hotspotY, IntPtr img);
  public delegate void SwigDelegateIncomingHidListener_2();
  public delegate void SwigDelegateIncomingHidListener_3(ushort screenWidth, ushort screenHeight, ushort screenRotationAngle);

  /// <summary>
  /// The fields keep the registered delegates reachable; those for callbacks that are not
  /// overridden stay null.
  /// </summary>
  private SwigDelegateIncomingHidListener_0 swigDelegate0;
  private SwigDelegateIncomingHidListener_1 swigDelegate1;
  private SwigDelegateIncomingHidListener_2 swigDelegate2;
  private SwigDelegateIncomingHidListener_3 swigDelegate3;

  public IncomingHidListener() : this(AVStackPINVOKE.new_IncomingHidListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("onNewCursorPosition", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIncomingHidListener_0(SwigDirectoronNewCursorPosition);
    if (SwigDerivedClassHasMethod("onNewCursorShape", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIncomingHidListener_1(SwigDirectoronNewCursorShape);
    if (SwigDerivedClassHasMethod("onHideCursor", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIncomingHidListener_2(SwigDirectoronHideCursor);
    if (SwigDerivedClassHasMethod("onNewScreenGeometry", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIncomingHidListener_3(SwigDirectoronNewScreenGeometry);
    AVStackPINVOKE.IncomingHidListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the exact signature on the runtime type; an override counts only if a subclass
  /// declares it, since IsSubclassOf is false for IncomingHidListener itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IncomingHidListener));
    return hasDerivedMethod;
  }

  private void SwigDirectoronNewCursorPosition(short x, short y, sbyte type) {
    onNewCursorPosition(x, y, type);
  }

  /// <summary>
  /// The image pointer is wrapped as an owning IMediaBuffer, so disposing or finalizing it deletes
  /// the native buffer.
  /// </summary>
  private void SwigDirectoronNewCursorShape(ushort imageType, short hotspotX, short hotspotY, IntPtr img) {
    onNewCursorShape(imageType, hotspotX, hotspotY, new IMediaBuffer(img, true));
  }

  private void SwigDirectoronHideCursor() {
    onHideCursor();
  }

  private void SwigDirectoronNewScreenGeometry(ushort screenWidth, ushort screenHeight, ushort screenRotationAngle) {
    onNewScreenGeometry(screenWidth, screenHeight, screenRotationAngle);
  }

  /// <summary>
  /// Types must match the public signatures exactly; for example, a subclass method
  /// onNewCursorPosition(int, int, int) is a different overload and would not be connected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(short), typeof(short), typeof(sbyte) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(ushort), typeof(short), typeof(short), typeof(IMediaBuffer) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(ushort), typeof(ushort), typeof(ushort) };
}

}
