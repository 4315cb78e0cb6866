namespace Brimerix.Swig.input {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native input format handed to HIDEventsPacker and the input factories; its enums cross as int.
/// </summary>
public class InputFormat : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal InputFormat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InputFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InputFormat() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InputPINVOKE.delete_InputFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Key of HIDDescriptorsMap. No member is named by the binding; values cross as int.
  /// </summary>
  public enum DeviceType {
  }

  /// <summary>
  /// The keyboard type of AVSourceManager's session parameters. No member is named by the
  /// binding; values cross as int.
  /// </summary>
  public enum KeyboardType {
  }

}

}
