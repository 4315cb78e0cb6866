/*
 * Wraps a native vector of SmsConversation objects in a list-like .NET collection whose every
 * operation forwards to a native entry point in sms_modelPINVOKE, while the managed object holds
 * only a handle. Calls that can fail check SWIGPendingException afterwards and rethrow the error
 * recorded on the native side as a managed exception. The ownership flag chosen at construction
 * decides whether Dispose, also reached from the finalizer, deletes the native vector. Enumeration
 * reads elements one index at a time and stops when Count no longer equals the size captured when
 * the enumerator was created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Brimerix.Swig.sms_model {
    using _element_type = global::Brimerix.Swig.sms_model.SmsConversation;
    using System.Collections.Generic;

    public class SmsConversationVector : IDisposable, IEnumerable, IEnumerable<SmsConversation> {
    /// <summary>
    /// Handle to the native vector; Dispose replaces it with a zero handle, so native calls must
    /// not be made through a disposed wrapper.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on Dispose; the public constructors,
    /// GetRange and Repeat all pass true.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer without copying it; with cMemoryOwn false, Dispose only
    /// drops the handle and never deletes the native vector.
    /// </summary>
    internal SmsConversationVector(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SmsConversationVector obj) {
        // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        // this method throwing.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  ~SmsConversationVector() {
    // The finalizer reuses Dispose, so a vector that was never disposed explicitly still deletes
    // owned native memory when it is collected.
    Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // The zero-handle check makes repeated Dispose calls do nothing, and clearing the flag
        // before the delete limits the native delete to at most once.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            sms_modelPINVOKE.delete_SmsConversationVector(swigCPtr);
          }
          // The handle is zeroed for non-owned vectors too, so this wrapper stops referring to the
          // native memory in either case.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    #region IEnumerable<_element_type> Members
    IEnumerator<_element_type> System.Collections.Generic.IEnumerable<_element_type>.GetEnumerator() {
      return new SmsConversationVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new SmsConversationVectorEnumerator(this);
    }
    
    /// <summary>
    /// foreach binds to this public overload and gets the concrete enumerator type directly, rather
    /// than going through the two interface implementations above.
    /// </summary>
    public SmsConversationVectorEnumerator GetEnumerator() {
      return new SmsConversationVectorEnumerator(this);
    }

    // Type-safe enumerator
    // Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    // whenever the collection is modified. This has been done for changes in the size of the
    // collection but not when one of the elements of the collection is modified as it is a bit
    // tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SmsConversationVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<_element_type>, IDisposable
    {
      private SmsConversationVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext; null marks a failed move, which Current
      /// reports as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare against it to detect inserts or
      /// removals, but replacing an element through the indexer leaves the count unchanged and goes
      /// unnoticed.
      /// </summary>
      private int currentSize;

      public SmsConversationVectorEnumerator(SmsConversationVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public SmsConversation Current {
        get {
          // Index -1 means no MoveNext has succeeded yet; for an empty vector it stays -1, because
          // the first MoveNext already returns false.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (SmsConversation)currentObject;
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
        // Example: the enumerator is created at Count 3 and sits at index 1; if an Add raises
        // Count to 4, size no longer equals currentSize, the move fails, currentObject becomes
        // null, and Current then throws "Collection modified."
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each successful step reads through the indexer, so it makes one native getitem call
          // and creates a new wrapper object.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is cleared before the size check, so the enumerator is back at its start state
        // even when Reset throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
      
      /// <summary>
      /// Holds no native resource, so Dispose only clears the position and leaves the vector
      /// untouched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }
    #endregion

    /// <summary>
    /// Builds an empty native vector through the parameterless constructor, then appends each
    /// element with Add in enumeration order; an element that is not a SmsConversation fails the
    /// foreach cast with InvalidCastException.
    /// </summary>
    public SmsConversationVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (_element_type element in c) {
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
    /// Reads go through getitem and writes through setitem, and both rethrow any error recorded by
    /// the native call.
    /// </summary>
    public _element_type this[int index]  {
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
        // size() is unsigned, so the comparison is done as long and any negative value throws; for
        // example, with Count 5, setting 3 throws while setting 10 reserves room for 10.
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // The native size is unsigned and is cast to int here.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(_element_type[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(_element_type[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Example: with Count 4, index 2 and count 3 give 5 &gt; 4 and throw; otherwise the loop fills
    /// array from arrayIndex using getitemcopy, not the getitem that the indexer uses.
    /// </summary>
    public void CopyTo(int index, _element_type[] array, int arrayIndex, int count)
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
    /// Unlike most operations here, Clear does not check for a pending native exception afterwards.
    /// </summary>
    public void Clear() {
      sms_modelPINVOKE.SmsConversationVector_Clear(swigCPtr);
    }

    public void Add(_element_type x) {
    sms_modelPINVOKE.SmsConversationVector_Add(swigCPtr, _element_type.getCPtr(x));
    // The native side records errors as pending instead of throwing; this check rethrows them as
    // managed exceptions, and the same check follows most native calls below.
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      return sms_modelPINVOKE.SmsConversationVector_size(swigCPtr);
    }

    private uint capacity() {
      return sms_modelPINVOKE.SmsConversationVector_capacity(swigCPtr);
    }

    private void reserve(uint n) {
      sms_modelPINVOKE.SmsConversationVector_reserve(swigCPtr, n);
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns.
    /// </summary>
    public SmsConversationVector() : this(sms_modelPINVOKE.new_SmsConversationVector__SWIG_0(), true) {
    }

    /// <summary>
    /// The native side builds a new vector from other's handle, and a null other reaches it as a
    /// zero handle; the result is owned by this wrapper.
    /// </summary>
    public SmsConversationVector(SmsConversationVector other) : this(sms_modelPINVOKE.new_SmsConversationVector__SWIG_1(SmsConversationVector.getCPtr(other)), true) {
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// capacity is forwarded as a signed int, and any error the native side records for it surfaces
    /// only through the pending-exception check.
    /// </summary>
    public SmsConversationVector(int capacity) : this(sms_modelPINVOKE.new_SmsConversationVector__SWIG_2(capacity), true) {
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    private _element_type getitemcopy(int index) {
    IntPtr cPtr = sms_modelPINVOKE.SmsConversationVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; any other pointer gets a fresh SmsConversation wrapper with the
    // ownership flag set to true.
    _element_type ret = (cPtr == IntPtr.Zero) ? null : new _element_type(cPtr, true);
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }

    private _element_type getitem(int index) {
    IntPtr cPtr = sms_modelPINVOKE.SmsConversationVector_getitem(swigCPtr, index);
    // Wraps the result the same way as getitemcopy, ownership true included, but through the
    // getitem entry point, so repeated reads of one index return distinct wrapper objects.
    _element_type ret = (cPtr == IntPtr.Zero) ? null : new _element_type(cPtr, true);
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }

    private void setitem(int index, _element_type val) {
    sms_modelPINVOKE.SmsConversationVector_setitem(swigCPtr, index, _element_type.getCPtr(val));
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(SmsConversationVector values) {
    sms_modelPINVOKE.SmsConversationVector_AddRange(swigCPtr, SmsConversationVector.getCPtr(values));
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public SmsConversationVector GetRange(int index, int count) {
    IntPtr cPtr = sms_modelPINVOKE.SmsConversationVector_GetRange(swigCPtr, index, count);
    // The returned vector wrapper owns its native vector, so the caller should dispose it; a zero
    // pointer yields null.
    SmsConversationVector ret = (cPtr == IntPtr.Zero) ? null : new SmsConversationVector(cPtr, true);
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }

    public void Insert(int index, _element_type x) {
    sms_modelPINVOKE.SmsConversationVector_Insert(swigCPtr, index, _element_type.getCPtr(x));
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, SmsConversationVector values) {
    sms_modelPINVOKE.SmsConversationVector_InsertRange(swigCPtr, index, SmsConversationVector.getCPtr(values));
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
    sms_modelPINVOKE.SmsConversationVector_RemoveAt(swigCPtr, index);
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
    sms_modelPINVOKE.SmsConversationVector_RemoveRange(swigCPtr, index, count);
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public static SmsConversationVector Repeat(_element_type value, int count) {
    IntPtr cPtr = sms_modelPINVOKE.SmsConversationVector_Repeat(_element_type.getCPtr(value), count);
    // Static, so it needs no existing vector; the result is an owned wrapper, or null when the
    // native side returns a zero pointer.
    SmsConversationVector ret = (cPtr == IntPtr.Zero) ? null : new SmsConversationVector(cPtr, true);
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }

    public void Reverse() {
      // This full reverse has no pending-exception check, while the ranged overload below has one.
      sms_modelPINVOKE.SmsConversationVector_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
    sms_modelPINVOKE.SmsConversationVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, SmsConversationVector values) {
    sms_modelPINVOKE.SmsConversationVector_SetRange(swigCPtr, index, SmsConversationVector.getCPtr(values));
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
