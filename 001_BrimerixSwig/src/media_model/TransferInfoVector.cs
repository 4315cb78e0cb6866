namespace Brimerix.Swig.media_model {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Managed handle of a native vector of TransferInfo.
  /// </summary>
  public class TransferInfoVector : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal TransferInfoVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(TransferInfoVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TransferInfoVector() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            media_modelPINVOKE.delete_TransferInfoVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Read-only. Each read returns a new wrapper, not a cached one.
    /// </summary>
    public TransferInfo this[int index]  {
      get {
        return getitem(index);
      }
    }

    public int Count {
      get {
        // The native size is unsigned, and sizes above int.MaxValue do not fit the cast.
        return (int)size();
      }
    }

    public void Add(TransferInfo x) {
      media_modelPINVOKE.TransferInfoVector_Add(swigCPtr, TransferInfo.getCPtr(x));
      // Native errors are only recorded during the call. Checking right after makes them throw
      // here.
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = media_modelPINVOKE.TransferInfoVector_size(swigCPtr);
      return ret;
    }

    public TransferInfoVector() : this(media_modelPINVOKE.new_TransferInfoVector__SWIG_0(), true) {
    }

    private TransferInfo getitem(int index) {
      IntPtr cPtr = media_modelPINVOKE.TransferInfoVector_getitem(swigCPtr, index);
      // A zero pointer becomes null. Otherwise the returned wrapper owns its native object, and a
      // bad index surfaces as the pending exception below.
      TransferInfo ret = (cPtr == IntPtr.Zero) ? null : new TransferInfo(cPtr, true);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
