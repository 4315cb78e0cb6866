/*
 * Managed wrappers around native objects reached through ServicesPINVOKE: a photo file record with
 * an orientation, a growable vector of those records with list-style access and a checked
 * enumerator, and pointer and share clients, each with a reconnectable variant. Each wrapper holds
 * a HandleRef to its native pointer and a flag saying whether it must delete that pointer. Derived
 * wrappers also hand an upcast pointer to their base class, so one managed object carries one
 * handle per layer, and Dispose releases them from the most derived layer down. After each native
 * call that checks for errors, SWIGPendingException turns a pending native error into a managed
 * exception thrown from the calling method. Action delegates are wrapped in callback objects
 * before reaching native code, and a null delegate or wrapper is passed as a zero handle.
 */
namespace Brimerix.Swig.services {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Wraps a native photo file record; the base class is built from the upcast pointer with
  /// ownership forced to true, while this layer keeps the caller's ownership flag for its own
  /// pointer.
  /// </summary>
  public class PhotoFileInfo : FileInfo {
    /// <summary>
    /// Pointer to the native PhotoFileInfo itself, separate from the upcast pointer held by the
    /// base layer; Dispose sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; it is cleared before the delete so a second
    /// Dispose or the finalizer cannot delete twice.
    /// </summary>
    private bool swigCMemOwnDerived;

    public PhotoFileInfo(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.PhotoFileInfo_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so a null wrapper can be passed straight into a native call.
    /// </summary>
    public static HandleRef getCPtr(PhotoFileInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs Dispose when the wrapper is collected undisposed; Dispose then suppresses any further
    /// finalization.
    /// </summary>
    ~PhotoFileInfo() {
      Dispose();
    }

    public override void Dispose() {
      // The lock keeps an explicit Dispose and the finalizer from both passing the handle check at
      // the same time.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ServicesPINVOKE.delete_PhotoFileInfo(swigCPtr);
          }
          // The handle is zeroed even when this wrapper did not own it, so later calls pass a zero
          // pointer instead of the old one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // The base layer is released only after this layer's pointer, still inside the lock.
        base.Dispose();
      }
    }

    /// <summary>
    /// Read and written directly on the native object with nothing cached here; a pending native
    /// error is rethrown after either call.
    /// </summary>
    public int orientation {
      set {
        ServicesPINVOKE.PhotoFileInfo_orientation_set(swigCPtr, value);
        if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = ServicesPINVOKE.PhotoFileInfo_orientation_get(swigCPtr);
        if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a new native record that this wrapper owns.
    /// </summary>
    public PhotoFileInfo() : this(ServicesPINVOKE.new_PhotoFileInfo(), true) {
    }

  }
}
namespace Brimerix.Swig.services {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  /// <summary>
  /// Sequence container representing a one-dimensional vector
  /// Reference: http://www.cplusplus.com/reference/vector/vector/
  /// </summary>
  public class PhotoFileInfoVector : IDisposable, IEnumerable
    , IEnumerable<PhotoFileInfo>
  {
    /// <summary>
    /// Handle to the native vector; Dispose sets it to zero, and every method passes it through
    /// unchanged.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag for the native vector; internal construction can pass false so Dispose leaves
    /// the native vector in place.
    /// </summary>
    protected bool swigCMemOwn;

    internal PhotoFileInfoVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(PhotoFileInfoVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~PhotoFileInfoVector() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_PhotoFileInfoVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }


    /// <summary>
    /// Starts from an empty native vector and appends elements in enumeration order; an element
    /// that is not a PhotoFileInfo fails the foreach cast with InvalidCastException, and a null
    /// element reaches Add as a zero handle.
    /// </summary>
    public PhotoFileInfoVector (System.Collections.ICollection c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (PhotoFileInfo element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Both flags are constant false because the vector grows and shrinks through Add, Insert and
    /// the Remove methods.
    /// </summary>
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
    /// No index check is made here; any error the native call reports is rethrown by getitem or
    /// setitem.
    /// </summary>
    public PhotoFileInfo this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// In the setter, value and size() are compared as long, so any negative value is rejected
    /// before the uint cast in reserve could wrap it: value -1 with size 0 gives -1 &lt; 0 and
    /// throws.
    /// </summary>
    public int Capacity {
      get {
          // The unsigned native capacity is cast to int, like Count below.
          return (int)capacity();
      }
      set {
        if (value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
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

    /// <summary>
    /// Both short overloads copy the whole vector from index 0 through the full CopyTo.
    /// </summary>
    public void CopyTo(PhotoFileInfo[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(PhotoFileInfo[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is written, so a failing call leaves array
    /// untouched; with Count 5, index 3 and count 3, 3+3 = 6 &gt; 5 throws ArgumentException.
    /// </summary>
    public void CopyTo(int index, PhotoFileInfo[] array, int arrayIndex, int count)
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
      // Each element comes from getitemcopy, so the array receives new wrappers that own their
      // native pointers.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Both explicit interface versions return the same enumerator type as the public method for
    /// callers holding the vector as an interface.
    /// </summary>
    System.Collections.Generic.IEnumerator<PhotoFileInfo> System.Collections.Generic.IEnumerable<PhotoFileInfo>.GetEnumerator() {
      return new PhotoFileInfoVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PhotoFileInfoVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over a PhotoFileInfoVector binds to this public method and gets the sealed
    /// enumerator type directly.
    /// </summary>
    public PhotoFileInfoVectorEnumerator GetEnumerator() {
      return new PhotoFileInfoVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhotoFileInfoVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<PhotoFileInfo>
    {
      /// <summary>
      /// The vector being enumerated; the enumerator does not dispose it.
      /// </summary>
      private PhotoFileInfoVector collectionRef;
      /// <summary>
      /// -1 means not started; MoveNext raises it by one per successful step.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext; null after a MoveNext that returned false
      /// or after Reset.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken when the enumerator was made; any later change in Count stops enumeration.
      /// </summary>
      private int currentSize;

      public PhotoFileInfoVectorEnumerator(PhotoFileInfoVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public PhotoFileInfo Current {
        // The checks run in order: not started, past the end, then a null current element, which
        // is the state after a MoveNext that returned false.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (PhotoFileInfo)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Each step fetches through the indexer, so each Current is a new wrapper; with currentSize
      /// 2 and currentIndex 1, 1+1 &lt; 2 fails and false is returned, and if an Add made Count 3,
      /// size != currentSize also returns false without throwing.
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
      /// Rewinds before checking Count, so the enumerator is already rewound when the exception is
      /// thrown.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the vector and its native data stay untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      ServicesPINVOKE.PhotoFileInfoVector_Clear(swigCPtr);
    }

    /// <summary>
    /// A null element is passed as a zero handle; any error the native call reports is rethrown.
    /// </summary>
    public void Add(PhotoFileInfo x) {
      ServicesPINVOKE.PhotoFileInfoVector_Add(swigCPtr, PhotoFileInfo.getCPtr(x));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native size is unsigned; Count and the Capacity setter are the managed users of it.
    /// </summary>
    private uint size() {
      return ServicesPINVOKE.PhotoFileInfoVector_size(swigCPtr);
    }

    private uint capacity() {
      return ServicesPINVOKE.PhotoFileInfoVector_capacity(swigCPtr);
    }

    private void reserve(uint n) {
      ServicesPINVOKE.PhotoFileInfoVector_reserve(swigCPtr, n);
    }

    public PhotoFileInfoVector() : this(ServicesPINVOKE.new_PhotoFileInfoVector__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds a new native vector from other's handle; a null other is passed as a zero handle, and
    /// any native error is rethrown after construction.
    /// </summary>
    public PhotoFileInfoVector(PhotoFileInfoVector other) : this(ServicesPINVOKE.new_PhotoFileInfoVector__SWIG_1(PhotoFileInfoVector.getCPtr(other)), true) {
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int capacity is passed to the native constructor unchanged; any native error is
    /// rethrown.
    /// </summary>
    public PhotoFileInfoVector(int capacity) : this(ServicesPINVOKE.new_PhotoFileInfoVector__SWIG_2(capacity), true) {
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the returned pointer with ownership true, so disposing or finalizing the wrapper
    /// deletes that pointer; a zero pointer yields null.
    /// </summary>
    private PhotoFileInfo getitemcopy(int index) {
      IntPtr cPtr = ServicesPINVOKE.PhotoFileInfoVector_getitemcopy(swigCPtr, index);
      PhotoFileInfo ret = (cPtr == IntPtr.Zero) ? null : new PhotoFileInfo(cPtr, true);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same wrapping as getitemcopy: a zero pointer gives null, and any other pointer gets a
    /// wrapper that owns it.
    /// </summary>
    private PhotoFileInfo getitem(int index) {
      IntPtr cPtr = ServicesPINVOKE.PhotoFileInfoVector_getitem(swigCPtr, index);
      PhotoFileInfo ret = (cPtr == IntPtr.Zero) ? null : new PhotoFileInfo(cPtr, true);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null value is passed as a zero handle; the native call decides whether the index is valid.
    /// </summary>
    private void setitem(int index, PhotoFileInfo val) {
      ServicesPINVOKE.PhotoFileInfoVector_setitem(swigCPtr, index, PhotoFileInfo.getCPtr(val));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values; a null values is passed as a zero handle.
    /// </summary>
    public void AddRange(PhotoFileInfoVector values) {
      ServicesPINVOKE.PhotoFileInfoVector_AddRange(swigCPtr, PhotoFileInfoVector.getCPtr(values));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new vector that owns its native pointer, or null when the native call returns a
    /// zero pointer.
    /// </summary>
    public PhotoFileInfoVector GetRange(int index, int count) {
      IntPtr cPtr = ServicesPINVOKE.PhotoFileInfoVector_GetRange(swigCPtr, index, count);
      PhotoFileInfoVector ret = (cPtr == IntPtr.Zero) ? null : new PhotoFileInfoVector(cPtr, true);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Insert and InsertRange check nothing here; any error the native call reports comes back
    /// through the pending exception.
    /// </summary>
    public void Insert(int index, PhotoFileInfo x) {
      ServicesPINVOKE.PhotoFileInfoVector_Insert(swigCPtr, index, PhotoFileInfo.getCPtr(x));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhotoFileInfoVector values) {
      ServicesPINVOKE.PhotoFileInfoVector_InsertRange(swigCPtr, index, PhotoFileInfoVector.getCPtr(values));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// RemoveAt and RemoveRange also leave the index and count checks to the native call and
    /// rethrow any pending error.
    /// </summary>
    public void RemoveAt(int index) {
      ServicesPINVOKE.PhotoFileInfoVector_RemoveAt(swigCPtr, index);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      ServicesPINVOKE.PhotoFileInfoVector_RemoveRange(swigCPtr, index, count);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owning vector holding value count times; a zero pointer from the native call
    /// gives null.
    /// </summary>
    public static PhotoFileInfoVector Repeat(PhotoFileInfo value, int count) {
      IntPtr cPtr = ServicesPINVOKE.PhotoFileInfoVector_Repeat(PhotoFileInfo.getCPtr(value), count);
      PhotoFileInfoVector ret = (cPtr == IntPtr.Zero) ? null : new PhotoFileInfoVector(cPtr, true);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload does not check for a pending exception, unlike the ranged one below.
    /// </summary>
    public void Reverse() {
      ServicesPINVOKE.PhotoFileInfoVector_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
      ServicesPINVOKE.PhotoFileInfoVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index with the contents of values; any native error is rethrown.
    /// </summary>
    public void SetRange(int index, PhotoFileInfoVector values) {
      ServicesPINVOKE.PhotoFileInfoVector_SetRange(swigCPtr, index, PhotoFileInfoVector.getCPtr(values));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
namespace Brimerix.Swig.services {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Wraps a native pointer client; the base BluetoothRmiServiceBasePointer receives the upcast
  /// pointer with ownership true.
  /// </summary>
  public class PointerClient : BluetoothRmiServiceBasePointer {
    /// <summary>
    /// Pointer to the native PointerClient, separate from the upcast pointer the base layer holds.
    /// </summary>
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    public PointerClient(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.PointerClient_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(PointerClient obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~PointerClient() {
      Dispose();
    }

    /// <summary>
    /// Deletes this layer's pointer only if owned, then lets the base layer release the upcast
    /// pointer.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ServicesPINVOKE.delete_PointerClient(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public PointerClient() : this(ServicesPINVOKE.new_PointerClient(), true) {
    }

    /// <summary>
    /// Calls native teardown and rethrows any pending error; the managed wrapper and its handles
    /// stay valid afterwards.
    /// </summary>
    public void teardown() {
      ServicesPINVOKE.PointerClient_teardown(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A non-null callback is wrapped in ErrorCodeCallback and the handle from makeNative is passed
    /// on; PointerReconnectable overrides this to call its own native entry.
    /// </summary>
    public virtual void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Action<Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.PointerClient_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null manager becomes a zero handle; length is passed as given and not taken from
    /// key.Length.
    /// </summary>
    public void setLinkParams(Brimerix.Swig.connectivity.LinkClientManager linkClientManger, byte[] key, uint length) {
      ServicesPINVOKE.PointerClient_setLinkParams(swigCPtr, (linkClientManger == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.connectivity.LinkClientManager.getCPtr(linkClientManger), key, length);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the flag to the native client and rethrows any pending error.
    /// </summary>
    public void enable(bool enable) {
      ServicesPINVOKE.PointerClient_enable(swigCPtr, enable);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
namespace Brimerix.Swig.services {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Reconnecting pointer client layered on PointerClient, which owns the upcast pointer it
  /// receives.
  /// </summary>
  public class PointerReconnectable : PointerClient {
    /// <summary>
    /// Pointer to the native PointerReconnectable; it hides the field of the same name in
    /// PointerClient, so each layer keeps its own.
    /// </summary>
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// PointerClient is built with ownership true, so its Dispose always deletes the upcast pointer
    /// after this layer is released.
    /// </summary>
    public PointerReconnectable(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.PointerReconnectable_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(PointerReconnectable obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~PointerReconnectable() {
      Dispose();
    }

    /// <summary>
    /// Releases this layer, then PointerClient.Dispose releases the upcast pointer and continues
    /// down the chain.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ServicesPINVOKE.delete_PointerReconnectable(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// The handle of retryIntervals is passed to the native constructor; a null vector is passed as
    /// a zero handle.
    /// </summary>
    public PointerReconnectable(Brimerix.Swig.common.UintVector retryIntervals) : this(ServicesPINVOKE.new_PointerReconnectable(Brimerix.Swig.common.UintVector.getCPtr(retryIntervals)), true) {
    }

    /// <summary>
    /// Overrides PointerClient.connect with the reconnectable native entry while wrapping the
    /// callback the same way.
    /// </summary>
    public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Action<Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.PointerReconnectable_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null callback is passed as a zero handle; otherwise the delegate is wrapped in
    /// ErrorCodeCallback.
    /// </summary>
    public virtual void disconnect(Action<Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.PointerReconnectable_disconnect(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes no callback, unlike disconnect, and rethrows any pending error.
    /// </summary>
    public virtual void forceDisconnect() {
      ServicesPINVOKE.PointerReconnectable_forceDisconnect(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls the native retry on this client and rethrows any pending error.
    /// </summary>
    public void retryConnect() {
      ServicesPINVOKE.PointerReconnectable_retryConnect(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
namespace Brimerix.Swig.services {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Wraps a native share client; the base BluetoothRmiServiceBaseSharing receives the upcast
  /// pointer with ownership true.
  /// </summary>
  public class ShareClient : BluetoothRmiServiceBaseSharing {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    public ShareClient(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.ShareClient_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ShareClient obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ShareClient() {
      Dispose();
    }

    /// <summary>
    /// Deletes this layer's pointer if owned, zeroes it, then disposes the base layer inside the
    /// same lock.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ServicesPINVOKE.delete_ShareClient(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Each get returns a new wrapper created with ownership false, so disposing it never deletes
    /// the native signal; a zero pointer gives null.
    /// </summary>
    public Brimerix.Swig.common.SignalTwoStringCallback onShareUrlEvent {
      get {
        IntPtr cPtr = ServicesPINVOKE.ShareClient_onShareUrlEvent_get(swigCPtr);
        Brimerix.Swig.common.SignalTwoStringCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalTwoStringCallback(cPtr, false);
        if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public ShareClient() : this(ServicesPINVOKE.new_ShareClient(), true) {
    }

    /// <summary>
    /// The four-argument delegate is wrapped in StringIntStringWithErrorCallback; a null delegate
    /// is passed as a zero handle.
    /// </summary>
    public void getUploadToken(Action<string, int, string, Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.ShareClient_getUploadToken(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.StringIntStringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringIntStringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringIntStringWithErrorCallback(callback))));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls native teardown on this client and rethrows any pending error.
    /// </summary>
    public void teardown() {
      ServicesPINVOKE.ShareClient_teardown(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Virtual so ShareClientReconnectable can route to its own native connect.
    /// </summary>
    public virtual void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Action<Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.ShareClient_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
namespace Brimerix.Swig.services {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Reconnecting share client; its base ShareClient owns the upcast pointer and deletes it during
  /// base.Dispose.
  /// </summary>
  public class ShareClientReconnectable : ShareClient {
    /// <summary>
    /// Pointer to the native ShareClientReconnectable; it hides ShareClient's field of the same
    /// name.
    /// </summary>
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    public ShareClientReconnectable(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.ShareClientReconnectable_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ShareClientReconnectable obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ShareClientReconnectable() {
      Dispose();
    }

    /// <summary>
    /// Releases this layer first, then ShareClient.Dispose handles the upcast pointer.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ServicesPINVOKE.delete_ShareClientReconnectable(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// The handle of retryIntervals is passed to the native constructor, and the new native object
    /// is owned by this wrapper.
    /// </summary>
    public ShareClientReconnectable(Brimerix.Swig.common.UintVector retryIntervals) : this(ServicesPINVOKE.new_ShareClientReconnectable(Brimerix.Swig.common.UintVector.getCPtr(retryIntervals)), true) {
    }

    /// <summary>
    /// Overrides ShareClient.connect with the reconnectable native entry; callback handling is the
    /// same.
    /// </summary>
    public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Action<Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.ShareClientReconnectable_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps a non-null callback in ErrorCodeCallback; a null one is sent as a zero handle.
    /// </summary>
    public virtual void disconnect(Action<Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.ShareClientReconnectable_disconnect(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls the native forced disconnect without a callback and rethrows any pending error.
    /// </summary>
    public virtual void forceDisconnect() {
      ServicesPINVOKE.ShareClientReconnectable_forceDisconnect(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls the native retry on this client; any pending native error is rethrown here.
    /// </summary>
    public void retryConnect() {
      ServicesPINVOKE.ShareClientReconnectable_retryConnect(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
