/*
 * Wraps a native vector of Contact values as a .NET list-like collection whose native object is
 * held in swigCPtr; every operation forwards through UtilsPINVOKE to that object. Ownership is
 * tracked by swigCMemOwn, so Dispose or the finalizer deletes the native vector only when this
 * wrapper owns it, and at most once. Most native calls are followed by a SWIGPendingException
 * check that rethrows, on the managed side, any error the native call recorded. The nested
 * enumerator reads elements through the indexer and treats a change in Count since its creation as
 * modification.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ContactEntryVector : IDisposable, IEnumerable, IEnumerable<ContactEntry> {
  /// <summary>
  /// Returns the wrapped handle, or a zero handle for null, so native functions receive a null
  /// pointer rather than this method dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(ContactEntryVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path that frees the native vector when Dispose was never called.
  /// </summary>
  ~ContactEntryVector() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a second call, including one from the
  /// finalizer, skips the delete. The handle is reset to zero in every case, and later calls pass
  /// that zero handle to the native side.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UtilsPINVOKE.delete_ContactEntryVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // After disposal the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Starts from an empty owned native vector through the parameterless constructor, then appends
    /// elements in enumeration order. The foreach casts each element to ContactEntry, so an element
    /// of another type throws InvalidCastException after the earlier elements were already added.
    /// </summary>
    public ContactEntryVector(ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ContactEntry element in c) {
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
    /// Both accessors make one native call each, and any error that call records is rethrown from
    /// SWIGPendingException.
    /// </summary>
    public ContactEntry this[int index]  {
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
      // The comparison mixes int and uint, so both sides are widened to long: a negative value is
      // below any size and always throws, e.g. -1 with size 0. With Count 5, setting 3 throws,
      // while setting 10 calls reserve(10).
      set {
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

    /// <summary>
    /// Copies the whole vector to the start of array, which therefore needs at least Count slots.
    /// </summary>
    public void CopyTo(ContactEntry[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ContactEntry[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument check runs before any element is written. Example: with Count 4, index 2 and
    /// count 3 gives 5 &gt; 4 and throws; index 1, count 3 and arrayIndex 0 into a 3-slot array
    /// copies elements 1, 2 and 3. Elements come from getitemcopy, not from the indexer.
    /// </summary>
    public void CopyTo(int index, ContactEntry[] array, int arrayIndex, int count)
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

    /// <summary>
    /// All three GetEnumerator methods return the same enumerator type; the public one lets foreach
    /// bind to ContactEntryVectorEnumerator without going through an interface.
    /// </summary>
    System.Collections.Generic.IEnumerator<ContactEntry> System.Collections.Generic.IEnumerable<ContactEntry>.GetEnumerator() {
      return new ContactEntryVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new ContactEntryVectorEnumerator(this);
    }

    public ContactEntryVectorEnumerator GetEnumerator() {
      return new ContactEntryVectorEnumerator(this);
    }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ContactEntryVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<ContactEntry>
    {
      private ContactEntryVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext; it is null before the first move and
      /// after any failed one, and Current then throws.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation; MoveNext and Reset compare the live Count against it to detect
      /// added or removed elements.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Starts before the first element, at index -1.
      /// </summary>
      public ContactEntryVectorEnumerator(ContactEntryVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ContactEntry Current {
        // Checks run in order: not yet moved, past the captured size, then no element held.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (ContactEntry)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is in range and the size still equals the snapshot.
      /// Example with 2 elements: the first call moves to index 0, the second to 1, and the third
      /// sees 2 &lt; 2 is false and returns false. After an Add mid-loop, the size mismatch makes
      /// it return false rather than throw.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step makes one native call through the indexer.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds first and only then checks the size, so the enumerator is left rewound even when
      /// it throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the collection is neither owned nor disposed here.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Clear, size, capacity, reserve and the parameterless Reverse do not check SWIGPendingException
  /// afterward.
  /// </summary>
  public void Clear() {
    UtilsPINVOKE.ContactEntryVector_Clear(swigCPtr);
  }

  /// <summary>
  /// Passes the element's native handle; a null x reaches the native side as a null pointer through
  /// getCPtr.
  /// </summary>
  public void Add(ContactEntry x) {
    UtilsPINVOKE.ContactEntryVector_Add(swigCPtr, ContactEntry.getCPtr(x));
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count and the lower bound in the Capacity setter.
  /// </summary>
  private uint size() {
    uint ret = UtilsPINVOKE.ContactEntryVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = UtilsPINVOKE.ContactEntryVector_capacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reached from the Capacity setter, after its range check.
  /// </summary>
  private void reserve(uint n) {
    UtilsPINVOKE.ContactEntryVector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// Creates an empty native vector and takes ownership of it.
  /// </summary>
  public ContactEntryVector() : this(UtilsPINVOKE.new_ContactEntryVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native vector from other's native object; a null other passes a zero
  /// handle, and any native error is rethrown.
  /// </summary>
  public ContactEntryVector(ContactEntryVector other) : this(UtilsPINVOKE.new_ContactEntryVector__SWIG_1(ContactEntryVector.getCPtr(other)), true) {
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for a vector based on capacity; any error it records is rethrown after
  /// construction.
  /// </summary>
  public ContactEntryVector(int capacity) : this(UtilsPINVOKE.new_ContactEntryVector__SWIG_2(capacity), true) {
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used only by CopyTo. The returned pointer is wrapped with the ownership flag set, and a zero
  /// pointer becomes null.
  /// </summary>
  private ContactEntry getitemcopy(int index) {
    IntPtr cPtr = UtilsPINVOKE.ContactEntryVector_getitemcopy(swigCPtr, index);
    ContactEntry ret = (cPtr == IntPtr.Zero) ? null : new ContactEntry(cPtr, true);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter; the wrapper is created with ownership true, and a zero pointer
  /// yields null.
  /// </summary>
  private ContactEntry getitem(int index) {
    IntPtr cPtr = UtilsPINVOKE.ContactEntryVector_getitem(swigCPtr, index);
    ContactEntry ret = (cPtr == IntPtr.Zero) ? null : new ContactEntry(cPtr, true);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ContactEntry val) {
    UtilsPINVOKE.ContactEntryVector_setitem(swigCPtr, index, ContactEntry.getCPtr(val));
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values at the end; values is passed by native handle.
  /// </summary>
  public void AddRange(ContactEntryVector values) {
    UtilsPINVOKE.ContactEntryVector_AddRange(swigCPtr, ContactEntryVector.getCPtr(values));
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned vector covering count elements from index, or null when the native call
  /// returns no object.
  /// </summary>
  public ContactEntryVector GetRange(int index, int count) {
    IntPtr cPtr = UtilsPINVOKE.ContactEntryVector_GetRange(swigCPtr, index, count);
    ContactEntryVector ret = (cPtr == IntPtr.Zero) ? null : new ContactEntryVector(cPtr, true);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ContactEntry x) {
    UtilsPINVOKE.ContactEntryVector_Insert(swigCPtr, index, ContactEntry.getCPtr(x));
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ContactEntryVector values) {
    UtilsPINVOKE.ContactEntryVector_InsertRange(swigCPtr, index, ContactEntryVector.getCPtr(values));
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    UtilsPINVOKE.ContactEntryVector_RemoveAt(swigCPtr, index);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    UtilsPINVOKE.ContactEntryVector_RemoveRange(swigCPtr, index, count);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that returns a new owned vector built natively from value and count, or null on
  /// a zero pointer.
  /// </summary>
  public static ContactEntryVector Repeat(ContactEntry value, int count) {
    IntPtr cPtr = UtilsPINVOKE.ContactEntryVector_Repeat(ContactEntry.getCPtr(value), count);
    ContactEntryVector ret = (cPtr == IntPtr.Zero) ? null : new ContactEntryVector(cPtr, true);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    UtilsPINVOKE.ContactEntryVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    UtilsPINVOKE.ContactEntryVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ContactEntryVector values) {
    UtilsPINVOKE.ContactEntryVector_SetRange(swigCPtr, index, ContactEntryVector.getCPtr(values));
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. HandleRef
  /// keeps this wrapper reachable during each native call that receives swigCPtr.
  /// </summary>
  internal ContactEntryVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// True only while this wrapper is responsible for deleting the native vector.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
}

}
