namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native audio player created by the platform factory.
/// </summary>
public class IAudioPlayer : IMediaElement {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public IAudioPlayer(IntPtr cPtr, bool cMemoryOwn) : base(AVStackPINVOKE.IAudioPlayer_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IAudioPlayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAudioPlayer() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          AVStackPINVOKE.delete_IAudioPlayer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public delegate void SwigDelegateIAudioPlayer_0(IntPtr cb);
  public delegate void SwigDelegateIAudioPlayer_1();
  public delegate void SwigDelegateIAudioPlayer_2();
  public delegate void SwigDelegateIAudioPlayer_3();
  public delegate void SwigDelegateIAudioPlayer_4();
  public delegate void SwigDelegateIAudioPlayer_5(IntPtr target);
  public delegate void SwigDelegateIAudioPlayer_6(IntPtr buffer);
  public delegate void SwigDelegateIAudioPlayer_7();
  public delegate void SwigDelegateIAudioPlayer_8();
  public delegate string SwigDelegateIAudioPlayer_9();
  public delegate void SwigDelegateIAudioPlayer_10(IntPtr p);
}

}
