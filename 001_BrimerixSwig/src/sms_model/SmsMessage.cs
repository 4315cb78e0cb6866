/*
 * Wraps a native SMS or MMS message record, and each property reads or writes one native field
 * through sms_modelPINVOKE on every access. Apart from the handle, the only state kept in managed
 * memory is a single cached time. Setters and getters check SWIGPendingException after the native
 * call and rethrow any error it recorded. MessageTime combines the dateTime string and the millis
 * field into a DateTime and caches the result until ResetMessageTime is called. The ownership flag
 * chosen at construction decides whether Dispose, also reached from the finalizer, deletes the
 * native message.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.sms_model {

public class SmsMessage : IDisposable {
  /// <summary>
  /// Handle to the native message; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native message; both constructors that create a native
  /// message set it.
  /// </summary>
  private bool swigCMemOwnBase;
    /// <summary>
    /// Cached result of MessageTime; null until the first read and again after ResetMessageTime.
    /// </summary>
    private DateTime? _messageTimeCache;

    /// <summary>
    /// Public, unlike the vector's pointer constructor, so any caller can wrap a raw pointer and
    /// choose whether this wrapper deletes it.
    /// </summary>
    public SmsMessage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SmsMessage obj) {
    // A null message maps to a zero handle, so it can be passed to native calls as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsMessage() {
    // Finalization reuses Dispose, so an owned native message is still deleted if Dispose was
    // never called.
    Dispose();
  }

  public virtual void Dispose()
  {
    lock(this)
    {
      // A zero handle means the message is already disposed and makes later calls no-ops; clearing
      // the flag before the delete keeps the native delete to at most once.
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwnBase)
        {
          swigCMemOwnBase = false;
          sms_modelPINVOKE.delete_SmsMessage(swigCPtr);
        }
        // Zeroing the handle also drops non-owned pointers without deleting them.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      GC.SuppressFinalize(this);
    }
  }
    public DateTime MessageTime
    {
        get
        {
            // The cache is filled once from dateTime and millis, and setting either of them later
            // does not clear it, so ResetMessageTime must be called before MessageTime reflects
            // the change.
            if (!_messageTimeCache.HasValue)
            {
                // Example: with millis 250 the parsed dateTime moves forward by a quarter second;
                // if ObexString2DateTime throws, the assignment never happens, the cache stays
                // empty, and the next read tries again.
                _messageTimeCache = Utils.DateTimeUtils.ObexString2DateTime(dateTime).AddMilliseconds(millis);
            }
            return _messageTimeCache.Value;
        }
    }
    public void ResetMessageTime()
    {
        // Only clears the cache; the next MessageTime read parses dateTime again.
        _messageTimeCache = null;
    }
 

  /// <summary>
  /// String fields are passed to and read from native memory on every access, and no value is kept
  /// in this wrapper.
  /// </summary>
  public string senderName {
    set {
      sms_modelPINVOKE.SmsMessage_senderName_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = sms_modelPINVOKE.SmsMessage_senderName_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string senderNumber {
    set {
      sms_modelPINVOKE.SmsMessage_senderNumber_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = sms_modelPINVOKE.SmsMessage_senderNumber_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string receiverName {
    set {
      sms_modelPINVOKE.SmsMessage_receiverName_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = sms_modelPINVOKE.SmsMessage_receiverName_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string receiverNumber {
    set {
      sms_modelPINVOKE.SmsMessage_receiverNumber_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = sms_modelPINVOKE.SmsMessage_receiverNumber_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string text {
    set {
      sms_modelPINVOKE.SmsMessage_text_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = sms_modelPINVOKE.SmsMessage_text_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter passes false as the ownership flag, unlike the conversation vector's getitem, and
  /// each read creates a new ByteVector wrapper; a zero native pointer yields null.
  /// </summary>
  public global::Brimerix.Swig.common.ByteVector mimeEntity {
    set {
      sms_modelPINVOKE.SmsMessage_mimeEntity_set(swigCPtr, global::Brimerix.Swig.common.ByteVector.getCPtr(value));
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = sms_modelPINVOKE.SmsMessage_mimeEntity_get(swigCPtr);
      global::Brimerix.Swig.common.ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Brimerix.Swig.common.ByteVector(cPtr, false);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Raw time string that MessageTime parses with ObexString2DateTime; writing it does not reset
  /// the MessageTime cache.
  /// </summary>
  public string dateTime {
    set {
      sms_modelPINVOKE.SmsMessage_dateTime_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = sms_modelPINVOKE.SmsMessage_dateTime_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read and written like the other string fields, with no link in this class to handleInternal or
  /// handlesGroup.
  /// </summary>
  public string handle {
    set {
      sms_modelPINVOKE.SmsMessage_handle_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = sms_modelPINVOKE.SmsMessage_handle_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Millisecond part that MessageTime adds; as a ushort it can reach 65535, and AddMilliseconds
  /// carries the excess into seconds, so 1500 adds 1.5 seconds.
  /// </summary>
  public ushort millis {
    set {
      sms_modelPINVOKE.SmsMessage_millis_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      ushort ret = sms_modelPINVOKE.SmsMessage_millis_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string handleInternal {
    set {
      sms_modelPINVOKE.SmsMessage_handleInternal_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = sms_modelPINVOKE.SmsMessage_handleInternal_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Wrapped like mimeEntity, with the ownership flag false on read; the setter passes the handle
  /// of the given StringVector to the native field.
  /// </summary>
  public global::Brimerix.Swig.common.StringVector handlesGroup {
    set {
      sms_modelPINVOKE.SmsMessage_handlesGroup_set(swigCPtr, global::Brimerix.Swig.common.StringVector.getCPtr(value));
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = sms_modelPINVOKE.SmsMessage_handlesGroup_get(swigCPtr);
      global::Brimerix.Swig.common.StringVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Brimerix.Swig.common.StringVector(cPtr, false);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string conversationId {
    set {
      sms_modelPINVOKE.SmsMessage_conversationId_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = sms_modelPINVOKE.SmsMessage_conversationId_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Handled like handlesGroup: each read returns a fresh wrapper created with the ownership flag
  /// false, and a zero native pointer becomes null.
  /// </summary>
  public global::Brimerix.Swig.common.StringVector conversationNumbers {
    set {
      sms_modelPINVOKE.SmsMessage_conversationNumbers_set(swigCPtr, global::Brimerix.Swig.common.StringVector.getCPtr(value));
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = sms_modelPINVOKE.SmsMessage_conversationNumbers_get(swigCPtr);
      global::Brimerix.Swig.common.StringVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Brimerix.Swig.common.StringVector(cPtr, false);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Boolean fields such as this one, groupMms, notified and delivered are forwarded as they are
  /// and read back from native memory each time.
  /// </summary>
  public bool incoming {
    set {
      sms_modelPINVOKE.SmsMessage_incoming_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = sms_modelPINVOKE.SmsMessage_incoming_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The enum crosses the native boundary as int; a native value outside Status still casts and
  /// gives an unnamed enum value rather than an error.
  /// </summary>
  public SmsMessage.Status status {
    set {
      sms_modelPINVOKE.SmsMessage_status_set(swigCPtr, (int)value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      SmsMessage.Status ret = (SmsMessage.Status)sms_modelPINVOKE.SmsMessage_status_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Uses the same int conversion as status, with the nested Type enum.
  /// </summary>
  public SmsMessage.Type type {
    set {
      sms_modelPINVOKE.SmsMessage_type_set(swigCPtr, (int)value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      SmsMessage.Type ret = (SmsMessage.Type)sms_modelPINVOKE.SmsMessage_type_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasMmsAttachments {
    set {
      sms_modelPINVOKE.SmsMessage_hasMmsAttachments_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = sms_modelPINVOKE.SmsMessage_hasMmsAttachments_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored natively as an int and passed through unchanged in both directions.
  /// </summary>
  public int mmsMessageId {
    set {
      sms_modelPINVOKE.SmsMessage_mmsMessageId_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      int ret = sms_modelPINVOKE.SmsMessage_mmsMessageId_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mmsAttachmentsUploadGuid {
    set {
      sms_modelPINVOKE.SmsMessage_mmsAttachmentsUploadGuid_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = sms_modelPINVOKE.SmsMessage_mmsAttachmentsUploadGuid_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like the other StringVector fields, the setter sends the given vector's handle and the getter
  /// wraps the native pointer with the ownership flag false.
  /// </summary>
  public global::Brimerix.Swig.common.StringVector mmsTypeItems {
    set {
      sms_modelPINVOKE.SmsMessage_mmsTypeItems_set(swigCPtr, global::Brimerix.Swig.common.StringVector.getCPtr(value));
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = sms_modelPINVOKE.SmsMessage_mmsTypeItems_get(swigCPtr);
      global::Brimerix.Swig.common.StringVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Brimerix.Swig.common.StringVector(cPtr, false);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as mmsTypeItems, but for its own native field; this class does not keep the two
  /// lists in step.
  /// </summary>
  public global::Brimerix.Swig.common.StringVector mmsDataItems {
    set {
      sms_modelPINVOKE.SmsMessage_mmsDataItems_set(swigCPtr, global::Brimerix.Swig.common.StringVector.getCPtr(value));
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = sms_modelPINVOKE.SmsMessage_mmsDataItems_get(swigCPtr);
      global::Brimerix.Swig.common.StringVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Brimerix.Swig.common.StringVector(cPtr, false);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool groupMms {
    set {
      sms_modelPINVOKE.SmsMessage_groupMms_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = sms_modelPINVOKE.SmsMessage_groupMms_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool notified {
    set {
      sms_modelPINVOKE.SmsMessage_notified_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = sms_modelPINVOKE.SmsMessage_notified_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool delivered {
    set {
      sms_modelPINVOKE.SmsMessage_delivered_set(swigCPtr, value);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = sms_modelPINVOKE.SmsMessage_delivered_get(swigCPtr);
      if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native side builds a new message from arg0's handle, a null arg0 is passed as a zero
  /// handle, and the copy is owned by this wrapper and starts with an empty MessageTime cache.
  /// </summary>
  public SmsMessage(SmsMessage arg0) : this(sms_modelPINVOKE.new_SmsMessage__SWIG_0(SmsMessage.getCPtr(arg0)), true) {
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native message owned by this wrapper.
  /// </summary>
  public SmsMessage() : this(sms_modelPINVOKE.new_SmsMessage__SWIG_1(), true) {
  }

  /// <summary>
  /// The numeric values must match the integers stored by the native status field, because
  /// conversion in both directions is a plain int cast.
  /// </summary>
  public enum Status {
    UNREAD = 0,
    READ = 1,
    QUEUED = 2,
    SENDING = 3,
    SENT = 4,
    FAILED = 5
  }

  /// <summary>
  /// Like Status, these values are cast directly to and from the native int, so their numbers must
  /// line up with the native side.
  /// </summary>
  public enum Type {
    SMS = 0,
    MMS = 1,
    EMAIL = 2,
    IM = 3
  }

}
}
