namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native beaming input service (keyboard, mouse, pointer and text input of the beamed screen).
/// </summary>
public class IBeamingInputService : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IBeamingInputService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBeamingInputService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBeamingInputService() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_IBeamingInputService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void keyDown(uint vk, uint scan, int repeatCount) {
    ServicesApiPINVOKE.IBeamingInputService_keyDown(swigCPtr, vk, scan, repeatCount);
  }

  public virtual void keyUp(uint vk, uint scan) {
    ServicesApiPINVOKE.IBeamingInputService_keyUp(swigCPtr, vk, scan);
  }

  public virtual void mouseClickDown(IBeamingInputService.MouseButton arg0, int x, int y) {
    ServicesApiPINVOKE.IBeamingInputService_mouseClickDown(swigCPtr, (int)arg0, x, y);
  }

  public virtual void mouseClickUp(IBeamingInputService.MouseButton arg0, int x, int y) {
    ServicesApiPINVOKE.IBeamingInputService_mouseClickUp(swigCPtr, (int)arg0, x, y);
  }

  public virtual void absoluteMouseMove(int x, int y) {
    ServicesApiPINVOKE.IBeamingInputService_absoluteMouseMove(swigCPtr, x, y);
  }

  public virtual void relativeMouseWheel(int dz, int x, int y) {
    ServicesApiPINVOKE.IBeamingInputService_relativeMouseWheel(swigCPtr, dz, x, y);
  }

  public virtual void relativeMouseMove(int dx, int dy) {
    ServicesApiPINVOKE.IBeamingInputService_relativeMouseMove(swigCPtr, dx, dy);
  }

  public virtual void pointerDown(uint pointerId, int x, int y, bool primary) {
    ServicesApiPINVOKE.IBeamingInputService_pointerDown(swigCPtr, pointerId, x, y, primary);
  }

  public virtual void pointerUp(uint pointerId, int x, int y, bool primary) {
    ServicesApiPINVOKE.IBeamingInputService_pointerUp(swigCPtr, pointerId, x, y, primary);
  }

  public virtual void pointerUpdate(uint pointerId, int x, int y, bool primary) {
    ServicesApiPINVOKE.IBeamingInputService_pointerUpdate(swigCPtr, pointerId, x, y, primary);
  }

  public virtual void inputSurfaceLostFocus() {
    ServicesApiPINVOKE.IBeamingInputService_inputSurfaceLostFocus(swigCPtr);
  }

  public virtual void inputSurfaceDestroyed() {
    ServicesApiPINVOKE.IBeamingInputService_inputSurfaceDestroyed(swigCPtr);
  }

  public virtual void inputSurfaceRectChanged(int left, int top, int right, int bottom) {
    ServicesApiPINVOKE.IBeamingInputService_inputSurfaceRectChanged(swigCPtr, left, top, right, bottom);
  }

  public virtual void textComposed(string arg0) {
    ServicesApiPINVOKE.IBeamingInputService_textComposed(swigCPtr, arg0);
  }

  /// <summary>
  /// Crosses to native code as its int value; the native names of the values are not used here.
  /// </summary>
  public enum MouseButton {
  }

}

}
