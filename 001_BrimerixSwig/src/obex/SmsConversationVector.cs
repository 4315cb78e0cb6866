/*
 * Presents a native vector of SmsConversation as a managed list, forwarding each operation through
 * ObexPINVOKE to the native object held in swigCPtr. After most native calls, a pending exception
 * recorded during the call is retrieved and thrown here, so native range and argument errors
 * surface as managed exceptions. The indexer hands out non-owning element wrappers, while CopyTo
 * fills arrays with owned copies. The nested enumerator records the count when it is created and
 * stops once that count changes. Wrappers built from a native pointer with ownership delete the
 * vector on Dispose or finalization.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public class SmsConversationVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<SmsConversation>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SmsConversationVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsConversationVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsConversationVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SmsConversationVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Builds an empty native vector first, then adds each element in turn; any element that is not
    /// a SmsConversation makes the foreach cast throw InvalidCastException.
    /// </summary>
    public SmsConversationVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (SmsConversation element in c) {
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

    public SmsConversation this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects values below the current Count: with 5 elements, setting 3 throws, while
    /// setting 10 reserves room for 10 without changing Count.
    /// </summary>
    public int Capacity {
      get {
        return (int) capacity();
      } 
      set {
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// The native size is unsigned and is cast to int here.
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

    public void CopyTo(SmsConversation[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(SmsConversation[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before any copying starts. With Count 4, index 2 and count 3,
    /// index+count is 5, which is more than 4, so it throws. Each slot gets an owned copy from
    /// getitemcopy, independent of the vector's storage.
    /// </summary>
    public void CopyTo(int index, SmsConversation[] array, int arrayIndex, int count)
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

    System.Collections.Generic.IEnumerator<SmsConversation> System.Collections.Generic.IEnumerable<SmsConversation>.GetEnumerator() {
      return new SmsConversationVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new SmsConversationVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type, so foreach over this type uses it without going
    /// through the interfaces.
    /// </summary>
    public SmsConversationVectorEnumerator GetEnumerator() {
      return new SmsConversationVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SmsConversationVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<SmsConversation>
    {
      private SmsConversationVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count taken when the enumerator was built; MoveNext and Reset compare it with the live
      /// Count to detect size changes.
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
        // Throws before the first MoveNext, when the index is past the recorded size, or when
        // currentObject was cleared by a failed MoveNext, Reset or Dispose.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (SmsConversation)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads the live Count on every call and advances only while a next element exists and the
      /// Count still matches the recorded size. With a recorded size of 3, an Add that makes it 4
      /// makes the next call return false. The element is fetched through the indexer, so it is a
      /// non-owning wrapper.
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
      /// The position is cleared before the size check, so even when this throws, the enumerator is
      /// already back at its start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the vector and its native object are left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
  public SmsConversationVector() : this(ObexPINVOKE.new_SmsConversationVector__SWIG_0(), true) {
  }

  /// <summary>
  /// A null other is passed to native code as a zero handle; the result is a new vector owned by
  /// this wrapper.
  /// </summary>
  public SmsConversationVector(SmsConversationVector other) : this(ObexPINVOKE.new_SmsConversationVector__SWIG_1(SmsConversationVector.getCPtr(other)), true) {
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmsConversationVector(int capacity) : this(ObexPINVOKE.new_SmsConversationVector__SWIG_2(capacity), true) {
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper owns its result, so disposing it deletes that native copy.
  /// </summary>
  private SmsConversation getitemcopy(int index) {
    SmsConversation ret = new SmsConversation(ObexPINVOKE.SmsConversationVector_getitemcopy(swigCPtr, index), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper does not own its result, so disposing it leaves the native element alone.
  /// </summary>
  private SmsConversation getitem(int index) {
    SmsConversation ret = new SmsConversation(ObexPINVOKE.SmsConversationVector_getitem(swigCPtr, index), false);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SmsConversation val) {
    ObexPINVOKE.SmsConversationVector_setitem(swigCPtr, index, SmsConversation.getCPtr(val));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SmsConversationVector values) {
    ObexPINVOKE.SmsConversationVector_AddRange(swigCPtr, SmsConversationVector.getCPtr(values));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code yields null; otherwise the returned vector is a new object
  /// owned by its wrapper.
  /// </summary>
  public SmsConversationVector GetRange(int index, int count) {
    IntPtr cPtr = ObexPINVOKE.SmsConversationVector_GetRange(swigCPtr, index, count);
    SmsConversationVector ret = (cPtr == IntPtr.Zero) ? null : new SmsConversationVector(cPtr, true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SmsConversation x) {
    ObexPINVOKE.SmsConversationVector_Insert(swigCPtr, index, SmsConversation.getCPtr(x));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SmsConversationVector values) {
    ObexPINVOKE.SmsConversationVector_InsertRange(swigCPtr, index, SmsConversationVector.getCPtr(values));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ObexPINVOKE.SmsConversationVector_RemoveAt(swigCPtr, index);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ObexPINVOKE.SmsConversationVector_RemoveRange(swigCPtr, index, count);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count elements made from value.
  /// </summary>
  public static SmsConversationVector Repeat(SmsConversation value, int count) {
    IntPtr cPtr = ObexPINVOKE.SmsConversationVector_Repeat(SmsConversation.getCPtr(value), count);
    SmsConversationVector ret = (cPtr == IntPtr.Zero) ? null : new SmsConversationVector(cPtr, true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ObexPINVOKE.SmsConversationVector_Reverse__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Unlike the overload above, this one checks for a pending native exception after the call.
  /// </summary>
  public void Reverse(int index, int count) {
    ObexPINVOKE.SmsConversationVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SmsConversationVector values) {
    ObexPINVOKE.SmsConversationVector_SetRange(swigCPtr, index, SmsConversationVector.getCPtr(values));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned; Count and Capacity cast it to int.
  /// </summary>
  private uint size() {
    uint ret = ObexPINVOKE.SmsConversationVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = ObexPINVOKE.SmsConversationVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    ObexPINVOKE.SmsConversationVector_reserve(swigCPtr, n);
  }

  public void Clear() {
    ObexPINVOKE.SmsConversationVector_Clear(swigCPtr);
  }

  /// <summary>
  /// Appends at the end through the native Add, then checks for a pending native exception.
  /// </summary>
  public void Add(SmsConversation x) {
    ObexPINVOKE.SmsConversationVector_Add(swigCPtr, SmsConversation.getCPtr(x));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
