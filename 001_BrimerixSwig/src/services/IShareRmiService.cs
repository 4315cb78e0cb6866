/*
 * Wraps a native share service object that exposes only creation and release in this class. The
 * public constructor creates and owns a native object, while the internal constructor wraps an
 * existing pointer with the ownership it is given. Dispose deletes the native object at most once,
 * and only when this wrapper owns it, then zeroes the handle.
 */
namespace Brimerix.Swig.services {
  public class IShareRmiService : System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal IShareRmiService(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IShareRmiService obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~IShareRmiService() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_IShareRmiService(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a new native object and takes ownership of it.
    /// </summary>
    public IShareRmiService() : this(ServicesPINVOKE.new_IShareRmiService(), true) {
    }

  }
}
