/*
 * Wraps a native vector of FileInfo objects behind a .NET list-like surface. Each read, write and
 * resize goes through a media_modelPINVOKE call on the handle in swigCPtr, and most of those calls
 * are followed by a check of SWIGPendingException, so an error raised natively is rethrown as a
 * .NET exception. The swigCMemOwn flag decides whether Dispose frees the native vector.
 * Enumeration uses the nested FileInfoVectorEnumerator, which reads elements by index through the
 * indexer and watches Count to notice size changes.
 */
namespace Brimerix.Swig.media_model {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class FileInfoVector : IDisposable, IEnumerable
    , IEnumerable<FileInfo>
   {
    /// <summary>
    /// Native pointer paired with this wrapper. Its Handle is set to IntPtr.Zero once disposed,
    /// which is how Dispose recognises a second call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. It is cleared before the delete, so
    /// the delete happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer. cMemoryOwn says whether this wrapper deletes it on
    /// Dispose; the public constructors, GetRange and Repeat all pass true.
    /// </summary>
    internal FileInfoVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the handle to pass to native calls. A null wrapper maps to a zero handle, so native
    /// code receives a null pointer and nothing throws here.
    /// </summary>
    internal static HandleRef getCPtr(FileInfoVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path: frees the native vector if Dispose was never called.
    /// </summary>
    ~FileInfoVector() {
      Dispose();
    }

    /// <summary>
    /// Runs under a lock on this object. It deletes the native vector only if owned, then zeroes
    /// the handle so repeated calls do nothing, and suppresses finalization since nothing is left
    /// to free.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            media_modelPINVOKE.delete_FileInfoVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Starts from an empty native vector via the parameterless constructor, then appends each
    /// element in turn. The foreach casts to FileInfo, so an element of another type throws
    /// InvalidCastException partway through, with the earlier elements already added.
    /// </summary>
    public FileInfoVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (FileInfo element in c) {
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

    public FileInfo this[int index]  {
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
      // Capacity may only grow or stay the same. With Count 4, setting 2 throws, while setting 10
      // reserves room for 10 in the native vector.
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
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(FileInfo[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(FileInfo[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks all arguments before copying anything. For example, with Count 5, index 3 and count
    /// 3, the sum 3+3 exceeds 5, so it throws and nothing is copied. Each element is fetched
    /// through getitemcopy, not the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, FileInfo[] array, int arrayIndex, int count)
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
    System.Collections.Generic.IEnumerator<FileInfo> System.Collections.Generic.IEnumerable<FileInfo>.GetEnumerator() {
      return new FileInfoVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new FileInfoVectorEnumerator(this);
    }

    public FileInfoVectorEnumerator GetEnumerator() {
      return new FileInfoVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class FileInfoVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<FileInfo>
    {
      /// <summary>
      /// Vector being walked; elements are re-read from it on each successful MoveNext.
      /// </summary>
      private FileInfoVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction. MoveNext and Reset compare the live Count against it to
      /// detect added or removed elements.
      /// </summary>
      private int currentSize;

      public FileInfoVectorEnumerator(FileInfoVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public FileInfo Current {
        // Index -1 means no successful MoveNext yet. An index past the snapshot size means the end
        // was passed. A null currentObject is reported as modification because MoveNext clears it
        // whenever it refuses to advance.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (FileInfo)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only when another element exists and the live Count still equals the snapshot.
      /// For example, with a snapshot of 3 and one element removed after the first step, size is 2,
      /// so it returns false and Current then throws.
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
      /// Rewinds to before the first element. The size check comes after the rewind, so the state
      /// is reset even when it throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the enumerator holds no native resource of its own.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      media_modelPINVOKE.FileInfoVector_Clear(swigCPtr);
    }

    /// <summary>
    /// Passes the element's native pointer; a null element becomes a zero handle through getCPtr.
    /// Any native error surfaces through the pending-exception check.
    /// </summary>
    public void Add(FileInfo x) {
      media_modelPINVOKE.FileInfoVector_Add(swigCPtr, FileInfo.getCPtr(x));
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = media_modelPINVOKE.FileInfoVector_size(swigCPtr);
      return ret;
    }

    private uint capacity() {
      uint ret = media_modelPINVOKE.FileInfoVector_capacity(swigCPtr);
      return ret;
    }

    private void reserve(uint n) {
      media_modelPINVOKE.FileInfoVector_reserve(swigCPtr, n);
    }

    /// <summary>
    /// Creates a new, empty native vector owned by this wrapper.
    /// </summary>
    public FileInfoVector() : this(media_modelPINVOKE.new_FileInfoVector__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds a new owned native vector from other's native pointer; a null other becomes a zero
    /// handle. A native error is rethrown after construction.
    /// </summary>
    public FileInfoVector(FileInfoVector other) : this(media_modelPINVOKE.new_FileInfoVector__SWIG_1(FileInfoVector.getCPtr(other)), true) {
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public FileInfoVector(int capacity) : this(media_modelPINVOKE.new_FileInfoVector__SWIG_2(capacity), true) {
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the returned native pointer as an owned FileInfo, or returns null for a zero pointer.
    /// CopyTo uses this, while the indexer uses getitem below.
    /// </summary>
    private FileInfo getitemcopy(int index) {
      IntPtr cPtr = media_modelPINVOKE.FileInfoVector_getitemcopy(swigCPtr, index);
      FileInfo ret = (cPtr == IntPtr.Zero) ? null : new FileInfo(cPtr, true);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private FileInfo getitem(int index) {
      IntPtr cPtr = media_modelPINVOKE.FileInfoVector_getitem(swigCPtr, index);
      FileInfo ret = (cPtr == IntPtr.Zero) ? null : new FileInfo(cPtr, true);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, FileInfo val) {
      media_modelPINVOKE.FileInfoVector_setitem(swigCPtr, index, FileInfo.getCPtr(val));
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(FileInfoVector values) {
      media_modelPINVOKE.FileInfoVector_AddRange(swigCPtr, FileInfoVector.getCPtr(values));
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owned vector, or null if the native side returns a zero pointer. Errors raised
    /// natively for the arguments are rethrown.
    /// </summary>
    public FileInfoVector GetRange(int index, int count) {
      IntPtr cPtr = media_modelPINVOKE.FileInfoVector_GetRange(swigCPtr, index, count);
      FileInfoVector ret = (cPtr == IntPtr.Zero) ? null : new FileInfoVector(cPtr, true);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, FileInfo x) {
      media_modelPINVOKE.FileInfoVector_Insert(swigCPtr, index, FileInfo.getCPtr(x));
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, FileInfoVector values) {
      media_modelPINVOKE.FileInfoVector_InsertRange(swigCPtr, index, FileInfoVector.getCPtr(values));
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      media_modelPINVOKE.FileInfoVector_RemoveAt(swigCPtr, index);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      media_modelPINVOKE.FileInfoVector_RemoveRange(swigCPtr, index, count);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds the repeated vector on the native side and wraps it as owned, or returns null
    /// for a zero pointer.
    /// </summary>
    public static FileInfoVector Repeat(FileInfo value, int count) {
      IntPtr cPtr = media_modelPINVOKE.FileInfoVector_Repeat(FileInfo.getCPtr(value), count);
      FileInfoVector ret = (cPtr == IntPtr.Zero) ? null : new FileInfoVector(cPtr, true);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      media_modelPINVOKE.FileInfoVector_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
      media_modelPINVOKE.FileInfoVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, FileInfoVector values) {
      media_modelPINVOKE.FileInfoVector_SetRange(swigCPtr, index, FileInfoVector.getCPtr(values));
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
