using System; 
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services { 
public class MessageChangedEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// When set, this is used in place of call. When null, events go to the parent's call, which a
  /// subclass may override.
  /// </summary>
  public Delegate del;
  
  public Action<Brimerix.Swig.obex.SmsMessage, Brimerix.Swig.obex.SmsMessage, Brimerix.Swig.obex.SmsMessage> AsDelegate() {
      return (arg0, arg1, arg2) => call(arg0, arg1, arg2);
  }
  
  public MessageChangedEvent() {
      wrapper = new MessageChangedEventImplPrivate(this);
  }
  
  public MessageChangedEvent(Delegate d) {
      del = d;
      wrapper = new MessageChangedEventImplPrivate(this);
  }
  
  public MessageChangedEvent(Action<Brimerix.Swig.obex.SmsMessage, Brimerix.Swig.obex.SmsMessage, Brimerix.Swig.obex.SmsMessage> a) : this(new Delegate(a)) {
            
  }
  
  public static MessageChangedEvent makeNative(MessageChangedEvent tgt) {
    // An instance without a wrapper is already native-backed and is returned unchanged.
    if (tgt.wrapper == null) {
      return tgt;
    }
    return new MessageChangedEvent(tgt.wrapper);
  }
  
  private MessageChangedEventImplPrivate wrapper;
  
  public delegate void Delegate(Brimerix.Swig.obex.SmsMessage arg0, Brimerix.Swig.obex.SmsMessage arg1, Brimerix.Swig.obex.SmsMessage arg2);

  public class MessageChangedEventImplPrivate : MessageChangedEventImpl {
    private MessageChangedEvent parent;
    private GCHandle handle;
    
    public MessageChangedEventImplPrivate(MessageChangedEvent p) {
        parent = p;
    }
    
    public override void pin()
    {
        if (!handle.IsAllocated) {
            // While pinned, this wrapper must not delete the native side, and the GCHandle keeps
            // the parent alive even with no other managed reference.
            swigCMemOwn = false;
            handle = GCHandle.Alloc(parent);
        }
    }
    
    public override bool unpin()
    {
        if (handle.IsAllocated) {
            handle.Free();
            // A zero pointer means the native object was already released, so true is returned.
            // Otherwise ownership goes back to this wrapper and the result is false, as it is when
            // nothing was pinned.
            if (getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            } else {
                swigCMemOwn = true;
            }
        }
        return false;
    }
    
    protected override void call(Brimerix.Swig.obex.SmsMessage arg0, Brimerix.Swig.obex.SmsMessage arg1, Brimerix.Swig.obex.SmsMessage arg2)
    {
        if (parent.del != null) {
            // Delegate handlers run later through MainThreadDispatcher, not on the calling thread.
            // The fallback to parent.call below runs synchronously.
            Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0, arg1, arg2));
        } else {
            parent.call(arg0, arg1, arg2);
        }
    }
  }

  internal MessageChangedEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageChangedEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessageChangedEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        ServicesPINVOKE.delete_MessageChangedEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MessageChangedEvent(MessageChangedEvent arg0) : this(ServicesPINVOKE.new_MessageChangedEvent__SWIG_0(MessageChangedEvent.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public MessageChangedEvent(MessageChangedEventImpl arg0) : this(ServicesPINVOKE.new_MessageChangedEvent__SWIG_1(MessageChangedEventImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(Brimerix.Swig.obex.SmsMessage arg0, Brimerix.Swig.obex.SmsMessage arg1, Brimerix.Swig.obex.SmsMessage arg2) {
    // Without a native pointer, the delegate is invoked synchronously on the caller's thread.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    ServicesPINVOKE.MessageChangedEvent_call(swigCPtr, Brimerix.Swig.obex.SmsMessage.getCPtr(arg0), Brimerix.Swig.obex.SmsMessage.getCPtr(arg1), Brimerix.Swig.obex.SmsMessage.getCPtr(arg2));
  }
}

}
