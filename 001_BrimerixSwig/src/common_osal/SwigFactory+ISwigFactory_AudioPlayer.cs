/*
 * Wraps a native factory that makes audio players from a KVStore context and an AudioFormat.
 * Calling create from C# goes into native code and wraps the returned pointer. A subclass built
 * with the parameterless constructor also gives native code a delegate, so native calls to create
 * run the C# override through SwigDirectorcreate. Dispose, which the finalizer also runs, releases
 * the native object when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_AudioPlayer : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// Kept in a field so the delegate handed to native code stays reachable for the garbage
  /// collector; it stays null unless a subclass overrides create.
  /// </summary>
  private SwigDelegateISwigFactory_AudioPlayer_0 swigDelegate0;

  public ISwigFactory_AudioPlayer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_AudioPlayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_AudioPlayer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Cleared before the delete so a second Dispose, such as the finalizer's after an
          // explicit call, does not delete again.
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_AudioPlayer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.avstack.IAudioPlayer create(Brimerix.Swig.common.KVStore context, Brimerix.Swig.avstack.AudioFormat p) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_AudioPlayer_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context), Brimerix.Swig.avstack.AudioFormat.getCPtr(p));
    // A zero pointer becomes null; any other is wrapped as owned, so disposing the returned player
    // deletes its native object.
    Brimerix.Swig.avstack.IAudioPlayer ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IAudioPlayer(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISwigFactory_AudioPlayer() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_AudioPlayer(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_AudioPlayer_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_AudioPlayer_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_AudioPlayer));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context, IntPtr p) {
    // The incoming pointers are wrapped without ownership, so these temporary wrappers never
    // delete the caller's objects; a null result from create maps to IntPtr.Zero through getCPtr.
    return Brimerix.Swig.avstack.IAudioPlayer.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false), new Brimerix.Swig.avstack.AudioFormat(p, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore), typeof(Brimerix.Swig.avstack.AudioFormat) };
  public delegate IntPtr SwigDelegateISwigFactory_AudioPlayer_0(IntPtr context, IntPtr p);
}
}
}
