/*
 * Exposes a native vector of CallLogAppEntry values to C# as a list-like collection. Every read,
 * write and resize is forwarded to a ServicesPINVOKE function through the handle in swigCPtr. Most
 * forwarding methods check ServicesPINVOKE.SWIGPendingException after the native call and rethrow
 * what the native side recorded, so an error surfaces right after the call that caused it. The
 * nested enumerator reads through the indexer and compares Count against the count it saw at
 * creation to notice resizing. Dispose, called directly or by the finalizer, frees the native
 * vector only when this wrapper owns it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class CallLogAppEntryVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<CallLogAppEntry>
 {
  /// <summary>
  /// Native vector pointer. Dispose sets it to zero, and any forwarding call made after that passes
  /// a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native vector. Wrappers from the public constructors,
  /// GetRange and Repeat are all created with this set.
  /// </summary>
  protected bool swigCMemOwn;

  internal CallLogAppEntryVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null vector to a zero handle instead of throwing, so native calls receive a null
  /// argument as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(CallLogAppEntryVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogAppEntryVector() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a second call (for example the finalizer
  /// after an explicit Dispose) cannot delete twice. The handle is zeroed even for a non-owning
  /// wrapper. The lock stops an explicit call and the finalizer from overlapping.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_CallLogAppEntryVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Starts from an empty native vector through this() and appends items one at a time. The foreach
  /// cast throws InvalidCastException at the first item that is not a CallLogAppEntry, leaving the
  /// items before it already added.
  /// </summary>
  public CallLogAppEntryVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CallLogAppEntry element in c) {
      this.Add(element);
    }
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Reads go through getitem and writes through setitem. Index checking happens on the native side
  /// and comes back as a pending exception.
  /// </summary>
  public CallLogAppEntry this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      return (int)capacity();
    }
    // The int value is compared with the unsigned size in long arithmetic, so any negative value
    // throws as well. With 3 elements, setting 2 throws while setting 10 reserves room for 10.
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// The native size is unsigned and is cast to int here.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(CallLogAppEntry[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(CallLogAppEntry[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before anything is copied, so a rejected request leaves array untouched.
  /// Example: with Count 5, index 3 and count 3 gives 6 &gt; 5 and throws; index 2 and count 3
  /// copies elements 2, 3 and 4 into array starting at arrayIndex, each fetched through
  /// getitemcopy.
  /// </summary>
  public void CopyTo(int index, CallLogAppEntry[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<CallLogAppEntry> System.Collections.Generic.IEnumerable<CallLogAppEntry>.GetEnumerator() {
    return new CallLogAppEntryVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new CallLogAppEntryVectorEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public method and gets the concrete enumerator type. The two explicit
  /// interface versions above return the same enumerator to interface callers.
  /// </summary>
  public CallLogAppEntryVectorEnumerator GetEnumerator() {
    return new CallLogAppEntryVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class CallLogAppEntryVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<CallLogAppEntry>
    , IDisposable
    {
    private CallLogAppEntryVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Element fetched by the last successful MoveNext. It is null before the first move and after
    /// any move that returned false.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured when the enumerator was created. A later mismatch is treated as the
    /// collection having been resized.
    /// </summary>
    private int currentSize;

    public CallLogAppEntryVectorEnumerator(CallLogAppEntryVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public CallLogAppEntry Current {
      // Current is valid only after MoveNext returned true. A false return clears currentObject,
      // so the last check throws in that state.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (CallLogAppEntry)currentObject;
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
      // Advances only while the next index is in range and Count still equals the snapshot. With 2
      // elements the index goes -1 to 0, then 0 to 1, then 2 < 2 fails and it returns false.
      // Adding or removing an element mid-loop makes the next call return false rather than throw.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    /// <summary>
    /// Position is cleared before the size check, so the enumerator is rewound even when the
    /// exception follows.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the collection and its native vector stay alive.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// size, capacity and reserve call native code without the pending-exception check that the other
  /// forwarding methods make.
  /// </summary>
  private uint size() {
    return ServicesPINVOKE.CallLogAppEntryVector_size(swigCPtr);
  }

  private uint capacity() {
    return ServicesPINVOKE.CallLogAppEntryVector_capacity(swigCPtr);
  }

  private void reserve(uint n) {
    ServicesPINVOKE.CallLogAppEntryVector_reserve(swigCPtr, n);
  }

  public CallLogAppEntryVector() : this(ServicesPINVOKE.new_CallLogAppEntryVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the native vector behind other into a new owned one. A null other reaches native code
  /// as a zero handle via getCPtr.
  /// </summary>
  public CallLogAppEntryVector(CallLogAppEntryVector other) : this(ServicesPINVOKE.new_CallLogAppEntryVector__SWIG_1(CallLogAppEntryVector.getCPtr(other)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CallLogAppEntryVector(int capacity) : this(ServicesPINVOKE.new_CallLogAppEntryVector__SWIG_2(capacity), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  private CallLogAppEntry getitemcopy(int index) {
    // The result is wrapped with ownership, so it frees its native object on Dispose. Unlike the
    // DocumentFileInfo vector, a zero pointer is not turned into null here.
    CallLogAppEntry ret = new CallLogAppEntry(ServicesPINVOKE.CallLogAppEntryVector_getitemcopy(swigCPtr, index), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CallLogAppEntry getitem(int index) {
    // Also wraps the native result as an owning CallLogAppEntry without a null check. The indexer
    // getter, and so the enumerator, uses this method rather than getitemcopy.
    CallLogAppEntry ret = new CallLogAppEntry(ServicesPINVOKE.CallLogAppEntryVector_getitem(swigCPtr, index), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CallLogAppEntry val) {
    ServicesPINVOKE.CallLogAppEntryVector_setitem(swigCPtr, index, CallLogAppEntry.getCPtr(val));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CallLogAppEntryVector values) {
    ServicesPINVOKE.CallLogAppEntryVector_AddRange(swigCPtr, CallLogAppEntryVector.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CallLogAppEntryVector GetRange(int index, int count) {
    // Returns a new owning vector, or null when native code returns a zero pointer. The wrapper is
    // built before the pending exception is checked.
    IntPtr cPtr = ServicesPINVOKE.CallLogAppEntryVector_GetRange(swigCPtr, index, count);
    CallLogAppEntryVector ret = (cPtr == IntPtr.Zero) ? null : new CallLogAppEntryVector(cPtr, true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CallLogAppEntry x) {
    ServicesPINVOKE.CallLogAppEntryVector_Insert(swigCPtr, index, CallLogAppEntry.getCPtr(x));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CallLogAppEntryVector values) {
    ServicesPINVOKE.CallLogAppEntryVector_InsertRange(swigCPtr, index, CallLogAppEntryVector.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ServicesPINVOKE.CallLogAppEntryVector_RemoveAt(swigCPtr, index);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ServicesPINVOKE.CallLogAppEntryVector_RemoveRange(swigCPtr, index, count);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CallLogAppEntryVector Repeat(CallLogAppEntry value, int count) {
    IntPtr cPtr = ServicesPINVOKE.CallLogAppEntryVector_Repeat(CallLogAppEntry.getCPtr(value), count);
    // Same null-or-owning-wrapper rule as GetRange.
    CallLogAppEntryVector ret = (cPtr == IntPtr.Zero) ? null : new CallLogAppEntryVector(cPtr, true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the ranged overload, neither this nor Clear checks for a pending exception.
  /// </summary>
  public void Reverse() {
    ServicesPINVOKE.CallLogAppEntryVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    ServicesPINVOKE.CallLogAppEntryVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CallLogAppEntryVector values) {
    ServicesPINVOKE.CallLogAppEntryVector_SetRange(swigCPtr, index, CallLogAppEntryVector.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    ServicesPINVOKE.CallLogAppEntryVector_Clear(swigCPtr);
  }

  /// <summary>
  /// The ICollection constructor calls this once per item. A null x is passed as a zero handle.
  /// </summary>
  public void Add(CallLogAppEntry x) {
    ServicesPINVOKE.CallLogAppEntryVector_Add(swigCPtr, CallLogAppEntry.getCPtr(x));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
