/*
 * Presents a native vector of SmsMessage as a managed list. Indexing, counting, capacity, range,
 * insert and remove operations each go to one native call, and an error the native side records
 * during a call is rethrown afterwards as a managed exception. Elements read out come back as new
 * SmsMessage wrappers that own their native pointer. Enumeration records the size at its start and
 * stops once the native size changes. Dispose deletes the native vector only while this wrapper
 * owns it, then zeroes the pointer.
 */
namespace Brimerix.Swig.sms_model {
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections;
using global::System.Collections.Generic;

public class SmsMessageVector : IDisposable, IEnumerable<SmsMessage>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SmsMessageVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsMessageVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsMessageVector() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking keeps a finalizer and an explicit call from both deleting; clearing ownership first
    // and the pointer last makes repeat calls harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SmsMessageVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Elements are appended one at a time in the collection's order. An element that is not an
  /// SmsMessage fails the foreach cast with InvalidCastException, and the elements added before it
  /// stay added.
  /// </summary>
  public SmsMessageVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SmsMessage element in c) {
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
  /// Both accessors go through native getitem and setitem, so a bad index is caught on the native
  /// side and reaches the caller as a rethrown exception.
  /// </summary>
  public SmsMessage this[int index]  {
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
    // The int value and the uint size are compared as long, so negatives are rejected too: -1
    // against size 0 gives -1 < 0, which throws. Any value at or above the size is passed to
    // reserve.
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }

  }

  public int Count {
    get {
      // The native size is unsigned and is cast straight to int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(SmsMessage[] array)
  {
    // Copies from array index 0, so the array needs Length >= Count.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SmsMessage[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every check runs before any copying, so a rejected call leaves array untouched. With Count 5,
  /// index 3 and count 3 give 6 &gt; 5 and throw. Index 2, count 3 and arrayIndex 1 into a length-4
  /// array copy elements 2 to 4 into slots 1 to 3.
  /// </summary>
  public void CopyTo(int index, SmsMessage[] array, int arrayIndex, int count)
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

  IEnumerator<SmsMessage> IEnumerable<SmsMessage>.GetEnumerator() {
    return new SmsMessageVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new SmsMessageVectorEnumerator(this);
  }

  /// <summary>
  /// A foreach over SmsMessageVector binds to this overload; the two interface versions return the
  /// same enumerator type.
  /// </summary>
  public SmsMessageVectorEnumerator GetEnumerator() {
    return new SmsMessageVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class SmsMessageVectorEnumerator : System.Collections.IEnumerator, IEnumerator<SmsMessage>
  {
    private SmsMessageVector collectionRef;
    /// <summary>
    /// Starts at -1, meaning before the first element; MoveNext advances it by one.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext, and is null after a failed one.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// The count recorded at construction; any later difference in the native count ends
    /// enumeration.
    /// </summary>
    private int currentSize;

    public SmsMessageVectorEnumerator(SmsMessageVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SmsMessage Current {
      get {
        // Throws before the first MoveNext, past the end, and after any failed MoveNext, because a
        // failure clears currentObject.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (SmsMessage)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-unsafe IEnumerator.MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // With a recorded size of 3 and no change, the step after index 2 tests 3 < 3, which is
      // false, so enumeration ends. If an Add raises the size to 4, then 4 != 3 and the next move
      // fails even with items left.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each successful step makes one native call through the indexer and gets a new wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-unsafe IEnumerator.Reset
    public void Reset() {
      // The position is reset before the size check, so even when Reset throws, the enumerator is
      // back before the first element.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only the position is cleared; the vector itself is not disposed.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    sms_modelPINVOKE.SmsMessageVector_Clear(swigCPtr);
  }

  public void Add(SmsMessage x) {
    sms_modelPINVOKE.SmsMessageVector_Add(swigCPtr, SmsMessage.getCPtr(x));
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = sms_modelPINVOKE.SmsMessageVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = sms_modelPINVOKE.SmsMessageVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    sms_modelPINVOKE.SmsMessageVector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the ICollection constructor starts from
  /// it.
  /// </summary>
  public SmsMessageVector() : this(sms_modelPINVOKE.new_SmsMessageVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a separate native vector from other, owned by this wrapper. A null other reaches the
  /// native side as a zero pointer.
  /// </summary>
  public SmsMessageVector(SmsMessageVector other) : this(sms_modelPINVOKE.new_SmsMessageVector__SWIG_1(SmsMessageVector.getCPtr(other)), true) {
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed to the native side without a managed check; any error recorded there is
  /// rethrown here.
  /// </summary>
  public SmsMessageVector(int capacity) : this(sms_modelPINVOKE.new_SmsMessageVector__SWIG_2(capacity), true) {
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo, while the indexer uses getitem. Both wrap the result as owning and turn a zero
  /// pointer into null.
  /// </summary>
  private SmsMessage getitemcopy(int index) {
    IntPtr cPtr = sms_modelPINVOKE.SmsMessageVector_getitemcopy(swigCPtr, index);
    SmsMessage ret = (cPtr == IntPtr.Zero) ? null : new SmsMessage(cPtr, true);
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SmsMessage getitem(int index) {
    IntPtr cPtr = sms_modelPINVOKE.SmsMessageVector_getitem(swigCPtr, index);
    SmsMessage ret = (cPtr == IntPtr.Zero) ? null : new SmsMessage(cPtr, true);
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SmsMessage val) {
    sms_modelPINVOKE.SmsMessageVector_setitem(swigCPtr, index, SmsMessage.getCPtr(val));
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SmsMessageVector values) {
    // A null values reaches the native side as a zero pointer through getCPtr.
    sms_modelPINVOKE.SmsMessageVector_AddRange(swigCPtr, SmsMessageVector.getCPtr(values));
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is a new wrapper that owns its pointer; a zero pointer from the native
  /// side gives null.
  /// </summary>
  public SmsMessageVector GetRange(int index, int count) {
    IntPtr cPtr = sms_modelPINVOKE.SmsMessageVector_GetRange(swigCPtr, index, count);
    SmsMessageVector ret = (cPtr == IntPtr.Zero) ? null : new SmsMessageVector(cPtr, true);
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SmsMessage x) {
    sms_modelPINVOKE.SmsMessageVector_Insert(swigCPtr, index, SmsMessage.getCPtr(x));
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SmsMessageVector values) {
    sms_modelPINVOKE.SmsMessageVector_InsertRange(swigCPtr, index, SmsMessageVector.getCPtr(values));
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    sms_modelPINVOKE.SmsMessageVector_RemoveAt(swigCPtr, index);
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    sms_modelPINVOKE.SmsMessageVector_RemoveRange(swigCPtr, index, count);
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SmsMessageVector Repeat(SmsMessage value, int count) {
    // Static: the native call takes only the element pointer and count. The result is owned by the
    // new wrapper, or is null for a zero pointer.
    IntPtr cPtr = sms_modelPINVOKE.SmsMessageVector_Repeat(SmsMessage.getCPtr(value), count);
    SmsMessageVector ret = (cPtr == IntPtr.Zero) ? null : new SmsMessageVector(cPtr, true);
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // This overload makes no pending-error check, unlike the ranged one below.
    sms_modelPINVOKE.SmsMessageVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    sms_modelPINVOKE.SmsMessageVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SmsMessageVector values) {
    // Overwrites elements starting at index with the contents of values; bounds are checked on the
    // native side and any error is rethrown here.
    sms_modelPINVOKE.SmsMessageVector_SetRange(swigCPtr, index, SmsMessageVector.getCPtr(values));
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
