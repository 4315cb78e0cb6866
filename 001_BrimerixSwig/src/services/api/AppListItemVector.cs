/*
 * Wraps a native vector of AppListItem in a list-like .NET class. The object holds a handle to the
 * native vector, and every read, write and resize passes that handle to a ServicesApiPINVOKE
 * function. After most of these calls the code checks ServicesApiPINVOKE.SWIGPendingException and
 * rethrows on the managed side any exception the native call left pending. Enumeration uses the
 * nested AppListItemVectorEnumerator, which reads items by index through the indexer and stops
 * once the element count changes. The ownership flag given at construction decides whether Dispose
 * or the finalizer deletes the native vector.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Brimerix.Swig.services.api {

public class AppListItemVector : IDisposable, IEnumerable, IEnumerable<AppListItem> {
  /// <summary>
  /// Handle to the native vector; it is set to zero once disposed, after which getCPtr returns the
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector in Dispose; the public constructors,
  /// GetRange and Repeat all pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal AppListItemVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppListItemVector obj) {
    // A null wrapper yields a zero handle instead of throwing, which is how a null argument to
    // AddRange, InsertRange, SetRange or the copy constructor reaches native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppListItemVector() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zeroing of the handle make any later Dispose, whether from the finalizer or
    // another thread, skip the delete; ownership is cleared before the native delete call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_AppListItemVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Starts from an empty native vector through the parameterless constructor, then appends each
  /// element; foreach casts every element to AppListItem, so an element of another type throws
  /// InvalidCastException partway through, with the earlier elements already added.
  /// </summary>
  public AppListItemVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (AppListItem element in c) {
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

  public AppListItem this[int index]  {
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
    set {
      // Capacity may not drop below the element count: with five items, setting Capacity to 3
      // throws, while setting it to 10 calls reserve(10).
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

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

  public void CopyTo(AppListItem[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(AppListItem[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, AppListItem[] array, int arrayIndex, int count)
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
    // Both ranges must fit before anything is copied: with Count 4, index 2 and count 3 would need
    // elements 2 to 4, and 2+3 = 5 > 4 throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<AppListItem> IEnumerable<AppListItem>.GetEnumerator() {
    return new AppListItemVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new AppListItemVectorEnumerator(this);
  }

  /// <summary>
  /// The public typed overload lets foreach bind to the concrete enumerator; all three
  /// GetEnumerator methods return a fresh enumerator over this vector.
  /// </summary>
  public AppListItemVectorEnumerator GetEnumerator() {
    return new AppListItemVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class AppListItemVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<AppListItem> {
    private AppListItemVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the item read by the latest successful MoveNext; it is null before the first call and
    /// after a call that returns false.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Element count captured at construction; MoveNext and Reset compare the live count against it
    /// to detect a size change.
    /// </summary>
    private int currentSize;

    public AppListItemVectorEnumerator(AppListItemVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public AppListItem Current {
      get {
        // The checks run in order: not started, past the captured end, then no current item; when
        // MoveNext returns false at the natural end, currentIndex stays on the last item, so the
        // third check is the one that throws.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (AppListItem)currentObject;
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
      // Advancing needs a next index below the live count and an unchanged count: with a captured
      // size of 3, adding an item makes the size 4, and MoveNext returns false even though index+1
      // < 4.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so each step makes a native getitem call and creates a new
        // wrapper.
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Position is cleared first, so the enumerator is rewound even when it then throws because
      // the count changed.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears position; the collection and the current item are left untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    // Unlike most methods here, Clear does not check for a pending native exception afterwards.
    ServicesApiPINVOKE.AppListItemVector_Clear(swigCPtr);
  }

  /// <summary>
  /// Passes the item's handle, or a zero handle for null, and rethrows any exception the native
  /// call left pending.
  /// </summary>
  public void Add(AppListItem x) {
    ServicesApiPINVOKE.AppListItemVector_Add(swigCPtr, AppListItem.getCPtr(x));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ServicesApiPINVOKE.AppListItemVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = ServicesApiPINVOKE.AppListItemVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    ServicesApiPINVOKE.AppListItemVector_reserve(swigCPtr, n);
  }

  public AppListItemVector() : this(ServicesApiPINVOKE.new_AppListItemVector__SWIG_0(), true) {
  }

  public AppListItemVector(AppListItemVector other) : this(ServicesApiPINVOKE.new_AppListItemVector__SWIG_1(AppListItemVector.getCPtr(other)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppListItemVector(int capacity) : this(ServicesApiPINVOKE.new_AppListItemVector__SWIG_2(capacity), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  private AppListItem getitemcopy(int index) {
    IntPtr cPtr = ServicesApiPINVOKE.AppListItemVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; otherwise the result is wrapped with ownership flag true, the
    // same as in getitem below.
    AppListItem ret = (cPtr == IntPtr.Zero) ? null : new AppListItem(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private AppListItem getitem(int index) {
    IntPtr cPtr = ServicesApiPINVOKE.AppListItemVector_getitem(swigCPtr, index);
    AppListItem ret = (cPtr == IntPtr.Zero) ? null : new AppListItem(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, AppListItem val) {
    ServicesApiPINVOKE.AppListItemVector_setitem(swigCPtr, index, AppListItem.getCPtr(val));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(AppListItemVector values) {
    ServicesApiPINVOKE.AppListItemVector_AddRange(swigCPtr, AppListItemVector.getCPtr(values));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppListItemVector GetRange(int index, int count) {
    IntPtr cPtr = ServicesApiPINVOKE.AppListItemVector_GetRange(swigCPtr, index, count);
    // The range comes back as a separate vector owned by the new wrapper; a zero pointer yields
    // null.
    AppListItemVector ret = (cPtr == IntPtr.Zero) ? null : new AppListItemVector(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, AppListItem x) {
    ServicesApiPINVOKE.AppListItemVector_Insert(swigCPtr, index, AppListItem.getCPtr(x));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AppListItemVector values) {
    ServicesApiPINVOKE.AppListItemVector_InsertRange(swigCPtr, index, AppListItemVector.getCPtr(values));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ServicesApiPINVOKE.AppListItemVector_RemoveAt(swigCPtr, index);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ServicesApiPINVOKE.AppListItemVector_RemoveRange(swigCPtr, index, count);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AppListItemVector Repeat(AppListItem value, int count) {
    // Static factory that builds a new owning vector from value and count without needing an
    // existing instance.
    IntPtr cPtr = ServicesApiPINVOKE.AppListItemVector_Repeat(AppListItem.getCPtr(value), count);
    AppListItemVector ret = (cPtr == IntPtr.Zero) ? null : new AppListItemVector(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ServicesApiPINVOKE.AppListItemVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    ServicesApiPINVOKE.AppListItemVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, AppListItemVector values) {
    ServicesApiPINVOKE.AppListItemVector_SetRange(swigCPtr, index, AppListItemVector.getCPtr(values));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
