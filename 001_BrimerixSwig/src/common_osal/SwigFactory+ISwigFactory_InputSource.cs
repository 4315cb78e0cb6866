/*
 * Pairs a native input source factory with a C# wrapper. create passes a KVStore context and an
 * InputFormat to native code and wraps the IInputSource it returns. A subclass built with the
 * parameterless constructor connects a delegate, so native code reaches the C# create override.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_InputSource : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native factory; when false, Dispose only drops the handle.
  /// </summary>
  private bool swigCMemOwnBase;
  private SwigDelegateISwigFactory_InputSource_0 swigDelegate0;

  public ISwigFactory_InputSource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_InputSource obj) {
    // Null maps to a zero pointer, letting native code receive a null factory.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_InputSource() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_InputSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.input.IInputSource create(Brimerix.Swig.common.KVStore context, Brimerix.Swig.input.InputFormat p) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_InputSource_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context), Brimerix.Swig.input.InputFormat.getCPtr(p));
    // Owned by the returned wrapper, which deletes the native source on its own Dispose.
    Brimerix.Swig.input.IInputSource ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.input.IInputSource(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native creation comes first because SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public ISwigFactory_InputSource() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_InputSource(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_InputSource_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_InputSource_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False for this class itself, since a type is not its own subclass; true once a subclass
    // declares create with these parameters.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_InputSource));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context, IntPtr p) {
    return Brimerix.Swig.input.IInputSource.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false), new Brimerix.Swig.input.InputFormat(p, false))).Handle;
  }

  /// <summary>
  /// Order and types must match create's parameters, KVStore then InputFormat.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore), typeof(Brimerix.Swig.input.InputFormat) };
  public delegate IntPtr SwigDelegateISwigFactory_InputSource_0(IntPtr context, IntPtr p);
}
}
}
