/*
 * Wraps a native factory that makes IVideoRenderer objects from a KVStore context and a
 * VideoFormat. create passes both pointers down and wraps a non-zero result as owned. The
 * parameterless constructor creates the native factory and, when a subclass overrides create,
 * connects SwigDirectorcreate as a delegate. Dispose and the finalizer share one lock-guarded
 * release.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
/// <summary>
/// Factory wrapper for video renderers. Register an instance of a subclass with
/// registerFactory_VideoRenderer.
/// </summary>
public class ISwigFactory_VideoRenderer : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// A field reference keeps the delegate alive while native code holds it; null without an
  /// override.
  /// </summary>
  private SwigDelegateISwigFactory_VideoRenderer_0 swigDelegate0;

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
      // A zero handle means it was released already, so later calls skip straight to
      // SuppressFinalize.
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
    // Calls the native create; the core's create reaches a subclass's override through the director.
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_VideoRenderer_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context), Brimerix.Swig.avstack.VideoFormat.getCPtr(p));
    // Zero becomes null; otherwise the renderer wrapper owns the native renderer.
    Brimerix.Swig.avstack.IVideoRenderer ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IVideoRenderer(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An instance built this way owns the native factory; the (IntPtr, bool) constructor connects no
  /// callback.
  /// </summary>
  public ISwigFactory_VideoRenderer() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_VideoRenderer(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_VideoRenderer_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_VideoRenderer_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For an instance of this class itself, DeclaringType is this class, which is not its own
    // subclass, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_VideoRenderer));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context, IntPtr p) {
    // The context and format wrappers do not own their pointers; a null renderer returns
    // IntPtr.Zero.
    return Brimerix.Swig.avstack.IVideoRenderer.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false), new Brimerix.Swig.avstack.VideoFormat(p, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore), typeof(Brimerix.Swig.avstack.VideoFormat) };
  public delegate IntPtr SwigDelegateISwigFactory_VideoRenderer_0(IntPtr context, IntPtr p);
}
}
}
