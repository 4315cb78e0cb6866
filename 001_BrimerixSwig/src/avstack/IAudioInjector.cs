namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native audio injector.
/// </summary>
public class IAudioInjector : IMediaElement {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public IAudioInjector(IntPtr cPtr, bool cMemoryOwn) : base(AVStackPINVOKE.IAudioInjector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IAudioInjector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAudioInjector() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          AVStackPINVOKE.delete_IAudioInjector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public delegate void SwigDelegateIAudioInjector_0(IntPtr cb);
  public delegate void SwigDelegateIAudioInjector_1();
  public delegate void SwigDelegateIAudioInjector_2();
  public delegate void SwigDelegateIAudioInjector_3();
  public delegate void SwigDelegateIAudioInjector_4();
  public delegate void SwigDelegateIAudioInjector_5(IntPtr target);
  public delegate void SwigDelegateIAudioInjector_6(IntPtr buffer);
  public delegate void SwigDelegateIAudioInjector_7();
  public delegate void SwigDelegateIAudioInjector_8();
  public delegate string SwigDelegateIAudioInjector_9();
  public delegate void SwigDelegateIAudioInjector_10(IntPtr p);
}

}
