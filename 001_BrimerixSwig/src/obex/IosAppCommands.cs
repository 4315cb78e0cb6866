namespace Brimerix.Swig.obex {
  public class IosAppCommands : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnBase;
  
    /// <summary>
    /// When cMemoryOwn is false, Dispose only drops the pointer and leaves freeing to the other
    /// owner.
    /// </summary>
    public IosAppCommands(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
  
    public static System.Runtime.InteropServices.HandleRef getCPtr(IosAppCommands obj) {
      // A null wrapper maps to a zero handle rather than throwing.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~IosAppCommands() {
      Dispose();
    }
  
    public virtual void Dispose() {
      // Locking keeps an explicit Dispose and another Dispose call from running this block at the
      // same time.
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            // Ownership is cleared before the native delete, so a later Dispose or the finalizer
            // never frees the same object twice.
            swigCMemOwnBase = false;
            ObexPINVOKE.delete_IosAppCommands(swigCPtr);
          }
          // The handle is zeroed even when not owned, so later Dispose calls skip the native
          // delete.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }
  
    public IosAppCommands() : this(ObexPINVOKE.new_IosAppCommands(), true) {
    }

    public void setKey(ushort localId, byte[] key) {
      ObexPINVOKE.IosAppCommands_setKey(swigCPtr, localId, key);
      // Native errors are recorded as pending rather than thrown, so this check must follow each
      // native call to surface them here.
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public string buildKeyCmd(uint cmdId) {
      string ret = ObexPINVOKE.IosAppCommands_buildKeyCmd(swigCPtr, cmdId);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public string buildIvCmd(uint cmdId) {
      string ret = ObexPINVOKE.IosAppCommands_buildIvCmd(swigCPtr, cmdId);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public string buildSmsCmd(uint cmdId, string number, string message) {
      string ret = ObexPINVOKE.IosAppCommands_buildSmsCmd(swigCPtr, cmdId, number, message);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public string buildEncryptionVerificationCmd(uint cmdId) {
      string ret = ObexPINVOKE.IosAppCommands_buildEncryptionVerificationCmd(swigCPtr, cmdId);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public string buildPrepareForKeyCmd(uint cmdId) {
      string ret = ObexPINVOKE.IosAppCommands_buildPrepareForKeyCmd(swigCPtr, cmdId);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string buildSetAppSearch(uint cmdId, string searchText) {
      string ret = ObexPINVOKE.IosAppCommands_buildSetAppSearch(swigCPtr, cmdId, searchText);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public string buildSetBtAudio(uint cmdId, bool on) {
      string ret = ObexPINVOKE.IosAppCommands_buildSetBtAudio(swigCPtr, cmdId, on);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string buildSetReviewEnabled(uint cmdId, bool reviewEnabled) {
      string ret = ObexPINVOKE.IosAppCommands_buildSetReviewEnabled(swigCPtr, cmdId, reviewEnabled);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
