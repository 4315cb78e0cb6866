/*
 * Presents a native vector of DocumentFileInfo objects as a C# list, with each operation handed to
 * a ServicesPINVOKE function through the handle in swigCPtr. Most forwarding methods then look at
 * ServicesPINVOKE.SWIGPendingException and rethrow any exception the native call left behind.
 * Element reads wrap the returned pointer in a new owning DocumentFileInfo, or return null when
 * the pointer is zero. The nested enumerator walks the vector through the indexer and stops when
 * Count drifts from the count it recorded at creation. The native vector is deleted by Dispose, or
 * by the finalizer, only when this wrapper owns it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class DocumentFileInfoVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<DocumentFileInfo>
 {
  /// <summary>
  /// Handle to the native vector. It becomes zero after Dispose, so later calls pass a zero handle
  /// to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector. The public constructors, GetRange and
  /// Repeat create wrappers with it set.
  /// </summary>
  protected bool swigCMemOwn;

  internal DocumentFileInfoVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null vector becomes a zero handle, so methods such as AddRange can forward null without
  /// failing here.
  /// </summary>
  internal static HandleRef getCPtr(DocumentFileInfoVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DocumentFileInfoVector() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete so repeated calls delete at most once. The handle is
  /// reset whether or not the wrapper owned it. The lock serialises an explicit call with the
  /// finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_DocumentFileInfoVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an empty native vector through this(), then adds each item in order. The foreach cast
  /// throws InvalidCastException at the first item that is not a DocumentFileInfo, keeping the
  /// items added before it.
  /// </summary>
  public DocumentFileInfoVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (DocumentFileInfo element in c) {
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
  /// Both accessors defer to native code, which reports a bad index as a pending exception. The
  /// getter returns null when native code yields a zero pointer.
  /// </summary>
  public DocumentFileInfo this[int index]  {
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
    // The comparison with the unsigned size is done in long arithmetic, so negative values throw.
    // With 4 elements, 3 throws and 8 reserves space for 8.
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Unsigned native size cast to int.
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

  public void CopyTo(DocumentFileInfo[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(DocumentFileInfo[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validation finishes before any element is written, so a failing call changes nothing in array.
  /// Example: with Count 4, index 1 and count 4 gives 5 &gt; 4 and throws; index 1 and count 3
  /// copies elements 1 to 3, each through getitemcopy, into array from arrayIndex onward.
  /// </summary>
  public void CopyTo(int index, DocumentFileInfo[] array, int arrayIndex, int count)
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

  System.Collections.Generic.IEnumerator<DocumentFileInfo> System.Collections.Generic.IEnumerable<DocumentFileInfo>.GetEnumerator() {
    return new DocumentFileInfoVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new DocumentFileInfoVectorEnumerator(this);
  }

  /// <summary>
  /// This public overload is what foreach uses, yielding the concrete enumerator type; the explicit
  /// interface methods above hand out the same type.
  /// </summary>
  public DocumentFileInfoVectorEnumerator GetEnumerator() {
    return new DocumentFileInfoVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class DocumentFileInfoVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<DocumentFileInfo>
    , IDisposable
    {
    private DocumentFileInfoVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Last element fetched by a successful MoveNext, or null before the first move and after a
    /// false return.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count at creation; MoveNext compares against it to detect a resized collection.
    /// </summary>
    private int currentSize;

    public DocumentFileInfoVectorEnumerator(DocumentFileInfoVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public DocumentFileInfo Current {
      // Throws unless the last MoveNext returned true, because every false return nulls
      // currentObject.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (DocumentFileInfo)currentObject;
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
      // Requires both a next index below Count and an unchanged Count. With 3 elements MoveNext
      // returns true three times, moving the index to 0, 1 and 2, then false once 3 < 3 fails. A
      // size change mid-loop ends enumeration quietly with false.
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
    /// The position is cleared first, so even when the exception is thrown the enumerator is back
    /// before the first element.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only the position; the vector is not disposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// These three private helpers skip the pending-exception check used by the other forwarding
  /// methods.
  /// </summary>
  private uint size() {
    return ServicesPINVOKE.DocumentFileInfoVector_size(swigCPtr);
  }

  private uint capacity() {
    return ServicesPINVOKE.DocumentFileInfoVector_capacity(swigCPtr);
  }

  private void reserve(uint n) {
    ServicesPINVOKE.DocumentFileInfoVector_reserve(swigCPtr, n);
  }

  public DocumentFileInfoVector() : this(ServicesPINVOKE.new_DocumentFileInfoVector__SWIG_0(), true) {
  }

  /// <summary>
  /// New owned native copy of other's vector. A null other is forwarded as a zero handle.
  /// </summary>
  public DocumentFileInfoVector(DocumentFileInfoVector other) : this(ServicesPINVOKE.new_DocumentFileInfoVector__SWIG_1(DocumentFileInfoVector.getCPtr(other)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public DocumentFileInfoVector(int capacity) : this(ServicesPINVOKE.new_DocumentFileInfoVector__SWIG_2(capacity), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  private DocumentFileInfo getitemcopy(int index) {
    IntPtr cPtr = ServicesPINVOKE.DocumentFileInfoVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null. Otherwise the wrapper owns the returned native object and frees
    // it on Dispose.
    DocumentFileInfo ret = (cPtr == IntPtr.Zero) ? null : new DocumentFileInfo(cPtr, true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DocumentFileInfo getitem(int index) {
    // Same null-or-owning rule as getitemcopy. The indexer, and thus the enumerator, goes through
    // this method.
    IntPtr cPtr = ServicesPINVOKE.DocumentFileInfoVector_getitem(swigCPtr, index);
    DocumentFileInfo ret = (cPtr == IntPtr.Zero) ? null : new DocumentFileInfo(cPtr, true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, DocumentFileInfo val) {
    ServicesPINVOKE.DocumentFileInfoVector_setitem(swigCPtr, index, DocumentFileInfo.getCPtr(val));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(DocumentFileInfoVector values) {
    ServicesPINVOKE.DocumentFileInfoVector_AddRange(swigCPtr, DocumentFileInfoVector.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public DocumentFileInfoVector GetRange(int index, int count) {
    // Returns null if native code gives a zero pointer, otherwise an owning vector. The pending
    // exception is checked only after the wrapper is made.
    IntPtr cPtr = ServicesPINVOKE.DocumentFileInfoVector_GetRange(swigCPtr, index, count);
    DocumentFileInfoVector ret = (cPtr == IntPtr.Zero) ? null : new DocumentFileInfoVector(cPtr, true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, DocumentFileInfo x) {
    ServicesPINVOKE.DocumentFileInfoVector_Insert(swigCPtr, index, DocumentFileInfo.getCPtr(x));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DocumentFileInfoVector values) {
    ServicesPINVOKE.DocumentFileInfoVector_InsertRange(swigCPtr, index, DocumentFileInfoVector.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ServicesPINVOKE.DocumentFileInfoVector_RemoveAt(swigCPtr, index);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ServicesPINVOKE.DocumentFileInfoVector_RemoveRange(swigCPtr, index, count);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static DocumentFileInfoVector Repeat(DocumentFileInfo value, int count) {
    IntPtr cPtr = ServicesPINVOKE.DocumentFileInfoVector_Repeat(DocumentFileInfo.getCPtr(value), count);
    // Same null-or-owning-wrapper rule as GetRange.
    DocumentFileInfoVector ret = (cPtr == IntPtr.Zero) ? null : new DocumentFileInfoVector(cPtr, true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither this overload nor Clear checks for a pending exception afterwards.
  /// </summary>
  public void Reverse() {
    ServicesPINVOKE.DocumentFileInfoVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    ServicesPINVOKE.DocumentFileInfoVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, DocumentFileInfoVector values) {
    ServicesPINVOKE.DocumentFileInfoVector_SetRange(swigCPtr, index, DocumentFileInfoVector.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    ServicesPINVOKE.DocumentFileInfoVector_Clear(swigCPtr);
  }

  /// <summary>
  /// Called by the ICollection constructor once for each item. A null x is sent as a zero handle.
  /// </summary>
  public void Add(DocumentFileInfo x) {
    ServicesPINVOKE.DocumentFileInfoVector_Add(swigCPtr, DocumentFileInfo.getCPtr(x));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
