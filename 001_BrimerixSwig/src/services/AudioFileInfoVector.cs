namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Managed view of a native vector of AudioFileInfo. Every read, write and count goes into native
/// code, so a loop that reads Count or the indexer on each pass makes one native call per access.
/// </summary>
public class AudioFileInfoVector :  IDisposable, IEnumerable
    , IEnumerable<AudioFileInfo>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native vector; pass false when something else
  /// frees it.
  /// </summary>
  internal AudioFileInfoVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of
  /// managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(AudioFileInfoVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an undisposed owning vector still release its native memory once collected.
  /// </summary>
  ~AudioFileInfoVector() {
    Dispose();
  }

  /// <summary>
  /// Calling this twice deletes at most once, because the handle is zeroed after the first pass.
  /// The lock keeps an explicit call and the finalizer from both reaching the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AudioFileInfoVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Every element must be a AudioFileInfo. The foreach cast throws InvalidCastException on
    /// anything else, and elements added before it stay in the vector.
    /// </summary>
    public AudioFileInfoVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (AudioFileInfo element in c) {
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
    /// Each get builds a new wrapper, so two reads of the same index give two different managed
    /// objects.
    /// </summary>
    public AudioFileInfo this[int index]  {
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
        // A negative value is rejected too, because int and uint are compared as long: -1 < 0
        // holds, so the uint cast below never sees a negative number.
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

    public void CopyTo(AudioFileInfo[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(AudioFileInfo[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All argument checks run before any element is copied, so a rejected call leaves array
    /// untouched. Example: with Count 5, index 3 and count 3, the call needs elements 3 to 5, and 3
    /// + 3 = 6 &gt; 5, so it throws.
    /// </summary>
    public void CopyTo(int index, AudioFileInfo[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    #region IEnumerable<AudioFileInfo> Members

    System.Collections.Generic.IEnumerator<AudioFileInfo> System.Collections.Generic.IEnumerable<AudioFileInfo>.GetEnumerator() {
            return new AudioFileInfoVectorEnumerator(this);
        }

    #endregion

    #region IEnumerable Members

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new AudioFileInfoVectorEnumerator(this);
        }

        /// <summary>
        /// This public overload returns the concrete enumerator, so foreach binds to it directly
        /// instead of going through the interface.
        /// </summary>
        public AudioFileInfoVectorEnumerator GetEnumerator() {
            return new AudioFileInfoVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class AudioFileInfoVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<AudioFileInfo>
    
    {
            private AudioFileInfoVector collectionRef;
            private int currentIndex;
            private object currentObject;
            private int currentSize;

            /// <summary>
            /// Count is captured here. MoveNext and Reset compare against it to detect growth or
            /// shrinkage.
            /// </summary>
            public AudioFileInfoVectorEnumerator(AudioFileInfoVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public AudioFileInfo Current {
                get {
                    if (currentIndex == -1)
                        throw new System.InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new System.InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new System.InvalidOperationException("Collection modified.");
                    return (AudioFileInfo)currentObject;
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
                // Stops when Count differs from the snapshot, even if elements remain. A change
                // that keeps the size, such as one removal plus one add, passes unnoticed.
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    currentObject = collectionRef[currentIndex];
                    return true;
                } else {
                    // Clearing the current object makes a later Current throw instead of returning
                    // a stale element.
                    currentObject = null;
                    return false;
                }
            }

            /// <summary>
            /// Index and object are cleared before the size check, so even when it throws, the
            /// enumerator sits before the first element.
            /// </summary>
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

  #endregion

  public void Clear() {
    ServicesPINVOKE.AudioFileInfoVector_Clear(swigCPtr);
  }

  public void Add(AudioFileInfo x) {
    ServicesPINVOKE.AudioFileInfoVector_Add(swigCPtr, AudioFileInfo.getCPtr(x));
    // Native errors are held as a pending exception and rethrown here. The check must come
    // straight after the native call so the error surfaces on the call that caused it.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native size is unsigned; Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = ServicesPINVOKE.AudioFileInfoVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = ServicesPINVOKE.AudioFileInfoVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    ServicesPINVOKE.AudioFileInfoVector_reserve(swigCPtr, n);
  }

  public AudioFileInfoVector() : this(ServicesPINVOKE.new_AudioFileInfoVector__SWIG_0(), true) {
  }

  public AudioFileInfoVector(AudioFileInfoVector other) : this(ServicesPINVOKE.new_AudioFileInfoVector__SWIG_1(AudioFileInfoVector.getCPtr(other)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AudioFileInfoVector(int capacity) : this(ServicesPINVOKE.new_AudioFileInfoVector__SWIG_2(capacity), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  private AudioFileInfo getitemcopy(int index) {
    IntPtr cPtr = ServicesPINVOKE.AudioFileInfoVector_getitemcopy(swigCPtr, index);
    AudioFileInfo ret = (cPtr == IntPtr.Zero) ? null : new AudioFileInfo(cPtr, true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private AudioFileInfo getitem(int index) {
    IntPtr cPtr = ServicesPINVOKE.AudioFileInfoVector_getitem(swigCPtr, index);
    AudioFileInfo ret = (cPtr == IntPtr.Zero) ? null : new AudioFileInfo(cPtr, true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, AudioFileInfo val) {
    ServicesPINVOKE.AudioFileInfoVector_setitem(swigCPtr, index, AudioFileInfo.getCPtr(val));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(AudioFileInfoVector values) {
    ServicesPINVOKE.AudioFileInfoVector_AddRange(swigCPtr, AudioFileInfoVector.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AudioFileInfoVector GetRange(int index, int count) {
    IntPtr cPtr = ServicesPINVOKE.AudioFileInfoVector_GetRange(swigCPtr, index, count);
    // The returned vector owns its own native memory and is disposed independently of this one.
    AudioFileInfoVector ret = (cPtr == IntPtr.Zero) ? null : new AudioFileInfoVector(cPtr, true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, AudioFileInfo x) {
    ServicesPINVOKE.AudioFileInfoVector_Insert(swigCPtr, index, AudioFileInfo.getCPtr(x));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AudioFileInfoVector values) {
    ServicesPINVOKE.AudioFileInfoVector_InsertRange(swigCPtr, index, AudioFileInfoVector.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ServicesPINVOKE.AudioFileInfoVector_RemoveAt(swigCPtr, index);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ServicesPINVOKE.AudioFileInfoVector_RemoveRange(swigCPtr, index, count);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AudioFileInfoVector Repeat(AudioFileInfo value, int count) {
    IntPtr cPtr = ServicesPINVOKE.AudioFileInfoVector_Repeat(AudioFileInfo.getCPtr(value), count);
    AudioFileInfoVector ret = (cPtr == IntPtr.Zero) ? null : new AudioFileInfoVector(cPtr, true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ServicesPINVOKE.AudioFileInfoVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    ServicesPINVOKE.AudioFileInfoVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, AudioFileInfoVector values) {
    ServicesPINVOKE.AudioFileInfoVector_SetRange(swigCPtr, index, AudioFileInfoVector.getCPtr(values));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
