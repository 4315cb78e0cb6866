namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// IDictionary view over a native string-to-string map. Every read and write crosses into native code.
/// </summary>
public class MapStringString : IDisposable, System.Collections.Generic.IDictionary<string, string> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MapStringString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MapStringString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MapStringString() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_MapStringString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public String this[String key] {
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
  public bool TryGetValue(String key, out String value) {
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
  public System.Collections.Generic.ICollection<String> Keys {
    get {
      System.Collections.Generic.ICollection<String> keys = new System.Collections.Generic.List<String>();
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
      foreach (System.Collections.Generic.KeyValuePair<String, String> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<String, String> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes the entry only when the stored value equals the given one. A matching key with a
  /// different value is left in place.
  /// </summary>
  public bool Remove(System.Collections.Generic.KeyValuePair<String, String> item) {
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
  public bool Contains(System.Collections.Generic.KeyValuePair<String, String> item) {
    if (this[item.Key] == item.Value) {
      return true;
    } else {
      return false;
    }
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<String, String>[] array) {
    CopyTo(array, 0);
  }
  
  public void CopyTo(System.Collections.Generic.KeyValuePair<String, String>[] array, int arrayIndex) {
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

    System.Collections.Generic.IList<String> keyList = new System.Collections.Generic.List<String>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      String currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<String, String>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<String, String>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<String, String>>.GetEnumerator() {
    return new MapStringStringEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new MapStringStringEnumerator(this);
  }

  public MapStringStringEnumerator GetEnumerator() {
    return new MapStringStringEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MapStringStringEnumerator : System.Collections.IEnumerator, 
    System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<String, String>> {
    private MapStringString collectionRef;
    private System.Collections.Generic.IList<String> keyCollection;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /// <summary>
    /// Keys and size are captured here. Values are read at each step, so a value changed between
    /// steps is seen.
    /// </summary>
    public MapStringStringEnumerator(MapStringString collection) {
      collectionRef = collection;
      keyCollection = new System.Collections.Generic.List<String>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public System.Collections.Generic.KeyValuePair<String, String> Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<String, String>)currentObject;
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
        String currentKey = keyCollection[currentIndex];
      currentObject = new System.Collections.Generic.KeyValuePair<String, String>(currentKey, collectionRef[currentKey]);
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

  public MapStringString() : this(CommonPINVOKE.new_MapStringString__SWIG_0(), true) {
  }
  
  /// <summary>
  /// A null other reaches native code as a zero pointer. Any exception that native code raised is
  /// rethrown here.
  /// </summary>
  public MapStringString(MapStringString other) : this(CommonPINVOKE.new_MapStringString__SWIG_1(MapStringString.getCPtr(other)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }
  
  private uint size() {
    return CommonPINVOKE.MapStringString_size(swigCPtr);
  }
  
  public bool empty() {
    return CommonPINVOKE.MapStringString_empty(swigCPtr);
  }
  
  public void Clear() {
    CommonPINVOKE.MapStringString_Clear(swigCPtr);
  }
  
  private String getitem(String key) {
    String ret = CommonPINVOKE.MapStringString_getitem(swigCPtr, key);
    // Any exception raised by native code during the lookup is rethrown here.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  private void setitem(String key, String x) {
    CommonPINVOKE.MapStringString_setitem(swigCPtr, key, x);
  }
  
  public bool ContainsKey(String key) {
    return CommonPINVOKE.MapStringString_ContainsKey(swigCPtr, key);
  }
  
  public void Add(String key, String val) {
    CommonPINVOKE.MapStringString_Add(swigCPtr, key, val);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public bool Remove(String key) {
    return CommonPINVOKE.MapStringString_Remove(swigCPtr, key);
  }
  
  private IntPtr create_iterator_begin() {
    return CommonPINVOKE.MapStringString_create_iterator_begin(swigCPtr);
  }
  
  private String get_next_key(IntPtr swigiterator) {
    return CommonPINVOKE.MapStringString_get_next_key(swigCPtr, swigiterator);
  }
  
  private void destroy_iterator(IntPtr swigiterator) {
    CommonPINVOKE.MapStringString_destroy_iterator(swigCPtr, swigiterator);
  }
  

}

}
