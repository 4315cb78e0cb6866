/*
 * Presents a native vector of LinkState records as a mutable .NET list. Size, capacity, element
 * access, insertion, removal, ranges and reversal are each forwarded to a native function through
 * ConnectivityPINVOKE, and most calls rethrow a pending native exception. Element reads come in
 * two forms: a non-owning wrapper for the indexer and an owning copy for CopyTo. Enumeration uses
 * the nested enumerator, which reads elements by index and stops once the vector's size differs
 * from the size seen when the enumerator was created.
 */
namespace Brimerix.Swig.connectivity {
    
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    
    public class LinkStateVector : IDisposable, IEnumerable
    , IEnumerable<LinkState>
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

    /// <summary>
    /// Starts from an empty native vector and appends each element. The foreach casts every item of
    /// c to LinkState, so an item of any other type throws InvalidCastException.
    /// </summary>
    public LinkStateVector(ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (LinkState val in c) {
        this.Add(val);
      }
    }

    IEnumerator<LinkState> IEnumerable<LinkState>.GetEnumerator() {
      return new LinkStateVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new LinkStateVectorEnumerator(this);
    }

    /// <summary>
    /// This public non-interface overload lets foreach on a LinkStateVector bind to the concrete
    /// enumerator type directly; the two interface versions above return the same type.
    /// </summary>
    public LinkStateVectorEnumerator GetEnumerator() {
      return new LinkStateVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class LinkStateVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<LinkState>
    {
      private LinkStateVector collectionRef;
      /// <summary>
      /// Holds -1 before the first MoveNext and after Reset; otherwise it is the index of the
      /// element held in currentObject.
      /// </summary>
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at creation. Any later difference in Count is treated as a modification of
      /// the vector.
      /// </summary>
      private int currentSize;

      public LinkStateVectorEnumerator(LinkStateVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public LinkState Current {
        get {
          // Checked in order: not started, past the end, then a cleared currentObject, which
          // MoveNext leaves behind when it refuses to advance.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (LinkState)currentObject;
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
        // Advances only when another element exists and the size still matches the snapshot. With
        // three elements, the fourth call sees currentIndex+1 = 3, which is not below 3, and
        // returns false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so Current is a non-owning wrapper around the native
          // element rather than a copy.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is reset before the size check, so even when this throws the enumerator is
        // back at the start.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the vector itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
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
    /// Get returns a non-owning wrapper from getitem, so disposing it does not delete the element.
    /// Set passes the value's pointer to the native setitem.
    /// </summary>
    public LinkState this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Setting a capacity below Count throws. With 5 elements, setting Capacity to 3 raises
    /// ArgumentOutOfRangeException, while 8 calls reserve(8).
    /// </summary>
    public int Capacity {
      get {
        return  (int) capacity();
      }
      set {
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// The native size is unsigned and is narrowed to int here.
    /// </summary>
    public int Count {
      get {
        return (int) size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(LinkState[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(LinkState[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Bounds are checked on both sides before copying; with Count 4, index 2 and count 3 gives 5
    /// &gt; 4 and throws. Each slot receives an owning wrapper from getitemcopy rather than the
    /// non-owning one the indexer returns.
    /// </summary>
    public void CopyTo(int index, LinkState[] array, int arrayIndex, int count)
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
    /// Used for pointers returned by native calls such as GetRange and Repeat, which pass the
    /// owning flag as true.
    /// </summary>
    internal LinkStateVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(LinkStateVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~LinkStateVector() {
      Dispose();
    }

    /// <summary>
    /// Same ownership rule as LinkState: the native vector is deleted only if owned, the handle is
    /// zeroed so repeat calls do nothing, and finalization is suppressed.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ConnectivityPINVOKE.delete_LinkStateVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public void Clear() {
      ConnectivityPINVOKE.LinkStateVector_Clear(swigCPtr);
    }

    /// <summary>
    /// The element's pointer is passed to the native Add; a null element is sent as a zero handle.
    /// </summary>
    public void Add(LinkState x) {
      ConnectivityPINVOKE.LinkStateVector_Add(swigCPtr, LinkState.getCPtr(x));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = ConnectivityPINVOKE.LinkStateVector_size(swigCPtr);
      return ret;
    }

    private uint capacity() {
      uint ret = ConnectivityPINVOKE.LinkStateVector_capacity(swigCPtr);
      return ret;
    }

    private void reserve(uint n) {
      ConnectivityPINVOKE.LinkStateVector_reserve(swigCPtr, n);
    }

    public LinkStateVector() : this(ConnectivityPINVOKE.new_LinkStateVector__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds a new native vector from other through a native constructor, then rethrows any error
    /// the native side left pending.
    /// </summary>
    public LinkStateVector(LinkStateVector other) : this(ConnectivityPINVOKE.new_LinkStateVector__SWIG_1(LinkStateVector.getCPtr(other)), true) {
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public LinkStateVector(int capacity) : this(ConnectivityPINVOKE.new_LinkStateVector__SWIG_2(capacity), true) {
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    private LinkState getitemcopy(int index) {
      // Owning wrapper, so its Dispose deletes the object the native getitemcopy returned.
      LinkState ret = new LinkState(ConnectivityPINVOKE.LinkStateVector_getitemcopy(swigCPtr, index), true);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private LinkState getitem(int index) {
      // Non-owning wrapper, so Dispose on it never deletes the object the pointer refers to.
      LinkState ret = new LinkState(ConnectivityPINVOKE.LinkStateVector_getitem(swigCPtr, index), false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, LinkState val) {
      ConnectivityPINVOKE.LinkStateVector_setitem(swigCPtr, index, LinkState.getCPtr(val));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(LinkStateVector values) {
      ConnectivityPINVOKE.LinkStateVector_AddRange(swigCPtr, LinkStateVector.getCPtr(values));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public LinkStateVector GetRange(int index, int count) {
      IntPtr cPtr = ConnectivityPINVOKE.LinkStateVector_GetRange(swigCPtr, index, count);
      // A zero pointer becomes null; otherwise the new vector owns the native result.
      LinkStateVector ret = (cPtr == IntPtr.Zero) ? null : new LinkStateVector(cPtr, true);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, LinkState x) {
      ConnectivityPINVOKE.LinkStateVector_Insert(swigCPtr, index, LinkState.getCPtr(x));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, LinkStateVector values) {
      ConnectivityPINVOKE.LinkStateVector_InsertRange(swigCPtr, index, LinkStateVector.getCPtr(values));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      ConnectivityPINVOKE.LinkStateVector_RemoveAt(swigCPtr, index);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      ConnectivityPINVOKE.LinkStateVector_RemoveRange(swigCPtr, index, count);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public static LinkStateVector Repeat(LinkState value, int count) {
      IntPtr cPtr = ConnectivityPINVOKE.LinkStateVector_Repeat(LinkState.getCPtr(value), count);
      LinkStateVector ret = (cPtr == IntPtr.Zero) ? null : new LinkStateVector(cPtr, true);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      // Whole-vector reversal has no pending-exception check, while the ranged overload below
      // does.
      ConnectivityPINVOKE.LinkStateVector_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
      ConnectivityPINVOKE.LinkStateVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, LinkStateVector values) {
      ConnectivityPINVOKE.LinkStateVector_SetRange(swigCPtr, index, LinkStateVector.getCPtr(values));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}
