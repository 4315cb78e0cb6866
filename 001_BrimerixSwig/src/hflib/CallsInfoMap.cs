/*
 * Wraps a native map from int keys to CallInfo values as a .NET IDictionary, sending storage,
 * lookup and removal to HfLibPINVOKE calls on the native pointer held in swigCPtr. After most
 * native calls it checks HfLibPINVOKE.SWIGPendingException and rethrows any exception the native
 * side recorded. Listing the keys walks a native iterator: create it, read the next key Count
 * times, then destroy it. Enumeration, Values and CopyTo start from that key list and fetch each
 * value through the indexer. Every value read builds a fresh CallInfo wrapper that owns its native
 * pointer, and Dispose frees the native map only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Brimerix.Swig.common;

namespace Brimerix.Swig.hflib {

public class CallsInfoMap : IDisposable, IDictionary<int, CallInfo> {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native map. It is cleared before the delete, so a repeated
  /// Dispose or the finalizer cannot delete the map twice.
  /// </summary>
  private bool swigCMemOwnBase;

  public CallsInfoMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null map, so native calls given null receive a null pointer
  /// instead of failing here.
  /// </summary>
  public static HandleRef getCPtr(CallsInfoMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// Walks a snapshot of the keys taken at construction and reads each value from the live map as it
/// advances. It notices changes only by comparing the map's current Count with the count captured
/// at construction.
/// </summary>
public sealed class CallsInfoMapEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<int,CallInfo>>
{
    public CallsInfoMapEnumerator(CallsInfoMap collection)
    {
        collectionRef = collection;
        keyCollection = new System.Collections.Generic.List<int>(collection.Keys);
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public System.Collections.Generic.KeyValuePair<int, CallInfo> Current
    {
        get {
            if (currentIndex == -1)
                throw new System.InvalidOperationException("Enumeration not started.");
            if (currentIndex > currentSize - 1)
                throw new System.InvalidOperationException("Enumeration finished.");
            // MoveNext clears currentObject whenever it returns false, whether the keys ran out or
            // the count changed, so reading Current after such a call lands here.
            if (currentObject == null)
                throw new System.InvalidOperationException("Collection modified.");
            return (System.Collections.Generic.KeyValuePair<int, CallInfo>)currentObject;
        }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current
    {
        get {
            return Current;
        }
    }

    public bool MoveNext()
    {
        int size = collectionRef.Count;
        // Advances only while keys remain and the count still equals the one captured at
        // construction. Example: with 3 keys and currentIndex 2, the test 3 < 3 fails and the call
        // returns false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay)
        {
            currentIndex++;
            int key = keyCollection[currentIndex];
            // The value is fetched through the indexer at this step, so each MoveNext makes one
            // native lookup and creates a new CallInfo wrapper.
            currentObject = new System.Collections.Generic.KeyValuePair<int, CallInfo>(key, collectionRef[key]);
        }
        else
            currentObject = null;
        return moveOkay;
    }

    public void Reset()
    {
        currentIndex = -1;
        currentObject = null;
        // Reset rewinds first and only then throws if the count changed, so the enumerator is back
        // at the start either way.
        if (collectionRef.Count != currentSize)
        {
            throw new System.InvalidOperationException("Collection modified.");
        }
    }

    public void Dispose()
    {
        currentIndex = -1;
        currentObject = null;
    }

    private CallsInfoMap collectionRef;
    private System.Collections.Generic.IList<int> keyCollection;
    private int currentIndex;
    private object currentObject;
    private int currentSize;
}

  /// <summary>
  /// The lock makes a second concurrent Dispose see the cleared handle. The native map is deleted
  /// only when owned, but the handle is zeroed regardless, so later calls skip the native work.
  /// SuppressFinalize runs on every call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          HfLibPINVOKE.delete_CallsInfoMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  ~CallsInfoMap() {
    Dispose();
  }

  /// <summary>
  /// Reads go through getitem and writes through setitem. Behaviour for a missing key on read is
  /// decided by the native call.
  /// </summary>
  public CallInfo this[int key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Makes two native round trips, ContainsKey and then getitem, and sets value to null on a miss.
  /// </summary>
  public bool TryGetValue(int key, out CallInfo value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int here.
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Builds a managed List by stepping a native iterator exactly Count times. With Count 0 no
  /// iterator is created. The result is a copy, so later changes to the map do not show in it.
  /// </summary>
  public System.Collections.Generic.ICollection<int> Keys {
    get {
      System.Collections.Generic.ICollection<int> keys = new System.Collections.Generic.List<int>();
      int size = this.Count;
      if (size > 0) {
        IntPtr iter = this.create_iterator_begin();
        for (int i = 0; i < size; i++) {
          keys.Add(this.get_next_key(iter));
        }
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  public System.Collections.Generic.ICollection<CallInfo> Values {
    get {
      System.Collections.Generic.ICollection<CallInfo> vals = new System.Collections.Generic.List<CallInfo>();
      // Goes through the enumerator, so values follow the key snapshot order and each one is a
      // newly created wrapper.
      foreach (System.Collections.Generic.KeyValuePair<int, CallInfo> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<int, CallInfo> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(System.Collections.Generic.KeyValuePair<int, CallInfo> item) {
    // Removes by key only when Contains reports the stored value equal to item.Value.
    if (Contains(item)) {
      return Remove(item.Key);
    } else {
      return false;
    }
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<int, CallInfo> item) {
    // Looks up item.Key through the indexer and compares the result with item.Value using the ==
    // operator on CallInfo.
    if (this[item.Key] == item.Value) {
      return true;
    } else {
      return false;
    }
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<int, CallInfo>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<int, CallInfo>[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // Example: an array of length 5 with arrayIndex 3 and 3 entries gives 6 > 5, so this throws
    // before anything is written.
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    // Keys is copied once into a list so that loop index i maps directly to target slot
    // arrayIndex+i.
    System.Collections.Generic.IList<int> keyList = new System.Collections.Generic.List<int>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      int currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<int, CallInfo>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<int, CallInfo>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<int, CallInfo>>.GetEnumerator() {
    return new CallsInfoMapEnumerator(this);
  }

  IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new CallsInfoMapEnumerator(this);
  }

  /// <summary>
  /// foreach over a CallsInfoMap binds to this public method and its concrete enumerator type
  /// rather than to the explicit interface implementations.
  /// </summary>
  public CallsInfoMapEnumerator GetEnumerator() {
    return new CallsInfoMapEnumerator(this);
  }

  /// <summary>
  /// Creates an empty native map that this wrapper owns.
  /// </summary>
  public CallsInfoMap() : this(HfLibPINVOKE.new_CallsInfoMap__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the native map of other into a new native map that this wrapper owns. A null other is
  /// passed as a zero handle.
  /// </summary>
  public CallsInfoMap(CallsInfoMap other) : this(HfLibPINVOKE.new_CallsInfoMap__SWIG_1(CallsInfoMap.getCPtr(other)), true) {
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = HfLibPINVOKE.CallsInfoMap_size(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = HfLibPINVOKE.CallsInfoMap_empty(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    HfLibPINVOKE.CallsInfoMap_Clear(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  private CallInfo getitem(int key) {
    IntPtr cPtr = HfLibPINVOKE.CallsInfoMap_getitem(swigCPtr, key);
    // A zero pointer yields null. Otherwise the CallInfo is created with cMemoryOwn true, so each
    // read hands ownership of the returned pointer to a new wrapper.
    CallInfo ret = (cPtr == IntPtr.Zero) ? null : new CallInfo(cPtr, true);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int key, CallInfo x) {
    // A null value is passed as a zero handle through CallInfo.getCPtr.
    HfLibPINVOKE.CallsInfoMap_setitem(swigCPtr, key, CallInfo.getCPtr(x));
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(int key) {
    bool ret = HfLibPINVOKE.CallsInfoMap_ContainsKey(swigCPtr, key);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(int key, CallInfo val) {
    HfLibPINVOKE.CallsInfoMap_Add(swigCPtr, key, CallInfo.getCPtr(val));
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(int key) {
    bool ret = HfLibPINVOKE.CallsInfoMap_Remove(swigCPtr, key);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned iterator must be passed back to destroy_iterator after use, as Keys does.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = HfLibPINVOKE.CallsInfoMap_create_iterator_begin(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int get_next_key(IntPtr swigiterator) {
    int ret = HfLibPINVOKE.CallsInfoMap_get_next_key(swigCPtr, swigiterator);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    HfLibPINVOKE.CallsInfoMap_destroy_iterator(swigCPtr, swigiterator);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the keys as a native IntVector owned by the returned wrapper, without the iterator
  /// walk that Keys performs.
  /// </summary>
  public IntVector getKeys() {
    IntVector ret = new IntVector(HfLibPINVOKE.CallsInfoMap_getKeys(swigCPtr), true);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
