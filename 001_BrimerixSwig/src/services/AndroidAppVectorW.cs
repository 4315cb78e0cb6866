/*
 * Presents a native vector of AndroidAppW to C# through list-style members, with every member
 * delegating to a ServicesPINVOKE entry point along with the held handle. Calls that may fail
 * natively are followed by a SWIGPendingException check, which rethrows the stored error as a C#
 * exception. Each element read builds a fresh AndroidAppW around the returned pointer, so two
 * reads of one index give separate wrapper objects. The nested enumerator reads through the
 * indexer and keeps the count from creation so it can spot size changes.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class AndroidAppVectorW : IDisposable, IEnumerable, IEnumerable<AndroidAppW> 
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is true, Dispose deletes the native vector; when it is false, freeing stays
  /// with the other holder of the pointer.
  /// </summary>
  internal AndroidAppVectorW(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a zero handle, so native code gets a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AndroidAppVectorW obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppVectorW() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared ahead of the delete so repeated Dispose calls, including the
      // finalizer's, cannot free twice; the handle is zeroed regardless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppVectorW(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Builds an empty native vector first and then appends every element. The typed foreach casts
    /// each item, so a non-AndroidAppW item throws InvalidCastException.
    /// </summary>
    public AndroidAppVectorW(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AndroidAppW element in c) {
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

    public AndroidAppW this[int index]  {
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
        // The int value is compared with the uint size as long. With Count 4, setting 2 or -1
        // throws, and setting 8 reserves space for 8.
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

    public void CopyTo(AndroidAppW[] array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(AndroidAppW[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, AndroidAppW[] array, int arrayIndex, int count)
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
      // Example with Count 6: index 2 and count 4 fit because 2+4 = 6, and arrayIndex 1 then needs
      // an array of length 5 or more. Index 3 with count 4 throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Uses getitemcopy instead of the indexer, and every destination slot holds its own owning
      // wrapper.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<AndroidAppW> System.Collections.Generic.IEnumerable<AndroidAppW>.GetEnumerator() {
      return new AndroidAppVectorWEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new AndroidAppVectorWEnumerator(this);
    }

    /// <summary>
    /// This public overload is the one foreach selects, and it yields the concrete enumerator type
    /// rather than an interface.
    /// </summary>
    public AndroidAppVectorWEnumerator GetEnumerator() {
      return new AndroidAppVectorWEnumerator(this);
    }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class AndroidAppVectorWEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<AndroidAppW>
  {
    /// <summary>
    /// An index of -1 marks an enumerator that has not stepped yet, and currentSize records the
    /// count at construction; Current tests both.
    /// </summary>
    private AndroidAppVectorW collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public AndroidAppVectorWEnumerator(AndroidAppVectorW collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public AndroidAppW Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // MoveNext sets currentObject to null whenever it declines to step, which is the case
        // caught here.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (AndroidAppW)currentObject;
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
      // A step happens only if the next index is under the count and the count matches the
      // recorded one. Example: started on 4 items, after one is added the count is 5, so MoveNext
      // returns false and nulls currentObject.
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
      // The position is cleared before the comparison, so a thrown exception still leaves the
      // enumerator at its start.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Resets only the position and leaves the underlying vector untouched.
        currentIndex = -1;
        currentObject = null;
    }
  }

    public void Clear() {
      ServicesPINVOKE.AndroidAppVectorW_Clear(swigCPtr);
    }

    public void Add(AndroidAppW x) {
      ServicesPINVOKE.AndroidAppVectorW_Add(swigCPtr, AndroidAppW.getCPtr(x));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Native size is unsigned; Count and Capacity convert it to int.
  /// </summary>
  private uint size() {
    return ServicesPINVOKE.AndroidAppVectorW_size(swigCPtr);
  }

  private uint capacity() {
    return ServicesPINVOKE.AndroidAppVectorW_capacity(swigCPtr);
  }

  private void reserve(uint n) {
    ServicesPINVOKE.AndroidAppVectorW_reserve(swigCPtr, n);
  }

  public AndroidAppVectorW() : this(ServicesPINVOKE.new_AndroidAppVectorW__SWIG_0(), true) {
  }

  /// <summary>
  /// The native side copies the other vector, and this wrapper owns the resulting copy.
  /// </summary>
  public AndroidAppVectorW(AndroidAppVectorW other) : this(ServicesPINVOKE.new_AndroidAppVectorW__SWIG_1(AndroidAppVectorW.getCPtr(other)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity is handed to the native constructor, and a native error from it is rethrown right
  /// after construction.
  /// </summary>
  public AndroidAppVectorW(int capacity) : this(ServicesPINVOKE.new_AndroidAppVectorW__SWIG_2(capacity), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  private AndroidAppW getitemcopy(int index) {
    AndroidAppW ret = new AndroidAppW(ServicesPINVOKE.AndroidAppVectorW_getitemcopy(swigCPtr, index), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private AndroidAppW getitem(int index) {
    AndroidAppW ret = new AndroidAppW(ServicesPINVOKE.AndroidAppVectorW_getitem(swigCPtr, index), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, AndroidAppW val) {
    ServicesPINVOKE.AndroidAppVectorW_setitem(swigCPtr, index, AndroidAppW.getCPtr(val));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(AndroidAppVectorW values) {
    ServicesPINVOKE.AndroidAppVectorW_AddRange(swigCPtr, AndroidAppVectorW.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidAppVectorW GetRange(int index, int count) {
    IntPtr cPtr = ServicesPINVOKE.AndroidAppVectorW_GetRange(swigCPtr, index, count);
    // A zero pointer from native code is returned as null; otherwise the caller gets a vector that
    // owns its native memory.
    AndroidAppVectorW ret = (cPtr == IntPtr.Zero) ? null : new AndroidAppVectorW(cPtr, true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, AndroidAppW x) {
    ServicesPINVOKE.AndroidAppVectorW_Insert(swigCPtr, index, AndroidAppW.getCPtr(x));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AndroidAppVectorW values) {
    ServicesPINVOKE.AndroidAppVectorW_InsertRange(swigCPtr, index, AndroidAppVectorW.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ServicesPINVOKE.AndroidAppVectorW_RemoveAt(swigCPtr, index);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ServicesPINVOKE.AndroidAppVectorW_RemoveRange(swigCPtr, index, count);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AndroidAppVectorW Repeat(AndroidAppW value, int count) {
    IntPtr cPtr = ServicesPINVOKE.AndroidAppVectorW_Repeat(AndroidAppW.getCPtr(value), count);
    // Produces a new owning vector with count copies of value, or null when native code returns a
    // zero pointer.
    AndroidAppVectorW ret = (cPtr == IntPtr.Zero) ? null : new AndroidAppVectorW(cPtr, true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // No pending native error is checked here, unlike the ranged overload.
    ServicesPINVOKE.AndroidAppVectorW_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    ServicesPINVOKE.AndroidAppVectorW_Reverse__SWIG_1(swigCPtr, index, count);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, AndroidAppVectorW values) {
    ServicesPINVOKE.AndroidAppVectorW_SetRange(swigCPtr, index, AndroidAppVectorW.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
