/*
 * Lets C# invoke a native callback receiving a MapStringWString, or supply one from managed code.
 * Managed-made instances have a zero native pointer and a director wrapper; makeNative wraps that
 * in an owning native callback, and native calls on it reach ImplPrivate.call, which queues del on
 * MainThreadDispatcher or calls the parent's virtual call. pin and unpin let native code keep the
 * managed parent alive.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;
using Brimerix.Threading;

public class StringWstringMapCallback : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringWstringMapCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringWstringMapCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringWstringMapCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before the delete, so the native object is deleted once even if Dispose runs
        // again from the finalizer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringWstringMapCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public StringWstringMapCallback() {
      wrapper = new StringWstringMapCallbackImplPrivate(this);
  }
  
  /// <summary>
  /// Stores d and, like the parameterless constructor, leaves swigCPtr zero.
  /// </summary>
  public StringWstringMapCallback(Delegate d) {
      del = d;
      wrapper = new StringWstringMapCallbackImplPrivate(this);
  }
  
  public static StringWstringMapCallback makeNative(StringWstringMapCallback tgt) {
          // An instance built around a native pointer needs no conversion and is returned as is.
          if (tgt.wrapper == null) {
              return tgt;
          }
  
      return new StringWstringMapCallback(tgt.wrapper);
  }
 
  // A proxy class that can be used for writing managed callbacks that route back into native code
  public class StringWstringMapCallbackImplPrivate : StringWstringMapCallbackImpl {
	StringWstringMapCallback parent;
	private GCHandle handle;

	public StringWstringMapCallbackImplPrivate(StringWstringMapCallback p) {
        parent = p;
	}

    public override void pin() {
        if (!handle.IsAllocated) {
            // Disposing the wrapper while pinned then zeroes its pointer without deleting the
            // native object.
            swigCMemOwn = false;
            handle = GCHandle.Alloc(parent);
        }
    }

    public override bool unpin() {
        if (handle.IsAllocated) {
            handle.Free();

            // Reached after the handle is freed: a wrapper already disposed returns true; a live
            // one regains ownership and returns false.
            if (StringWstringMapCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
                return true;
            }

            swigCMemOwn = true;
        }
        return false;
    }

    protected override void call(MapStringWString arg0) {
        if (parent.del != null) {
            // The map proxy is captured by the lambda and used when the dispatcher runs it.
            MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0); } );
        } else parent.call(arg0);
    }
  }
  public delegate void Delegate(MapStringWString arg0);
  public Delegate del;
  private StringWstringMapCallbackImplPrivate wrapper;

    public System.Action<MapStringWString> AsDelegate() {
        return new System.Action<MapStringWString>((MapStringWString arg0) => { call(arg0); } );
    }
 public StringWstringMapCallback(System.Action<MapStringWString> a) : this(new Delegate(a)) {
 }
    public StringWstringMapCallback(StringWstringMapCallback arg0) : this(CommonPINVOKE.new_StringWstringMapCallback__SWIG_0(StringWstringMapCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringWstringMapCallback(StringWstringMapCallbackImpl arg0) : this(CommonPINVOKE.new_StringWstringMapCallback__SWIG_1(StringWstringMapCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(MapStringWString arg0) {
    // Only native-backed proxies cross into native code; others run del synchronously.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    CommonPINVOKE.StringWstringMapCallback_call(swigCPtr, MapStringWString.getCPtr(arg0));
  }

}

}
