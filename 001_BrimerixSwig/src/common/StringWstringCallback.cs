/*
 * Lets C# invoke a native callback taking two strings, or supply one from managed code through a
 * delegate, an Action or a subclass overriding call. Managed-made instances carry no native
 * pointer, only a director wrapper that makeNative turns into an owning native callback; when
 * native code fires it, ImplPrivate.call queues del on MainThreadDispatcher or runs the parent's
 * call.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;
using Brimerix.Threading;

public class StringWstringCallback : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringWstringCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringWstringCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringWstringCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Shared with the finalizer; ownership is cleared before the native delete and the handle
    // zeroed after, so repeated calls release nothing twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringWstringCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public StringWstringCallback() {
      wrapper = new StringWstringCallbackImplPrivate(this);
  }
  
  public StringWstringCallback(Delegate d) {
      del = d;
      wrapper = new StringWstringCallbackImplPrivate(this);
  }
  
  public static StringWstringCallback makeNative(StringWstringCallback tgt) {
          if (tgt.wrapper == null) {
              return tgt;
          }
  
      return new StringWstringCallback(tgt.wrapper);
  }
 
  // A proxy class that can be used for writing managed callbacks that route back into native code
  public class StringWstringCallbackImplPrivate : StringWstringCallbackImpl {
	StringWstringCallback parent;
	private GCHandle handle;

	public StringWstringCallbackImplPrivate(StringWstringCallback p) {
        parent = p;
	}

    public override void pin() {
        if (!handle.IsAllocated) {
            swigCMemOwn = false;
            // Pinning roots parent through a GCHandle and turns off the wrapper's ownership, so
            // disposing the wrapper meanwhile only zeroes its pointer.
            handle = GCHandle.Alloc(parent);
        }
    }

    public override bool unpin() {
        if (handle.IsAllocated) {
            handle.Free();

            // Returns true only if the wrapper was disposed while pinned; otherwise ownership is
            // restored and false returned.
            if (StringWstringCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
                return true;
            }

            swigCMemOwn = true;
        }
        return false;
    }

    protected override void call(string arg0, string arg1) {
        if (parent.del != null) {
            MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1); } );
        } else parent.call(arg0, arg1);
    }
  }
  public delegate void Delegate(string arg0, string arg1);
  public Delegate del;
  private StringWstringCallbackImplPrivate wrapper;

    /// <summary>
    /// The Action calls the virtual call, so it follows whatever path this object takes when
    /// invoked: native, delegate or override.
    /// </summary>
    public System.Action<string, string> AsDelegate() {
        return new System.Action<string, string>((string arg0, string arg1) => { call(arg0, arg1); } );
    }
 /// <summary>
 /// The Action is converted to this class's Delegate and stored in del.
 /// </summary>
 public StringWstringCallback(System.Action<string, string> a) : this(new Delegate(a)) {
 }
    public StringWstringCallback(StringWstringCallback arg0) : this(CommonPINVOKE.new_StringWstringCallback__SWIG_0(StringWstringCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringWstringCallback(StringWstringCallbackImpl arg0) : this(CommonPINVOKE.new_StringWstringCallback__SWIG_1(StringWstringCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, string arg1) {
    // Without a native pointer del runs synchronously here, unlike the queued path through the
    // wrapper.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.StringWstringCallback_call(swigCPtr, arg0, arg1);
  }

}

}
