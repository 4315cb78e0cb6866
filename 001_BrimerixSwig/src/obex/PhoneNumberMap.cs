/*
 * Presents a native string-to-string map as an IDictionary<string, string>. Lookups, inserts,
 * removals and size queries go straight to ObexPINVOKE, while key listing walks a native iterator
 * and copies the keys into a managed list. Values, CopyTo and the enumerator all start from that
 * key snapshot and then fetch each value through the indexer, one native call per key. The
 * enumerator only detects changes in element count, checked against the count taken when it was
 * created.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class PhoneNumberMap : IDisposable, IDictionary<string, string> {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native map.
  /// </summary>
  protected bool swigCMemOwn;

  internal PhoneNumberMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhoneNumberMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhoneNumberMap() {
    Dispose();
  }

  /// <summary>
  /// Has no base class to chain to, unlike the phone book wrappers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_PhoneNumberMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads and writes both call the native side, which may raise a pending exception that getitem
  /// or setitem rethrows.
  /// </summary>
  public string this[string key]
  {
    get
    {
      return getitem(key);
    }
    set
    {setitem(key, value);}
  }

  public bool TryGetValue(string key, out string value)
  {
    // Makes two native calls, ContainsKey and then getitem, rather than a single lookup.
    if (ContainsKey(key))
    {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

  public int Count { 
    get {
      // The native size is unsigned; the cast to int is what Count reports.
      return (int)size();
    }
  }
  public bool IsReadOnly { 
    get {
      return false;
    }
  }
  public ICollection<string> Keys { 
    get {
      // Returns a new managed list each time, so later changes to the map do not show up in it.
      ICollection<string> keyCollection = new List<string>();
      int collectionSize = Count;
      if (collectionSize > 0)
      {
        // No iterator is created when the map is empty; otherwise it is advanced exactly Count
        // times and then destroyed.
        IntPtr iter = create_iterator_begin();
        for (int i = 0; i < collectionSize; i++)
        {
          keyCollection.Add(get_next_key(iter));
        }
        destroy_iterator(iter);
      }
      return keyCollection;
    }
  }
  public ICollection<string> Values { 
    get {
      ICollection<string> valueCollection = new List<string>();
      // Goes through the enumerator, so it costs one native key walk plus one lookup per key.
      foreach (KeyValuePair<string, string> pair in this)
      {
        valueCollection.Add(pair.Value);
      }
      return valueCollection;
    }
  }
  public void Add(KeyValuePair<string, string> item) {
   Add(item.Key, item.Value);
  }

  public bool Remove(KeyValuePair<string, string> item) {
    bool removed = false;
    // Removes the key only when its stored value equals item.Value.
    if (Contains(item))
      removed = Remove(item.Key);
    return removed;
  }

  public bool Contains(KeyValuePair<string, string> item)
  {
    // The value is compared with string ==, which is ordinal and case-sensitive.
    if (this[item.Key] == item.Value)
      return true;
    else
      return false;
  }

  public void CopyTo(KeyValuePair<string, string>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(KeyValuePair<string, string>[] array, int arrayIndex)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // Example: Count 3, arrayIndex 3, array length 5 gives 6 > 5, so the copy is refused before
    // anything is written.
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    // The keys are snapshotted first, then each value is fetched through the indexer.
    IList<string> keyList = new List<string>(Keys);
    for (int i = 0; i < keyList.Count; i++)
    {
      string currentKey = keyList[i];
      array.SetValue(new KeyValuePair<string, string>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  IEnumerator<KeyValuePair<string, string>> IEnumerable<KeyValuePair<string, string>>.GetEnumerator()
  {
    return new PhoneNumberMapEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator()
  {
    return new PhoneNumberMapEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the concrete type, so foreach on a PhoneNumberMap variable uses
  /// it directly.
  /// </summary>
  public PhoneNumberMapEnumerator GetEnumerator() {
    return new PhoneNumberMapEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class PhoneNumberMapEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<KeyValuePair<string, string>>
  {
    private PhoneNumberMap collectionRef;
    /// <summary>
    /// Keys taken when the enumerator was built; later additions are not visited.
    /// </summary>
    private IList<string> keyCollection;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count recorded at construction; MoveNext and Reset compare against it.
    /// </summary>
    private int currentSize;

    public PhoneNumberMapEnumerator(PhoneNumberMap collection)
    {
      collectionRef = collection;
      keyCollection = new List<string>(collection.Keys);
      // -1 means before the first element; Current throws there.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public KeyValuePair<string, string> Current
    {
      get
      {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (KeyValuePair<string, string>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        string currentKey = keyCollection[currentIndex];
        // Each step fetches the current value from the native map, so a value changed after
        // construction is seen here.
        currentObject = new KeyValuePair<string, string>(currentKey, collectionRef[currentKey]);
      }
      else
      {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      // The position is rewound before the size check, so even when Reset throws, the enumerator
      // is already back at the start.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public PhoneNumberMap() : this(ObexPINVOKE.new_PhoneNumberMap__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies another map on the native side into a new map that this wrapper owns.
  /// </summary>
  public PhoneNumberMap(PhoneNumberMap other) : this(ObexPINVOKE.new_PhoneNumberMap__SWIG_1(PhoneNumberMap.getCPtr(other)), true) {
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    return ObexPINVOKE.PhoneNumberMap_size(swigCPtr);
  }

  public bool empty() {
    bool ret = ObexPINVOKE.PhoneNumberMap_empty(swigCPtr);
    return ret;
  }

  public void Clear() {
    ObexPINVOKE.PhoneNumberMap_Clear(swigCPtr);
  }

  private string getitem(string key) {
    string ret = ObexPINVOKE.PhoneNumberMap_getitem(swigCPtr, key);
    // Exceptions raised in native code come back as a pending exception and are thrown here.
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, string x) {
    ObexPINVOKE.PhoneNumberMap_setitem(swigCPtr, key, x);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = ObexPINVOKE.PhoneNumberMap_ContainsKey(swigCPtr, key);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(string key, string val) {
    // Insertion rules for existing keys are decided by the native side; any failure surfaces as a
    // rethrown pending exception.
    ObexPINVOKE.PhoneNumberMap_Add(swigCPtr, key, val);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    bool ret = ObexPINVOKE.PhoneNumberMap_Remove(swigCPtr, key);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned iterator must be released with destroy_iterator, as Keys does.
  /// </summary>
  private IntPtr create_iterator_begin() {
    return ObexPINVOKE.PhoneNumberMap_create_iterator_begin(swigCPtr);
  }

  private string get_next_key(IntPtr swigiterator) {
    return ObexPINVOKE.PhoneNumberMap_get_next_key(swigCPtr, swigiterator);
  }

  private void destroy_iterator(IntPtr swigiterator) {
    ObexPINVOKE.PhoneNumberMap_destroy_iterator(swigCPtr, swigiterator);
  }

}

}
