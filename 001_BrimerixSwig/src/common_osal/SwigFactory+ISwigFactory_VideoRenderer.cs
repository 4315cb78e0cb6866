using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
/// <summary>
/// Video renderer factory wrapper with only the pointer-taking constructor, so instances wrap
/// native objects that already exist.
/// </summary>
public class ISwigFactory_VideoRenderer : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public ISwigFactory_VideoRenderer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_VideoRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_VideoRenderer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_VideoRenderer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.avstack.IVideoRenderer create(Brimerix.Swig.common.KVStore context, Brimerix.Swig.avstack.VideoFormat p) {
    // Calls the native create directly. Overriding create in a subclass affects managed callers
    // only, since this class connects no director.
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_VideoRenderer_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context), Brimerix.Swig.avstack.VideoFormat.getCPtr(p));
    // Null for a zero pointer.
    Brimerix.Swig.avstack.IVideoRenderer ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IVideoRenderer(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
}
