/*
 * Wraps a native call history record and its nested timestamp, so managed code reads and writes
 * their fields through P/Invoke calls on a held native pointer. A record either owns its native
 * memory (when made with the parameterless constructor) or only points at memory held elsewhere.
 * Dispose, or the finalizer, frees that memory only in the owning case. The record's field
 * accessors rethrow any exception the native call left pending, while the Timestamp accessors make
 * no such check. TimeOfCall turns the six timestamp fields into a DateTime and gives null when
 * they do not form a valid date.
 */
namespace Brimerix.Swig.contacts_model {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A simple structure that holds all needed details about a single call history record.
/// </summary>
public class CallHistoryRecord : global::System.IDisposable {
  /// <summary>
  /// Native pointer; Dispose sets it to zero, and every later Dispose call then skips the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native record. It is cleared before the delete, so the
  /// record is freed at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  public CallHistoryRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null record reach native calls as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(CallHistoryRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallHistoryRecord() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero-handle check mean repeated calls do no harm: the first call frees an
  /// owned record and zeroes the handle, and later calls only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          contacts_modelPINVOKE.delete_CallHistoryRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public System.DateTime? TimeOfCall
  {
    get
    {
  try
  {
         // Each use of timestamp fetches a fresh non-owning Timestamp wrapper through a native
         // call. The result has DateTimeKind Unspecified.
         return new System.DateTime(timestamp.year,timestamp.month,timestamp.day,timestamp.hour,timestamp.min,timestamp.sec);
  }
  catch (System.ArgumentOutOfRangeException )
  {
  // Fields that are not a real date make the DateTime constructor throw, so this returns null.
  // Examples are month 0 or 13, or day 31 with month 4.
  return null; 
  }
    }
  }

  public System.DateTime TimeOfCallOrDefault
  {
    get
    {
      // Falls back to the current local time, so a record with an invalid timestamp reports the
      // moment it was read.
      return TimeOfCall ?? System.DateTime.Now;
    }
  }
  public string name {
    set {
      contacts_modelPINVOKE.CallHistoryRecord_name_set(swigCPtr, value);
      // A native error is recorded as pending during the call and rethrown here as a managed
      // exception; the numbers, type and timestamp accessors do the same.
      if (contacts_modelPINVOKE.SWIGPendingException.Pending) throw contacts_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = contacts_modelPINVOKE.CallHistoryRecord_name_get(swigCPtr);
      if (contacts_modelPINVOKE.SWIGPendingException.Pending) throw contacts_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.MapStringWString numbers {
    set {
      contacts_modelPINVOKE.CallHistoryRecord_numbers_set(swigCPtr, Brimerix.Swig.common.MapStringWString.getCPtr(value));
      if (contacts_modelPINVOKE.SWIGPendingException.Pending) throw contacts_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = contacts_modelPINVOKE.CallHistoryRecord_numbers_get(swigCPtr);
      // The returned map does not own the native map it points to, so disposing it never frees
      // that map.
      Brimerix.Swig.common.MapStringWString ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.MapStringWString(cPtr, false);
      if (contacts_modelPINVOKE.SWIGPendingException.Pending) throw contacts_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Type type {
    set {
      contacts_modelPINVOKE.CallHistoryRecord_type_set(swigCPtr, (int)value);
      if (contacts_modelPINVOKE.SWIGPendingException.Pending) throw contacts_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = contacts_modelPINVOKE.CallHistoryRecord_type_get(swigCPtr);
      if (contacts_modelPINVOKE.SWIGPendingException.Pending) throw contacts_modelPINVOKE.SWIGPendingException.Retrieve();
      // The native side stores an int. A value outside the declared members still casts to Type,
      // giving an unnamed enum value.
      return (Type)ret;
    } 
  }

  public Brimerix.Swig.contacts_model.CallHistoryRecord.Timestamp timestamp {
    set {
      // Passing null sends a zero pointer to the native setter.
      contacts_modelPINVOKE.CallHistoryRecord_timestamp_set(swigCPtr, Brimerix.Swig.contacts_model.CallHistoryRecord.Timestamp.getCPtr(value));
      if (contacts_modelPINVOKE.SWIGPendingException.Pending) throw contacts_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = contacts_modelPINVOKE.CallHistoryRecord_timestamp_get(swigCPtr);
      // Like numbers, this returns a non-owning wrapper, and each read creates a new one.
      Brimerix.Swig.contacts_model.CallHistoryRecord.Timestamp ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.contacts_model.CallHistoryRecord.Timestamp(cPtr, false);
      if (contacts_modelPINVOKE.SWIGPendingException.Pending) throw contacts_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// An enum containing all possible call types.
  /// </summary>
  public enum Type {
    /// <summary>
    /// Missed, Received and Dialed are stored natively as 1, 2 and 3; 0 is the unknown type.
    /// </summary>
    Unknown = 0,
    Missed = 0x01,
    Received = 0x02,
    Dialed = 0x03
  }

  /// <summary>
  /// Allocates a fresh native record that this wrapper owns and frees on Dispose.
  /// </summary>
  public CallHistoryRecord() : this(contacts_modelPINVOKE.new_CallHistoryRecord(), true) {
  }

  /// <summary>
  /// A nested structure that holds details about the time the call was made or received.
  /// </summary>
  public class Timestamp : global::System.IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Unlike the outer record's flag, this one is protected, so subclasses can read or change
    /// ownership.
    /// </summary>
    protected bool swigCMemOwn;

    internal Timestamp(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Timestamp obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Timestamp() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            contacts_modelPINVOKE.delete_CallHistoryRecord_Timestamp(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// These six field accessors pass values straight through and, unlike the outer record's
    /// properties, check for no pending native exception.
    /// </summary>
    public int sec {
      set {
        contacts_modelPINVOKE.CallHistoryRecord_Timestamp_sec_set(swigCPtr, value);
      } 
      get {
        int ret = contacts_modelPINVOKE.CallHistoryRecord_Timestamp_sec_get(swigCPtr);
        return ret;
      } 
    }

    public int min {
      set {
        contacts_modelPINVOKE.CallHistoryRecord_Timestamp_min_set(swigCPtr, value);
      } 
      get {
        int ret = contacts_modelPINVOKE.CallHistoryRecord_Timestamp_min_get(swigCPtr);
        return ret;
      } 
    }

    public int hour {
      set {
        contacts_modelPINVOKE.CallHistoryRecord_Timestamp_hour_set(swigCPtr, value);
      } 
      get {
        int ret = contacts_modelPINVOKE.CallHistoryRecord_Timestamp_hour_get(swigCPtr);
        return ret;
      } 
    }

    public int day {
      set {
        contacts_modelPINVOKE.CallHistoryRecord_Timestamp_day_set(swigCPtr, value);
      } 
      get {
        int ret = contacts_modelPINVOKE.CallHistoryRecord_Timestamp_day_get(swigCPtr);
        return ret;
      } 
    }

    public int month {
      set {
        contacts_modelPINVOKE.CallHistoryRecord_Timestamp_month_set(swigCPtr, value);
      } 
      get {
        int ret = contacts_modelPINVOKE.CallHistoryRecord_Timestamp_month_get(swigCPtr);
        return ret;
      } 
    }

    public int year {
      set {
        contacts_modelPINVOKE.CallHistoryRecord_Timestamp_year_set(swigCPtr, value);
      } 
      get {
        int ret = contacts_modelPINVOKE.CallHistoryRecord_Timestamp_year_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a native timestamp owned by this wrapper.
    /// </summary>
    public Timestamp() : this(contacts_modelPINVOKE.new_CallHistoryRecord_Timestamp(), true) {
    }

  }

}

}
