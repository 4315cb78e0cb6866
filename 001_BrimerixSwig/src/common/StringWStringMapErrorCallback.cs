/*
 * Lets C# invoke a native callback that receives a MapStringWString and an error_code, or supply
 * one from managed code. The parameterless and delegate constructors leave the native pointer zero
 * and attach a director wrapper; makeNative converts that wrapper into a native-backed callback
 * that owns its memory. Native invocations of the wrapper reach ImplPrivate.call, which queues del
 * on MainThreadDispatcher or falls back to the parent's virtual call.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;
using Brimerix.Threading;

public class StringWStringMapErrorCallback : IDisposable {
  /// <summary>
  /// Zero for managed-only proxies and after Dispose; call uses that to run del instead of crossing
  /// into native code.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringWStringMapErrorCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringWStringMapErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringWStringMapErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringWStringMapErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public StringWStringMapErrorCallback() {
      wrapper = new StringWStringMapErrorCallbackImplPrivate(this);
  }
  
  public StringWStringMapErrorCallback(Delegate d) {
      del = d;
      wrapper = new StringWStringMapErrorCallbackImplPrivate(this);
  }
  
  /// <summary>
  /// Given a native-backed proxy (null wrapper) it returns the argument itself; given a managed one
  /// it returns a new proxy owning a native callback built around the wrapper.
  /// </summary>
  public static StringWStringMapErrorCallback makeNative(StringWStringMapErrorCallback tgt) {
          if (tgt.wrapper == null) {
              return tgt;
          }
  
      return new StringWStringMapErrorCallback(tgt.wrapper);
  }
 
  // A proxy class that can be used for writing managed callbacks that route back into native code
  public class StringWStringMapErrorCallbackImplPrivate : StringWStringMapErrorCallbackImpl {
	StringWStringMapErrorCallback parent;
	private GCHandle handle;

	public StringWStringMapErrorCallbackImplPrivate(StringWStringMapErrorCallback p) {
        parent = p;
	}

    public override void pin() {
        if (!handle.IsAllocated) {
            // While the GCHandle holds parent, the wrapper stops owning its native object, so its
            // Dispose skips the native delete.
            swigCMemOwn = false;
            handle = GCHandle.Alloc(parent);
        }
    }

    public override bool unpin() {
        if (handle.IsAllocated) {
            handle.Free();

            // True signals the wrapper was disposed while pinned; false means it owns its native
            // object again or was never pinned.
            if (StringWStringMapErrorCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
                return true;
            }

            swigCMemOwn = true;
        }
        return false;
    }

    protected override void call(MapStringWString arg0, error_code arg1) {
        if (parent.del != null) {
            // Both proxies are captured by the lambda, so they stay reachable until the queued
            // delegate runs.
            MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1); } );
        } else parent.call(arg0, arg1);
    }
  }
  public delegate void Delegate(MapStringWString arg0, error_code arg1);
  public Delegate del;
  private StringWStringMapErrorCallbackImplPrivate wrapper;

    public System.Action<MapStringWString, error_code> AsDelegate() {
        return new System.Action<MapStringWString, error_code>((MapStringWString arg0, error_code arg1) => { call(arg0, arg1); } );
    }
 public StringWStringMapErrorCallback(System.Action<MapStringWString, error_code> a) : this(new Delegate(a)) {
 }
    public StringWStringMapErrorCallback(StringWStringMapErrorCallback arg0) : this(CommonPINVOKE.new_StringWStringMapErrorCallback__SWIG_0(StringWStringMapErrorCallback.getCPtr(arg0)), true) {
    // Throws the exception the native copy constructor left pending, if any.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringWStringMapErrorCallback(StringWStringMapErrorCallbackImpl arg0) : this(CommonPINVOKE.new_StringWStringMapErrorCallback__SWIG_1(StringWStringMapErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(MapStringWString arg0, error_code arg1) {
    // Null arguments reach native code as zero pointers through getCPtr.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.StringWStringMapErrorCallback_call(swigCPtr, MapStringWString.getCPtr(arg0), error_code.getCPtr(arg1));
  }

}

}
