using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Brimerix.Swig.services.api {

public class NotifItemFlatVector : IDisposable, IEnumerable, IEnumerable<NotificationItemFlat> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NotifItemFlatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NotifItemFlatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NotifItemFlatVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_NotifItemFlatVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public NotifItemFlatVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (NotificationItemFlat element in c) {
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

  public NotificationItemFlat this[int index]  {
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

  public void CopyTo(NotificationItemFlat[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(NotificationItemFlat[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, NotificationItemFlat[] array, int arrayIndex, int count)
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

#if !SWIG_DOTNET_1
  System.Collections.Generic.IEnumerator<NotificationItemFlat> System.Collections.Generic.IEnumerable<NotificationItemFlat>.GetEnumerator() {
    return new NotifItemFlatVectorEnumerator(this);
  }
#endif

  IEnumerator IEnumerable.GetEnumerator() {
    return new NotifItemFlatVectorEnumerator(this);
  }

  public NotifItemFlatVectorEnumerator GetEnumerator() {
    return new NotifItemFlatVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class NotifItemFlatVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<NotificationItemFlat>
  {
    private NotifItemFlatVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public NotifItemFlatVectorEnumerator(NotifItemFlatVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public NotificationItemFlat Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (NotificationItemFlat)currentObject;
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

  public void Clear() {
    ServicesApiPINVOKE.NotifItemFlatVector_Clear(swigCPtr);
  }

  public void Add(NotificationItemFlat x) {
    ServicesApiPINVOKE.NotifItemFlatVector_Add(swigCPtr, NotificationItemFlat.getCPtr(x));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    return ServicesApiPINVOKE.NotifItemFlatVector_size(swigCPtr);
  }

  private uint capacity() {
    return ServicesApiPINVOKE.NotifItemFlatVector_capacity(swigCPtr);
  }

  private void reserve(uint n) {
    ServicesApiPINVOKE.NotifItemFlatVector_reserve(swigCPtr, n);
  }

  public NotifItemFlatVector() : this(ServicesApiPINVOKE.new_NotifItemFlatVector__SWIG_0(), true) {
  }

  public NotifItemFlatVector(NotifItemFlatVector other) : this(ServicesApiPINVOKE.new_NotifItemFlatVector__SWIG_1(NotifItemFlatVector.getCPtr(other)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public NotifItemFlatVector(int capacity) : this(ServicesApiPINVOKE.new_NotifItemFlatVector__SWIG_2(capacity), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  private NotificationItemFlat getitemcopy(int index) {
    IntPtr cPtr = ServicesApiPINVOKE.NotifItemFlatVector_getitemcopy(swigCPtr, index);
    NotificationItemFlat ret = (cPtr == IntPtr.Zero) ? null : new NotificationItemFlat(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private NotificationItemFlat getitem(int index) {
    IntPtr cPtr = ServicesApiPINVOKE.NotifItemFlatVector_getitem(swigCPtr, index);
    NotificationItemFlat ret = (cPtr == IntPtr.Zero) ? null : new NotificationItemFlat(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, NotificationItemFlat val) {
    ServicesApiPINVOKE.NotifItemFlatVector_setitem(swigCPtr, index, NotificationItemFlat.getCPtr(val));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(NotifItemFlatVector values) {
    ServicesApiPINVOKE.NotifItemFlatVector_AddRange(swigCPtr, NotifItemFlatVector.getCPtr(values));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public NotifItemFlatVector GetRange(int index, int count) {
    IntPtr cPtr = ServicesApiPINVOKE.NotifItemFlatVector_GetRange(swigCPtr, index, count);
    NotifItemFlatVector ret = (cPtr == IntPtr.Zero) ? null : new NotifItemFlatVector(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, NotificationItemFlat x) {
    ServicesApiPINVOKE.NotifItemFlatVector_Insert(swigCPtr, index, NotificationItemFlat.getCPtr(x));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, NotifItemFlatVector values) {
    ServicesApiPINVOKE.NotifItemFlatVector_InsertRange(swigCPtr, index, NotifItemFlatVector.getCPtr(values));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ServicesApiPINVOKE.NotifItemFlatVector_RemoveAt(swigCPtr, index);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ServicesApiPINVOKE.NotifItemFlatVector_RemoveRange(swigCPtr, index, count);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public static NotifItemFlatVector Repeat(NotificationItemFlat value, int count) {
    IntPtr cPtr = ServicesApiPINVOKE.NotifItemFlatVector_Repeat(NotificationItemFlat.getCPtr(value), count);
    NotifItemFlatVector ret = (cPtr == IntPtr.Zero) ? null : new NotifItemFlatVector(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ServicesApiPINVOKE.NotifItemFlatVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    ServicesApiPINVOKE.NotifItemFlatVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, NotifItemFlatVector values) {
    ServicesApiPINVOKE.NotifItemFlatVector_SetRange(swigCPtr, index, NotifItemFlatVector.getCPtr(values));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
