/*
 * Exposes a native vector of AndroidApp to C# through a list-like interface. Each member forwards
 * to a ServicesPINVOKE function along with the held handle. After calls that can raise a native
 * error, it checks SWIGPendingException and rethrows the stored exception in C#. Element reads
 * wrap each returned pointer in a new AndroidApp, so reading the same index twice gives two
 * distinct wrapper objects. The nested enumerator reads through the indexer and keeps the count
 * seen at creation so it can notice size changes.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class AndroidAppVector : IDisposable, IEnumerable, IEnumerable<AndroidApp> 
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native vector; with false, freeing is left to
  /// whoever else holds the pointer.
  /// </summary>
  internal AndroidAppVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AndroidAppVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is dropped before the delete so a later Dispose or the finalizer cannot delete
      // twice; the handle is zeroed either way.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Starts from an empty native vector and appends each element in turn. The typed foreach
    /// casts, so an element that is not an AndroidApp throws InvalidCastException.
    /// </summary>
    public AndroidAppVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AndroidApp element in c) {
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

    public AndroidApp this[int index]  {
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
        // value is int and size() is uint, so the comparison is done as long. With Count 5,
        // setting 3 or -1 throws, while setting 10 reserves room for 10.
        if (value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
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

    public void CopyTo(AndroidApp[] array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(AndroidApp[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, AndroidApp[] array, int arrayIndex, int count)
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
      // Example with Count 4: index 1 and count 3 pass because 1+3 = 4, and with arrayIndex 0 the
      // array needs a length of at least 3. Index 2 with count 3 throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Elements come through getitemcopy rather than the indexer, and each array slot receives
      // its own owning wrapper.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<AndroidApp> System.Collections.Generic.IEnumerable<AndroidApp>.GetEnumerator() {
      return new AndroidAppVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new AndroidAppVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload, which returns the concrete enumerator type rather
    /// than an interface.
    /// </summary>
    public AndroidAppVectorEnumerator GetEnumerator() {
      return new AndroidAppVectorEnumerator(this);
    }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class AndroidAppVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<AndroidApp>
  {
    /// <summary>
    /// currentIndex -1 means MoveNext has not yet succeeded, and currentSize is the count seen at
    /// construction; the two together drive every check in Current.
    /// </summary>
    private AndroidAppVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public AndroidAppVectorEnumerator(AndroidAppVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public AndroidApp Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // A null currentObject is what MoveNext leaves when it refused to step, so that case is
        // reported here.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (AndroidApp)currentObject;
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
      // A step is allowed only while the next index is below the count and the count still equals
      // the one seen at construction. Example: created on 3 items, after one removal the count is
      // 2, so MoveNext returns false and clears currentObject.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;      
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The fields are reset before the size check, so even when this throws, the enumerator is
      // back at its start.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only clears the position; the vector it walks is left alive and still owned by its
        // wrapper.
        currentIndex = -1;
        currentObject = null;
    }
  }

    public void Clear() {
      ServicesPINVOKE.AndroidAppVector_Clear(swigCPtr);
    }

    public void Add(AndroidApp x) {
      ServicesPINVOKE.AndroidAppVector_Add(swigCPtr, AndroidApp.getCPtr(x));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// The native size is unsigned; Count and Capacity cast it to int for callers.
  /// </summary>
  private uint size() {
    return ServicesPINVOKE.AndroidAppVector_size(swigCPtr);
  }

  private uint capacity() {
    return ServicesPINVOKE.AndroidAppVector_capacity(swigCPtr);
  }

  private void reserve(uint n) {
    ServicesPINVOKE.AndroidAppVector_reserve(swigCPtr, n);
  }

  public AndroidAppVector() : this(ServicesPINVOKE.new_AndroidAppVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the other vector on the native side, and the new wrapper owns the copy.
  /// </summary>
  public AndroidAppVector(AndroidAppVector other) : this(ServicesPINVOKE.new_AndroidAppVector__SWIG_1(AndroidAppVector.getCPtr(other)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The requested capacity goes to the native constructor, and any error it raises is rethrown
  /// right after construction.
  /// </summary>
  public AndroidAppVector(int capacity) : this(ServicesPINVOKE.new_AndroidAppVector__SWIG_2(capacity), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  private AndroidApp getitemcopy(int index) {
    AndroidApp ret = new AndroidApp(ServicesPINVOKE.AndroidAppVector_getitemcopy(swigCPtr, index), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private AndroidApp getitem(int index) {
    AndroidApp ret = new AndroidApp(ServicesPINVOKE.AndroidAppVector_getitem(swigCPtr, index), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, AndroidApp val) {
    ServicesPINVOKE.AndroidAppVector_setitem(swigCPtr, index, AndroidApp.getCPtr(val));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(AndroidAppVector values) {
    ServicesPINVOKE.AndroidAppVector_AddRange(swigCPtr, AndroidAppVector.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidAppVector GetRange(int index, int count) {
    IntPtr cPtr = ServicesPINVOKE.AndroidAppVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code becomes null; otherwise the returned vector owns its native
    // memory.
    AndroidAppVector ret = (cPtr == IntPtr.Zero) ? null : new AndroidAppVector(cPtr, true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, AndroidApp x) {
    ServicesPINVOKE.AndroidAppVector_Insert(swigCPtr, index, AndroidApp.getCPtr(x));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AndroidAppVector values) {
    ServicesPINVOKE.AndroidAppVector_InsertRange(swigCPtr, index, AndroidAppVector.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ServicesPINVOKE.AndroidAppVector_RemoveAt(swigCPtr, index);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ServicesPINVOKE.AndroidAppVector_RemoveRange(swigCPtr, index, count);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AndroidAppVector Repeat(AndroidApp value, int count) {
    IntPtr cPtr = ServicesPINVOKE.AndroidAppVector_Repeat(AndroidApp.getCPtr(value), count);
    // Builds a new owning vector holding count copies of value, or returns null when native code
    // gives back a zero pointer.
    AndroidAppVector ret = (cPtr == IntPtr.Zero) ? null : new AndroidAppVector(cPtr, true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Unlike the ranged overload below, no pending native error is checked after this call.
    ServicesPINVOKE.AndroidAppVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    ServicesPINVOKE.AndroidAppVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, AndroidAppVector values) {
    ServicesPINVOKE.AndroidAppVector_SetRange(swigCPtr, index, AndroidAppVector.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
