/*
 * Wraps a native vector of TroubleshootingAction values behind a managed list-style API. Each
 * operation forwards the native handle to a ServicesApiPINVOKE entry point, and most of them then
 * rethrow any error the native side queued as a pending exception. The indexer, CopyTo and the
 * nested enumerator all read elements through the private getitem and getitemcopy calls. The
 * enumerator notices additions and removals by comparing Count with a size captured at its
 * creation, but it cannot see elements replaced in place.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public class TroubleshootingActionVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<TroubleshootingAction>
 {
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper reachable for the duration of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector; wrappers created with false, such as the
  /// one returned by TroubleshootingInfo.resolutionActions, only borrow it.
  /// </summary>
  protected bool swigCMemOwn;

  internal TroubleshootingActionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to AddRange, InsertRange or SetRange
  /// sends a zero pointer to native code.
  /// </summary>
  internal static HandleRef getCPtr(TroubleshootingActionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TroubleshootingActionVector() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a second Dispose, or the finalizer running
  /// after an explicit Dispose, never deletes twice; afterwards the zeroed handle is what later
  /// calls on this object pass.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_TroubleshootingActionVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Starts from an empty native vector and appends in enumeration order; the typed foreach casts
    /// each element, so an element of another type throws before it is added.
    /// </summary>
    public TroubleshootingActionVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (TroubleshootingAction element in c) {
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
    /// Reads go through getitem and writes through setitem, which rethrow any native-side index
    /// error as a managed exception.
    /// </summary>
    public TroubleshootingAction this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects any value below Count, including negatives, because int and uint compare
    /// as long; with Count 5, setting 3 or -1 throws, while setting 10 calls reserve(10).
    /// </summary>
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

    public void CopyTo(TroubleshootingAction[] array)
 {
      // Copies every element into array starting at position 0.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(TroubleshootingAction[] array, int arrayIndex)
 {
      // Copies every element, starting at arrayIndex in the destination.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is written, so a failing call leaves array
    /// untouched; with Count 4, index 1 and count 3 pass because 1+3 equals 4, while index 2 and
    /// count 3 throw because 5 exceeds 4. A count of 0 copies nothing.
    /// </summary>
    public void CopyTo(int index, TroubleshootingAction[] array, int arrayIndex, int count)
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
      // Elements come from getitemcopy rather than getitem and are stored with SetValue at
      // consecutive positions.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }


    System.Collections.Generic.IEnumerator<TroubleshootingAction> System.Collections.Generic.IEnumerable<TroubleshootingAction>.GetEnumerator() {
      return new TroubleshootingActionVectorEnumerator(this);
    }


    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new TroubleshootingActionVectorEnumerator(this);
    }
    /// <summary>
    /// foreach over a variable of this class binds to this public overload; the two explicit
    /// interface versions above return the same enumerator type.
    /// </summary>
    public TroubleshootingActionVectorEnumerator GetEnumerator() {
      return new TroubleshootingActionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class TroubleshootingActionVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<TroubleshootingAction>
    {
      /// <summary>
      /// The vector being walked; the enumerator never disposes it.
      /// </summary>
      private TroubleshootingActionVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded; after a success it is the position last read.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext and is set back to null whenever
      /// MoveNext fails.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; any later difference makes MoveNext return false and Reset
      /// throw.
      /// </summary>
      private int currentSize;

      public TroubleshootingActionVectorEnumerator(TroubleshootingActionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public TroubleshootingAction Current {
        // MoveNext leaves currentObject null whenever it returns false, so reading Current after a
        // failed move throws even though the index still points at the last element read.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (TroubleshootingAction)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// With 3 elements at creation, an Add makes Count 4, so the next call returns false and
      /// Current then throws "Collection modified."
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
      /// The position is rewound before the size check, so the enumerator is reset even when this
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the enumerator's own position; the vector stays usable.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// No pending-exception check follows this call.
  /// </summary>
  public void Clear() {
    ServicesApiPINVOKE.TroubleshootingActionVector_Clear(swigCPtr);
  }

  /// <summary>
  /// The element crosses to native code as its int value.
  /// </summary>
  public void Add(TroubleshootingAction x) {
    ServicesApiPINVOKE.TroubleshootingActionVector_Add(swigCPtr, (int)x);
  }

  /// <summary>
  /// size, capacity and reserve stay private and are exposed through Count and Capacity.
  /// </summary>
  private uint size() {
    uint ret = ServicesApiPINVOKE.TroubleshootingActionVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = ServicesApiPINVOKE.TroubleshootingActionVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    ServicesApiPINVOKE.TroubleshootingActionVector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// Every public constructor creates a native vector that this wrapper owns and deletes on
  /// Dispose.
  /// </summary>
  public TroubleshootingActionVector() : this(ServicesApiPINVOKE.new_TroubleshootingActionVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the elements of other into a new native vector; a null other is passed as a zero
  /// pointer.
  /// </summary>
  public TroubleshootingActionVector(TroubleshootingActionVector other) : this(ServicesApiPINVOKE.new_TroubleshootingActionVector__SWIG_1(TroubleshootingActionVector.getCPtr(other)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public TroubleshootingActionVector(int capacity) : this(ServicesApiPINVOKE.new_TroubleshootingActionVector__SWIG_2(capacity), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo, while the indexer and the enumerator read through getitem.
  /// </summary>
  private TroubleshootingAction getitemcopy(int index) {
    TroubleshootingAction ret = (TroubleshootingAction)ServicesApiPINVOKE.TroubleshootingActionVector_getitemcopy(swigCPtr, index);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private TroubleshootingAction getitem(int index) {
    TroubleshootingAction ret = (TroubleshootingAction)ServicesApiPINVOKE.TroubleshootingActionVector_getitem(swigCPtr, index);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, TroubleshootingAction val) {
    ServicesApiPINVOKE.TroubleshootingActionVector_setitem(swigCPtr, index, (int)val);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(TroubleshootingActionVector values) {
    ServicesApiPINVOKE.TroubleshootingActionVector_AddRange(swigCPtr, TroubleshootingActionVector.getCPtr(values));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new, independently owned vector, or null when native code returns a zero pointer.
  /// </summary>
  public TroubleshootingActionVector GetRange(int index, int count) {
    IntPtr cPtr = ServicesApiPINVOKE.TroubleshootingActionVector_GetRange(swigCPtr, index, count);
    TroubleshootingActionVector ret = (cPtr == IntPtr.Zero) ? null : new TroubleshootingActionVector(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, TroubleshootingAction x) {
    ServicesApiPINVOKE.TroubleshootingActionVector_Insert(swigCPtr, index, (int)x);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, TroubleshootingActionVector values) {
    ServicesApiPINVOKE.TroubleshootingActionVector_InsertRange(swigCPtr, index, TroubleshootingActionVector.getCPtr(values));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ServicesApiPINVOKE.TroubleshootingActionVector_RemoveAt(swigCPtr, index);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ServicesApiPINVOKE.TroubleshootingActionVector_RemoveRange(swigCPtr, index, count);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count copies of value.
  /// </summary>
  public static TroubleshootingActionVector Repeat(TroubleshootingAction value, int count) {
    IntPtr cPtr = ServicesApiPINVOKE.TroubleshootingActionVector_Repeat((int)value, count);
    TroubleshootingActionVector ret = (cPtr == IntPtr.Zero) ? null : new TroubleshootingActionVector(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The whole-vector overload performs no pending-exception check, unlike the ranged one below.
  /// </summary>
  public void Reverse() {
    ServicesApiPINVOKE.TroubleshootingActionVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    ServicesApiPINVOKE.TroubleshootingActionVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values; range errors reported
  /// natively are rethrown.
  /// </summary>
  public void SetRange(int index, TroubleshootingActionVector values) {
    ServicesApiPINVOKE.TroubleshootingActionVector_SetRange(swigCPtr, index, TroubleshootingActionVector.getCPtr(values));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
