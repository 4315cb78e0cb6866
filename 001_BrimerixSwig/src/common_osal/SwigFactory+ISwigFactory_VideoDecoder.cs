/*
 * Wraps a native factory that builds IVideoDecoder objects from a KVStore context and a
 * VideoFormat. C# calls to create go into native code and wrap the result. A subclass made with
 * the parameterless constructor registers a delegate, so native calls to create run the C#
 * override with non-owning wrappers around the two arguments. Dispose deletes the native factory
 * once, if owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_VideoDecoder : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// Must stay referenced while native code may invoke it, so it lives in a field; null when create
  /// is not overridden.
  /// </summary>
  private SwigDelegateISwigFactory_VideoDecoder_0 swigDelegate0;

  public ISwigFactory_VideoDecoder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_VideoDecoder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_VideoDecoder() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared first so repeated Dispose calls skip the delete.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_VideoDecoder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.avstack.IVideoDecoder create(Brimerix.Swig.common.KVStore context, Brimerix.Swig.avstack.VideoFormat p) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_VideoDecoder_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context), Brimerix.Swig.avstack.VideoFormat.getCPtr(p));
    // Zero yields null; otherwise the decoder wrapper owns the native decoder.
    Brimerix.Swig.avstack.IVideoDecoder ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IVideoDecoder(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISwigFactory_VideoDecoder() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_VideoDecoder(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_VideoDecoder_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_VideoDecoder_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the runtime type's create(KVStore, VideoFormat) is declared below this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_VideoDecoder));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context, IntPtr p) {
    // Neither temporary wrapper owns its pointer, so the caller's context and format are not
    // deleted here; a null decoder returns IntPtr.Zero.
    return Brimerix.Swig.avstack.IVideoDecoder.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false), new Brimerix.Swig.avstack.VideoFormat(p, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore), typeof(Brimerix.Swig.avstack.VideoFormat) };
  public delegate IntPtr SwigDelegateISwigFactory_VideoDecoder_0(IntPtr context, IntPtr p);
}
}
}
