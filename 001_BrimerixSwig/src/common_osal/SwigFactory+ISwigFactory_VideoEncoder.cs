/*
 * Wraps a native factory for IVideoEncoder objects that takes a KVStore context and a VideoFormat.
 * create forwards both native pointers and wraps the returned one as owned. A subclass built with
 * the parameterless constructor gives native code SwigDirectorcreate as a delegate, so native
 * calls to create run the override.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_VideoEncoder : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during native calls; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// Stored so the delegate outlives native code's use of it.
  /// </summary>
  private SwigDelegateISwigFactory_VideoEncoder_0 swigDelegate0;

  public ISwigFactory_VideoEncoder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_VideoEncoder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_VideoEncoder() {
    // Finalization calls Dispose, which deletes only when the wrapper still owns the native
    // factory.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_VideoEncoder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.avstack.IVideoEncoder create(Brimerix.Swig.common.KVStore context, Brimerix.Swig.avstack.VideoFormat p) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_VideoEncoder_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context), Brimerix.Swig.avstack.VideoFormat.getCPtr(p));
    // Ownership of the encoder passes to the caller through the new wrapper.
    Brimerix.Swig.avstack.IVideoEncoder ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IVideoEncoder(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native object first, then the callback wiring that needs its pointer.
  /// </summary>
  public ISwigFactory_VideoEncoder() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_VideoEncoder(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_VideoEncoder_0(SwigDirectorcreate);
    // Receives null for swigDelegate0 when no override exists.
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_VideoEncoder_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_VideoEncoder));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context, IntPtr p) {
    return Brimerix.Swig.avstack.IVideoEncoder.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false), new Brimerix.Swig.avstack.VideoFormat(p, false))).Handle;
  }

  /// <summary>
  /// KVStore then VideoFormat, in create's order, or the override is not found.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore), typeof(Brimerix.Swig.avstack.VideoFormat) };
  public delegate IntPtr SwigDelegateISwigFactory_VideoEncoder_0(IntPtr context, IntPtr p);
}
}
}
