/*
 * Bridges a native audio source factory and C#. create forwards a KVStore context and an
 * AudioFormat to native code and wraps the result. A subclass made with the parameterless
 * constructor registers a delegate so native code can reach its create override. The HandleRef and
 * ownership flag tie the wrapper's lifetime to the native object until Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_AudioSource : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive while a native call that uses the pointer is running.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  private SwigDelegateISwigFactory_AudioSource_0 swigDelegate0;

  /// <summary>
  /// This constructor does not connect the callback, so an override of create is only hooked up
  /// through the parameterless constructor.
  /// </summary>
  public ISwigFactory_AudioSource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_AudioSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_AudioSource() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_AudioSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.avstack.IAudioSource create(Brimerix.Swig.common.KVStore context, Brimerix.Swig.avstack.AudioFormat p) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_AudioSource_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context), Brimerix.Swig.avstack.AudioFormat.getCPtr(p));
    // Null for a zero pointer; otherwise the new wrapper owns the native source and deletes it on
    // Dispose. The pending native exception check runs after wrapping and before returning.
    Brimerix.Swig.avstack.IAudioSource ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IAudioSource(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISwigFactory_AudioSource() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_AudioSource(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_AudioSource_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_AudioSource_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only if the runtime type's create with exactly these parameter types is declared by a
    // subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_AudioSource));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context, IntPtr p) {
    return Brimerix.Swig.avstack.IAudioSource.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false), new Brimerix.Swig.avstack.AudioFormat(p, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore), typeof(Brimerix.Swig.avstack.AudioFormat) };
  public delegate IntPtr SwigDelegateISwigFactory_AudioSource_0(IntPtr context, IntPtr p);
}
}
}
