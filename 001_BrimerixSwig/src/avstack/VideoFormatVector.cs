namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Managed view of a native vector of VideoFormat. Every read, write and count goes into native
/// code, so a loop that reads Count or the indexer on each pass makes one native call per access.
/// </summary>
public class VideoFormatVector :  IDisposable, IEnumerable
    , IEnumerable<VideoFormat>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native vector; pass false when something else
  /// frees it.
  /// </summary>
  internal VideoFormatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of
  /// managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(VideoFormatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an undisposed owning vector still release its native memory once collected.
  /// </summary>
  ~VideoFormatVector() {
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
          AVStackPINVOKE.delete_VideoFormatVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Every element must be a VideoFormat. The foreach cast throws InvalidCastException on
    /// anything else, and elements added before it stay in the vector.
    /// </summary>
    public VideoFormatVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (VideoFormat element in c) {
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
    public VideoFormat this[int index]  {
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

    public void CopyTo(VideoFormat[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(VideoFormat[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All argument checks run before any element is copied, so a rejected call leaves array
    /// untouched. Example: with Count 5, index 3 and count 3, the call needs elements 3 to 5, and 3
    /// + 3 = 6 &gt; 5, so it throws.
    /// </summary>
    public void CopyTo(int index, VideoFormat[] array, int arrayIndex, int count)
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

    #region IEnumerable<VideoFormat> Members

    System.Collections.Generic.IEnumerator<VideoFormat> System.Collections.Generic.IEnumerable<VideoFormat>.GetEnumerator() {
            return new VideoFormatVectorEnumerator(this);
        }

    #endregion

    #region IEnumerable Members

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new VideoFormatVectorEnumerator(this);
        }

        /// <summary>
        /// This public overload returns the concrete enumerator, so foreach binds to it directly
        /// instead of going through the interface.
        /// </summary>
        public VideoFormatVectorEnumerator GetEnumerator() {
            return new VideoFormatVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class VideoFormatVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<VideoFormat>
    
    {
            private VideoFormatVector collectionRef;
            private int currentIndex;
            private object currentObject;
            private int currentSize;

            /// <summary>
            /// Count is captured here. MoveNext and Reset compare against it to detect growth or
            /// shrinkage.
            /// </summary>
            public VideoFormatVectorEnumerator(VideoFormatVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public VideoFormat Current {
                get {
                    if (currentIndex == -1)
                        throw new System.InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new System.InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new System.InvalidOperationException("Collection modified.");
                    return (VideoFormat)currentObject;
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
    AVStackPINVOKE.VideoFormatVector_Clear(swigCPtr);
  }

  public void Add(VideoFormat x) {
    AVStackPINVOKE.VideoFormatVector_Add(swigCPtr, VideoFormat.getCPtr(x));
    // Native errors are held as a pending exception and rethrown here. The check must come
    // straight after the native call so the error surfaces on the call that caused it.
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native size is unsigned; Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = AVStackPINVOKE.VideoFormatVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = AVStackPINVOKE.VideoFormatVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    AVStackPINVOKE.VideoFormatVector_reserve(swigCPtr, n);
  }

  public VideoFormatVector() : this(AVStackPINVOKE.new_VideoFormatVector__SWIG_0(), true) {
  }

  public VideoFormatVector(VideoFormatVector other) : this(AVStackPINVOKE.new_VideoFormatVector__SWIG_1(VideoFormatVector.getCPtr(other)), true) {
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public VideoFormatVector(int capacity) : this(AVStackPINVOKE.new_VideoFormatVector__SWIG_2(capacity), true) {
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  private VideoFormat getitemcopy(int index) {
    IntPtr cPtr = AVStackPINVOKE.VideoFormatVector_getitemcopy(swigCPtr, index);
    VideoFormat ret = (cPtr == IntPtr.Zero) ? null : new VideoFormat(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private VideoFormat getitem(int index) {
    IntPtr cPtr = AVStackPINVOKE.VideoFormatVector_getitem(swigCPtr, index);
    VideoFormat ret = (cPtr == IntPtr.Zero) ? null : new VideoFormat(cPtr, false);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, VideoFormat val) {
    AVStackPINVOKE.VideoFormatVector_setitem(swigCPtr, index, VideoFormat.getCPtr(val));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VideoFormatVector values) {
    AVStackPINVOKE.VideoFormatVector_AddRange(swigCPtr, VideoFormatVector.getCPtr(values));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public VideoFormatVector GetRange(int index, int count) {
    IntPtr cPtr = AVStackPINVOKE.VideoFormatVector_GetRange(swigCPtr, index, count);
    // The returned vector owns its own native memory and is disposed independently of this one.
    VideoFormatVector ret = (cPtr == IntPtr.Zero) ? null : new VideoFormatVector(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, VideoFormat x) {
    AVStackPINVOKE.VideoFormatVector_Insert(swigCPtr, index, VideoFormat.getCPtr(x));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VideoFormatVector values) {
    AVStackPINVOKE.VideoFormatVector_InsertRange(swigCPtr, index, VideoFormatVector.getCPtr(values));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    AVStackPINVOKE.VideoFormatVector_RemoveAt(swigCPtr, index);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    AVStackPINVOKE.VideoFormatVector_RemoveRange(swigCPtr, index, count);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VideoFormatVector Repeat(VideoFormat value, int count) {
    IntPtr cPtr = AVStackPINVOKE.VideoFormatVector_Repeat(VideoFormat.getCPtr(value), count);
    VideoFormatVector ret = (cPtr == IntPtr.Zero) ? null : new VideoFormatVector(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    AVStackPINVOKE.VideoFormatVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    AVStackPINVOKE.VideoFormatVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VideoFormatVector values) {
    AVStackPINVOKE.VideoFormatVector_SetRange(swigCPtr, index, VideoFormatVector.getCPtr(values));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
