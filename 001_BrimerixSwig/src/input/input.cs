/*
 * Wraps native Bluetooth HID client objects and a native map of HID descriptors behind `HandleRef`
 * handles, forwarding every call to an `InputPINVOKE` entry point. After most calls it checks for
 * an exception recorded during the native call and rethrows it in managed code.
 * `HIDDescriptorsMap` presents a native map from `InputFormat.DeviceType` to `IMediaBuffer` as an
 * `IDictionary`: keys cross as `int` and values as native pointers. Key lists come from walking a
 * native iterator. Enumeration, `Values` and `CopyTo` take a snapshot of the keys and then fetch
 * each value through the indexer. Each wrapper deletes its native object in `Dispose` only when it
 * owns it, and the finalizer calls that same `Dispose`.
 */
namespace Brimerix.Swig.input {
using System;
using Brimerix.Swig;
using Brimerix.Swig.avstack;
using Brimerix.Swig.common;

public class BluetoothHIDClientManager : global::System.IDisposable {
  /// <summary>
  /// `ErrorValue_Success` and `ErrorValue_BeforeStart` both equal 0, so a value of 0 matches either
  /// name and comparisons cannot tell them apart.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 0,
    InvalidState = 1,
    AlreadyStarted = 2,
    SdpFailure = 3,
    SdpHidRegistrationFailure = 4,
    ErrorValue_End = 5
  }

  /// <summary>
  /// Each read builds a new wrapper with ownership false, so disposing it leaves the native
  /// callback in place. A zero native pointer yields null.
  /// </summary>
  public Brimerix.Swig.common.SignalErrorCodeCallback onDisconnected {
    get {
      global::System.IntPtr cPtr = InputPINVOKE.BluetoothHIDClientManager_onDisconnected_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      // An exception raised in the native getter is held pending rather than crossing the
      // boundary, and is rethrown here once the wrapper has been built.
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// `HandleRef` keeps this wrapper reachable for the duration of each P/Invoke call that receives
  /// it. `Dispose` resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object in `Dispose`.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Passing true makes this wrapper delete `cPtr` on dispose. Two owning wrappers around the same
  /// pointer would each try to delete it.
  /// </summary>
  public BluetoothHIDClientManager(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
  /// managed exception being thrown here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BluetoothHIDClientManager obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Creates a new native manager and takes ownership of it.
  /// </summary>
  public BluetoothHIDClientManager() : this(InputPINVOKE.new_BluetoothHIDClientManager(), true) {
  }

  /// <summary>
  /// The returned `error_code` owns its native result and frees it when disposed.
  /// </summary>
  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    return new Brimerix.Swig.common.error_code(InputPINVOKE.BluetoothHIDClientManager_getErrorCode(value), true);
  }

  /// <summary>
  /// The lock serialises this method with the finalizer and other threads. Clearing the ownership
  /// flag before deleting, and zeroing the handle, make a second call a no-op instead of a double
  /// delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          InputPINVOKE.delete_BluetoothHIDClientManager(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Runs only if `Dispose` was never called, because `Dispose` suppresses finalization.
  /// </summary>
  ~BluetoothHIDClientManager() {
    Dispose();
  }

  public virtual void start(Brimerix.Swig.common.ErrorCodeCallback callback) {
    // Only the callback's native pointer is passed. This wrapper keeps no reference to the managed
    // callback, so the caller must keep it alive as long as native code may use it.
    InputPINVOKE.BluetoothHIDClientManager_start(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(callback));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stop(Brimerix.Swig.common.ErrorCodeCallback callback) {
    InputPINVOKE.BluetoothHIDClientManager_stop(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(callback));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// `addr` is marshalled as a string. A null callback reaches native code as a null pointer.
  /// </summary>
  public virtual void connect(string addr, Brimerix.Swig.common.ErrorCodeCallback callback) {
    InputPINVOKE.BluetoothHIDClientManager_connect(swigCPtr, addr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(callback));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void disconnect(Brimerix.Swig.common.ErrorCodeCallback callback) {
    InputPINVOKE.BluetoothHIDClientManager_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(callback));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInputContext(global::System.IntPtr inputContext) {
    // The pointer is passed through unchanged; its lifetime is the caller's concern.
    InputPINVOKE.BluetoothHIDClientManager_setInputContext(swigCPtr, inputContext);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOsVersion(string osVersion) {
    InputPINVOKE.BluetoothHIDClientManager_setOsVersion(swigCPtr, osVersion);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setApple(bool apple) {
    InputPINVOKE.BluetoothHIDClientManager_setApple(swigCPtr, apple);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public Brimerix.Swig.avstack.IMediaElement getInputProvider() {
    global::System.IntPtr cPtr = InputPINVOKE.BluetoothHIDClientManager_getInputProvider(swigCPtr);
    // Unlike `onDisconnected`, the result is an owning wrapper (true), so each call yields a
    // separate object that deletes its native element when disposed.
    Brimerix.Swig.avstack.IMediaElement ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaElement(cPtr, true);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.avstack.IMediaElement getTarget() {
    global::System.IntPtr cPtr = InputPINVOKE.BluetoothHIDClientManager_getTarget(swigCPtr);
    Brimerix.Swig.avstack.IMediaElement ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaElement(cPtr, true);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The timeout travels as an opaque pointer to a native milliseconds value, so callers need an
  /// existing `SWIGTYPE_p_chrono__milliseconds` wrapper.
  /// </summary>
  public void setIdleTimeout(SWIGTYPE_p_chrono__milliseconds ms) {
    InputPINVOKE.BluetoothHIDClientManager_setIdleTimeout(swigCPtr, SWIGTYPE_p_chrono__milliseconds.getCPtr(ms));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public void suspendHidUntilNextInput() {
    InputPINVOKE.BluetoothHIDClientManager_suspendHidUntilNextInput(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// All entries live in native memory; `IsReadOnly` is always false, and `Count` casts the native
/// `uint` size to `int`.
/// </summary>
public class HIDDescriptorsMap : global::System.IDisposable, global::System.Collections.Generic.IDictionary<InputFormat.DeviceType, Brimerix.Swig.avstack.IMediaBuffer> {
  /// <summary>
  /// Detects changes only by comparing `Count` with the count taken at construction; values are
  /// read live at each step.
  /// </summary>
  public sealed class HIDDescriptorsMapEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<InputFormat.DeviceType, Brimerix.Swig.avstack.IMediaBuffer>> {
    private HIDDescriptorsMap collectionRef;
    private global::System.Collections.Generic.IList<InputFormat.DeviceType> keyCollection;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public HIDDescriptorsMapEnumerator(HIDDescriptorsMap collection) {
      collectionRef = collection;
      // The key order is fixed at construction. A value replaced later is still read fresh by
      // `MoveNext` through the indexer.
      keyCollection = new System.Collections.Generic.List<InputFormat.DeviceType>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    ///<summary>
    /// get the current item from the collection
    ///</summary>
    public global::System.Collections.Generic.KeyValuePair<InputFormat.DeviceType, Brimerix.Swig.avstack.IMediaBuffer> Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        // After the last successful `MoveNext` the index stays at the last element, so this guard
        // fires only for indexes past the snapshot size.
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (global::System.Collections.Generic.KeyValuePair<InputFormat.DeviceType, Brimerix.Swig.avstack.IMediaBuffer>)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    ///<summary>
    /// move to next item in the collection
    ///</summary>
    ///<returns>TRUE  : if it was able to move to the next item in the collection
    ///FALSE : failed to move to the next item</returns>
    public bool MoveNext() {
      // Example with 3 entries: the index moves from -1 to 0, 1 and 2, and the fourth call fails
      // because 3 < 3 is false. If `Count` changes to 4 midway, the next call fails at once.
      int size = collectionRef.Count;
      bool moveSucceeded = (currentIndex + 1 < size && size == currentSize);
      if (moveSucceeded) {
        currentIndex++;
        InputFormat.DeviceType key = keyCollection[currentIndex];
        // Each step performs one native lookup and creates a new owning `IMediaBuffer` wrapper.
        currentObject = new global::System.Collections.Generic.KeyValuePair<InputFormat.DeviceType, Brimerix.Swig.avstack.IMediaBuffer>(key, collectionRef[key]);
      }
      else
        currentObject = null;
      return moveSucceeded;
    }

    ///<summary>
    /// reset the index to restart the enumeration
    ///</summary>
    public void Reset() {
      // State is cleared before the count check, so the enumerator is reset even when the check
      // throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Frees nothing native, because the enumerator holds only managed copies and a reference to
    /// the map.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HIDDescriptorsMap(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HIDDescriptorsMap obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public HIDDescriptorsMap() : this(InputPINVOKE.new_HIDDescriptorsMap__SWIG_0(), true) {
  }

  /// <summary>
  /// Makes a native copy of `other`. A null `other` is passed as a null pointer, and any resulting
  /// native exception is rethrown.
  /// </summary>
  public HIDDescriptorsMap(HIDDescriptorsMap other) : this(InputPINVOKE.new_HIDDescriptorsMap__SWIG_1(HIDDescriptorsMap.getCPtr(other)), true) {
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    return InputPINVOKE.HIDDescriptorsMap_size(swigCPtr);
  }

  public bool empty() {
    return InputPINVOKE.HIDDescriptorsMap_empty(swigCPtr);
  }

  public void Clear() {
    InputPINVOKE.HIDDescriptorsMap_Clear(swigCPtr);
  }

  private Brimerix.Swig.avstack.IMediaBuffer getitem(InputFormat.DeviceType key) {
    // The enum key is passed as its `int` value. Each call returns a new owning wrapper, or null
    // for a zero pointer.
    global::System.IntPtr cPtr = InputPINVOKE.HIDDescriptorsMap_getitem(swigCPtr, (int)key);
    Brimerix.Swig.avstack.IMediaBuffer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IMediaBuffer(cPtr, true);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(InputFormat.DeviceType key, Brimerix.Swig.avstack.IMediaBuffer x) {
    InputPINVOKE.HIDDescriptorsMap_setitem(swigCPtr, (int)key, Brimerix.Swig.avstack.IMediaBuffer.getCPtr(x));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Does not check for a pending exception, unlike `Add` and the indexer.
  /// </summary>
  public bool ContainsKey(InputFormat.DeviceType key) {
    return InputPINVOKE.HIDDescriptorsMap_ContainsKey(swigCPtr, (int)key);
  }

  public void Add(InputFormat.DeviceType key, Brimerix.Swig.avstack.IMediaBuffer val) {
    InputPINVOKE.HIDDescriptorsMap_Add(swigCPtr, (int)key, Brimerix.Swig.avstack.IMediaBuffer.getCPtr(val));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(InputFormat.DeviceType key) {
    return InputPINVOKE.HIDDescriptorsMap_Remove(swigCPtr, (int)key);
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InputPINVOKE.delete_HIDDescriptorsMap(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  ~HIDDescriptorsMap() {
    Dispose();
  }

  /// <summary>
  /// Returns a native iterator that must be released with `destroy_iterator`; `Keys` is the only
  /// caller shown.
  /// </summary>
  private global::System.IntPtr create_iterator_begin() {
    return InputPINVOKE.HIDDescriptorsMap_create_iterator_begin(swigCPtr);
  }

  /// <summary>
  /// Advances the native iterator by one and returns the key it passed, cast back to `DeviceType`.
  /// </summary>
  private InputFormat.DeviceType get_next_key(global::System.IntPtr swigiterator) {
    return (InputFormat.DeviceType)InputPINVOKE.HIDDescriptorsMap_get_next_key(swigCPtr, swigiterator);
  }

  private void destroy_iterator(global::System.IntPtr swigiterator) {
    InputPINVOKE.HIDDescriptorsMap_destroy_iterator(swigCPtr, swigiterator);
  }

  public Brimerix.Swig.avstack.IMediaBuffer this[InputFormat.DeviceType key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  public bool TryGetValue(InputFormat.DeviceType key, out Brimerix.Swig.avstack.IMediaBuffer value) {
    // Costs two native calls: a membership test, then a lookup that builds a new wrapper.
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public global::System.Collections.Generic.ICollection<InputFormat.DeviceType> Keys {
    get {
      global::System.Collections.Generic.ICollection<InputFormat.DeviceType> keys = new global::System.Collections.Generic.List<InputFormat.DeviceType>();
      int size = this.Count;
      // Skipping an empty map avoids creating an iterator at all. The loop takes exactly `Count`
      // keys, so the map must not change size during the walk.
      if (size > 0) {
        global::System.IntPtr iter = this.create_iterator_begin();
        for (int i = 0; i < size; i++)
          keys.Add(this.get_next_key(iter));
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  public global::System.Collections.Generic.ICollection<Brimerix.Swig.avstack.IMediaBuffer> Values {
    get {
      System.Collections.Generic.ICollection<Brimerix.Swig.avstack.IMediaBuffer> vals = new System.Collections.Generic.List<Brimerix.Swig.avstack.IMediaBuffer>();
      // Goes through the enumerator, so it performs one native lookup per key after collecting the
      // keys.
      foreach (System.Collections.Generic.KeyValuePair<InputFormat.DeviceType, Brimerix.Swig.avstack.IMediaBuffer> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<InputFormat.DeviceType, Brimerix.Swig.avstack.IMediaBuffer> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(System.Collections.Generic.KeyValuePair<InputFormat.DeviceType, Brimerix.Swig.avstack.IMediaBuffer> item) {
    // Removes the key only when its stored value matches `item.Value` according to `Contains`.
    if (Contains(item)) {
      return Remove(item.Key);
    } else {
      return false;
    }
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<InputFormat.DeviceType, Brimerix.Swig.avstack.IMediaBuffer> item) {
    // Looks the key up through the indexer even when it may be absent, then compares with `==` as
    // `IMediaBuffer` defines it.
    if (this[item.Key] == item.Value) {
      return true;
    } else {
      return false;
    }
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<InputFormat.DeviceType, Brimerix.Swig.avstack.IMediaBuffer>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<InputFormat.DeviceType, Brimerix.Swig.avstack.IMediaBuffer>[] array, int arrayIndex) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // Example: with `Count` 3 and an array of length 5, an `arrayIndex` of 3 gives 6 > 5 and
    // throws, while an `arrayIndex` of 2 fills slots 2 to 4.
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    System.Collections.Generic.IList<InputFormat.DeviceType> keyList = new System.Collections.Generic.List<InputFormat.DeviceType>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      InputFormat.DeviceType currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<InputFormat.DeviceType, Brimerix.Swig.avstack.IMediaBuffer>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<InputFormat.DeviceType, Brimerix.Swig.avstack.IMediaBuffer>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<InputFormat.DeviceType, Brimerix.Swig.avstack.IMediaBuffer>>.GetEnumerator() {
    return new HIDDescriptorsMapEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new HIDDescriptorsMapEnumerator(this);
  }

  /// <summary>
  /// Each of the three `GetEnumerator` forms returns a fresh enumerator with its own key snapshot.
  /// </summary>
  public HIDDescriptorsMapEnumerator GetEnumerator() {
    return new HIDDescriptorsMapEnumerator(this);
  }

}

}
