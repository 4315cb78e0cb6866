/*
 * Wraps a native vector of Contact values as a .NET list-like collection whose native object is
 * held in swigCPtr; each operation forwards through UtilsPINVOKE to that object. swigCMemOwn
 * records whether this wrapper must delete the native vector, so Dispose and the finalizer delete
 * it at most once and only when owned. After most native calls a SWIGPendingException check
 * rethrows the error the native side recorded. The nested enumerator fetches elements through the
 * indexer and compares the live Count with the size it captured when created.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ContactVector : IDisposable, IEnumerable, IEnumerable<Contact> {
  /// <summary>
  /// Maps null to a zero handle, so native functions receive a null pointer rather than this method
  /// dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(ContactVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native vector when the object is collected without a Dispose call.
  /// </summary>
  ~ContactVector() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a repeated call, including the finalizer,
  /// skips the delete. The handle is always reset to zero, and later calls pass that zero handle
  /// on.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UtilsPINVOKE.delete_ContactVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor for an empty owned vector, then appends the elements
    /// in enumeration order. The foreach casts each element to Contact, so a foreign element throws
    /// InvalidCastException after earlier ones were added.
    /// </summary>
    public ContactVector(ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Contact element in c) {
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
    /// Each accessor makes one native call, and errors it records are rethrown.
    /// </summary>
    public Contact this[int index]  {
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
      // int and uint are compared as long, so a negative value always throws, e.g. -1 against size
      // 0. With Count 5, setting 3 throws and setting 8 calls reserve(8).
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
    /// Copies all elements to the start of array, which must hold at least Count.
    /// </summary>
    public void CopyTo(Contact[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Contact[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Argument checks all precede the first write. Example: Count 4, index 3 and count 2 gives 5
    /// &gt; 4 and throws; index 0, count 2 and arrayIndex 1 into a 3-slot array fills slots 1 and
    /// 2. Elements are read through getitemcopy.
    /// </summary>
    public void CopyTo(int index, Contact[] array, int arrayIndex, int count)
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
    /// The public GetEnumerator returns the concrete enumerator, so foreach binds to it without an
    /// interface; the interface versions return the same type.
    /// </summary>
    System.Collections.Generic.IEnumerator<Contact> System.Collections.Generic.IEnumerable<Contact>.GetEnumerator() {
      return new ContactVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new ContactVectorEnumerator(this);
    }

    public ContactVectorEnumerator GetEnumerator() {
      return new ContactVectorEnumerator(this);
    }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ContactVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Contact>
    {
      private ContactVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Null before the first move and after a failed one, which makes Current throw.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count snapshot taken at creation and checked by MoveNext and Reset.
      /// </summary>
      private int currentSize;

      public ContactVectorEnumerator(ContactVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public Contact Current {
        // Checks run in order: not started, past the snapshot size, then no element held.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (Contact)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is below the live size and that size equals the
      /// snapshot. Example with 3 elements: calls move to 0, 1 and 2, and the fourth sees 3 &lt; 3
      /// is false and returns false. After a RemoveAt mid-loop it returns false instead of
      /// throwing.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Resets the position before checking the size, so the enumerator is rewound even if it
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears position only; the collection is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Clear, size, capacity, reserve and the parameterless Reverse skip the SWIGPendingException
  /// check.
  /// </summary>
  public void Clear() {
    UtilsPINVOKE.ContactVector_Clear(swigCPtr);
  }

  /// <summary>
  /// A null x is passed as a zero handle through getCPtr.
  /// </summary>
  public void Add(Contact x) {
    UtilsPINVOKE.ContactVector_Add(swigCPtr, Contact.getCPtr(x));
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = UtilsPINVOKE.ContactVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = UtilsPINVOKE.ContactVector_capacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Called from the Capacity setter once the value has passed its range check.
  /// </summary>
  private void reserve(uint n) {
    UtilsPINVOKE.ContactVector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public ContactVector() : this(UtilsPINVOKE.new_ContactVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies other's native vector into a new owned one; a null other passes a zero handle, and any
  /// native error is rethrown.
  /// </summary>
  public ContactVector(ContactVector other) : this(UtilsPINVOKE.new_ContactVector__SWIG_1(ContactVector.getCPtr(other)), true) {
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ContactVector(int capacity) : this(UtilsPINVOKE.new_ContactVector__SWIG_2(capacity), true) {
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo; wraps the returned pointer with ownership set, or yields null for a zero
  /// pointer.
  /// </summary>
  private Contact getitemcopy(int index) {
    IntPtr cPtr = UtilsPINVOKE.ContactVector_getitemcopy(swigCPtr, index);
    Contact ret = (cPtr == IntPtr.Zero) ? null : new Contact(cPtr, true);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter; the wrapper is marked as owning the returned pointer, and a zero
  /// pointer gives null.
  /// </summary>
  private Contact getitem(int index) {
    IntPtr cPtr = UtilsPINVOKE.ContactVector_getitem(swigCPtr, index);
    Contact ret = (cPtr == IntPtr.Zero) ? null : new Contact(cPtr, true);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Contact val) {
    UtilsPINVOKE.ContactVector_setitem(swigCPtr, index, Contact.getCPtr(val));
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ContactVector values) {
    UtilsPINVOKE.ContactVector_AddRange(swigCPtr, ContactVector.getCPtr(values));
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned vector for count elements starting at index, or null on a zero pointer.
  /// </summary>
  public ContactVector GetRange(int index, int count) {
    IntPtr cPtr = UtilsPINVOKE.ContactVector_GetRange(swigCPtr, index, count);
    ContactVector ret = (cPtr == IntPtr.Zero) ? null : new ContactVector(cPtr, true);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Contact x) {
    UtilsPINVOKE.ContactVector_Insert(swigCPtr, index, Contact.getCPtr(x));
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ContactVector values) {
    UtilsPINVOKE.ContactVector_InsertRange(swigCPtr, index, ContactVector.getCPtr(values));
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    UtilsPINVOKE.ContactVector_RemoveAt(swigCPtr, index);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    UtilsPINVOKE.ContactVector_RemoveRange(swigCPtr, index, count);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory returning a new owned vector built natively from value and count.
  /// </summary>
  public static ContactVector Repeat(Contact value, int count) {
    IntPtr cPtr = UtilsPINVOKE.ContactVector_Repeat(Contact.getCPtr(value), count);
    ContactVector ret = (cPtr == IntPtr.Zero) ? null : new ContactVector(cPtr, true);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    UtilsPINVOKE.ContactVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    UtilsPINVOKE.ContactVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ContactVector values) {
    UtilsPINVOKE.ContactVector_SetRange(swigCPtr, index, ContactVector.getCPtr(values));
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps an existing pointer, with cMemoryOwn deciding whether Dispose deletes it; HandleRef
  /// keeps this wrapper reachable during native calls that receive swigCPtr.
  /// </summary>
  internal ContactVector(IntPtr cPtr, bool cMemoryOwn) {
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
