namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// IDictionary view over a native uint-to-wide-string map. Every read and write crosses into native code.
/// </summary>
public class MapUintWString : IDisposable, System.Collections.Generic.IDictionary<uint, string> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MapUintWString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MapUintWString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MapUintWString() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_MapUintWString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public String this[uint key] {
    set {
      setitem(key, value);
    }
    get {
      return getitem(key);
    }
  }

  /// <summary>
  /// Checks ContainsKey first, so a missing key gives false without going through getitem. A key
  /// that is present costs two native calls.
  /// </summary>
  public bool TryGetValue(uint key, out String value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    else {
      value = default(String);
      return false;
    }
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
  /// <summary>
  /// The native iterator is created only for a non-empty map and is advanced exactly Count times.
  /// The list is a copy, so later changes to the map do not show in it.
  /// </summary>
  public System.Collections.Generic.ICollection<uint> Keys {
    get {
      System.Collections.Generic.ICollection<uint> keys = new System.Collections.Generic.List<uint>();
      int size = Count;
      if ( size > 0 ) {
        IntPtr iter = create_iterator_begin();
        for ( int i = 0 ; i < size ; i++ ) {
          keys.Add(get_next_key(iter));
        }
        destroy_iterator( iter );
      }
      return keys; 
    }
  }

  /// <summary>
  /// Each value costs a separate native lookup through the enumerator.
  /// </summary>
  public System.Collections.Generic.ICollection<String> Values {
    get {
      System.Collections.Generic.ICollection<String> vals = new System.Collections.Generic.List<String>();
      foreach (System.Collections.Generic.KeyValuePair<uint, String> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<uint, String> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes the entry only when the stored value equals the given one. A matching key with a
  /// different value is left in place.
  /// </summary>
  public bool Remove(System.Collections.Generic.KeyValuePair<uint, String> item) {
    if (Contains(item)) {
      return Remove(item.Key);
    } else {
      return false;
    }
  }

  /// <summary>
  /// Uses the indexer rather than ContainsKey, so an absent key gets getitem's handling. Values are
  /// compared by string equality.
  /// </summary>
  public bool Contains(System.Collections.Generic.KeyValuePair<uint, String> item) {
    if (this[item.Key] == item.Value) {
      return true;
    } else {
      return false;
    }
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<uint, String>[] array) {
    CopyTo(array, 0);
  }
  
  public void CopyTo(System.Collections.Generic.KeyValuePair<uint, String>[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // Example: with Length 5, arrayIndex 3 and Count 3, the copy needs slots 3 to 5, so this
    // throws.
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    System.Collections.Generic.IList<uint> keyList = new System.Collections.Generic.List<uint>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      uint currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<uint, String>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<uint, String>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<uint, String>>.GetEnumerator() {
    return new MapUintWStringEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new MapUintWStringEnumerator(this);
  }

  public MapUintWStringEnumerator GetEnumerator() {
    return new MapUintWStringEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MapUintWStringEnumerator : System.Collections.IEnumerator, 
    System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<uint, String>> {
    private MapUintWString collectionRef;
    private System.Collections.Generic.IList<uint> keyCollection;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /// <summary>
    /// Keys and size are captured here. Values are read at each step, so a value changed between
    /// steps is seen.
    /// </summary>
    public MapUintWStringEnumerator(MapUintWString collection) {
      collectionRef = collection;
      keyCollection = new System.Collections.Generic.List<uint>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public System.Collections.Generic.KeyValuePair<uint, String> Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<uint, String>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // A change in size ends the walk with false rather than throwing. Example: with 3 entries
      // and one removed after the first step, size 2 is not 3, so this returns false and Current
      // then throws "Collection modified."
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        uint currentKey = keyCollection[currentIndex];
      currentObject = new System.Collections.Generic.KeyValuePair<uint, String>(currentKey, collectionRef[currentKey]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is cleared before the size check, so even a Reset that throws leaves the
    /// enumerator at the start.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }
    
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public MapUintWString() : this(CommonPINVOKE.new_MapUintWString__SWIG_0(), true) {
  }
  
  /// <summary>
  /// A null other reaches native code as a zero pointer. Any exception that native code raised is
  /// rethrown here.
  /// </summary>
  public MapUintWString(MapUintWString other) : this(CommonPINVOKE.new_MapUintWString__SWIG_1(MapUintWString.getCPtr(other)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }
  
  private uint size() {
    return CommonPINVOKE.MapUintWString_size(swigCPtr);
  }
  
  public bool empty() {
    return CommonPINVOKE.MapUintWString_empty(swigCPtr);
  }
  
  public void Clear() {
    CommonPINVOKE.MapUintWString_Clear(swigCPtr);
  }
  
  private String getitem(uint key) {
    String ret = CommonPINVOKE.MapUintWString_getitem(swigCPtr, key);
    // Any exception raised by native code during the lookup is rethrown here.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  private void setitem(uint key, String x) {
    CommonPINVOKE.MapUintWString_setitem(swigCPtr, key, x);
  }
  
  public bool ContainsKey(uint key) {
    return CommonPINVOKE.MapUintWString_ContainsKey(swigCPtr, key);
  }
  
  public void Add(uint key, String val) {
    CommonPINVOKE.MapUintWString_Add(swigCPtr, key, val);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public bool Remove(uint key) {
    return CommonPINVOKE.MapUintWString_Remove(swigCPtr, key);
  }
  
  private IntPtr create_iterator_begin() {
    return CommonPINVOKE.MapUintWString_create_iterator_begin(swigCPtr);
  }
  
  private uint get_next_key(IntPtr swigiterator) {
    return CommonPINVOKE.MapUintWString_get_next_key(swigCPtr, swigiterator);
  }
  
  private void destroy_iterator(IntPtr swigiterator) {
    CommonPINVOKE.MapUintWString_destroy_iterator(swigCPtr, swigiterator);
  }
  

}

}
