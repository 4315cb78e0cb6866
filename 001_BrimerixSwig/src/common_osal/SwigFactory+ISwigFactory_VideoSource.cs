/*
 * Wraps a native factory for IVideoSource objects built from a KVStore context and a VideoFormat.
 * create calls native code and wraps the returned pointer. For a subclass made with the
 * parameterless constructor, a delegate passed to native code routes native create calls to the
 * override. Ownership of the native factory stays with the wrapper until Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_VideoSource : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes; set false before the delete so it happens once.
  /// </summary>
  private bool swigCMemOwnBase;
  private SwigDelegateISwigFactory_VideoSource_0 swigDelegate0;

  public ISwigFactory_VideoSource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_VideoSource obj) {
    // Null maps to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_VideoSource() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this keeps an explicit Dispose and the finalizer from racing over the handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_VideoSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.avstack.IVideoSource create(Brimerix.Swig.common.KVStore context, Brimerix.Swig.avstack.VideoFormat p) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_VideoSource_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context), Brimerix.Swig.avstack.VideoFormat.getCPtr(p));
    // Null for zero; the source wrapper otherwise owns its native object.
    Brimerix.Swig.avstack.IVideoSource ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IVideoSource(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISwigFactory_VideoSource() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_VideoSource(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Without an override the delegate stays null, and null goes to native code.
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_VideoSource_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_VideoSource_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_VideoSource));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context, IntPtr p) {
    // Wraps both arguments without ownership and returns the override's result pointer, or zero
    // for null.
    return Brimerix.Swig.avstack.IVideoSource.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false), new Brimerix.Swig.avstack.VideoFormat(p, false))).Handle;
  }

  /// <summary>
  /// Must list create's parameter types in order for the lookup to match.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore), typeof(Brimerix.Swig.avstack.VideoFormat) };
  public delegate IntPtr SwigDelegateISwigFactory_VideoSource_0(IntPtr context, IntPtr p);
}
}
}
