namespace Brimerix.Swig.bluetooth {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Managed view of a native list of BluetoothPeer values. Every member forwards to the native vector behind swigCPtr.
/// </summary>
public class BluetoothPeerVector : IDisposable, IEnumerable, IEnumerable<BluetoothPeer> {
  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(BluetoothPeerVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluetoothPeerVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete. A repeated Dispose, serialised by the lock,
        // therefore cannot free the native vector twice.
        swigCMemOwn = false;
        BluetoothPINVOKE.delete_BluetoothPeerVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

    public BluetoothPeer this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Count {
      get {
        // The native size is unsigned. In an unchecked context a size above int.MaxValue would
        // come out negative.
        return (int)size();
      }
    }

    System.Collections.Generic.IEnumerator<BluetoothPeer> System.Collections.Generic.IEnumerable<BluetoothPeer>.GetEnumerator() {
      return new BluetoothPeerVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new BluetoothPeerVectorEnumerator(this);
    }

    public BluetoothPeerVectorEnumerator GetEnumerator() {
      return new BluetoothPeerVectorEnumerator(this);
    }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class BluetoothPeerVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<BluetoothPeer>
    {
      private BluetoothPeerVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public BluetoothPeerVectorEnumerator(BluetoothPeerVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // The size is read once here. MoveNext and Reset compare against it to notice insertions
        // or removals.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public BluetoothPeer Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (BluetoothPeer)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Stops at the end, or when the size has changed since construction. Both cases return
        // false instead of throwing.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          // With currentObject cleared, Current throws after any MoveNext that returned false.
          currentObject = null;
        }
        return moveOkay;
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
    BluetoothPINVOKE.BluetoothPeerVector_Clear(swigCPtr);
  }

  public void Add(BluetoothPeer x) {
    BluetoothPINVOKE.BluetoothPeerVector_Add(swigCPtr, BluetoothPeer.getCPtr(x));
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = BluetoothPINVOKE.BluetoothPeerVector_size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The new native vector is owned by this wrapper and deleted by Dispose or the finalizer.
  /// </summary>
  public BluetoothPeerVector() : this(BluetoothPINVOKE.new_BluetoothPeerVector__SWIG_0(), true) {
  }

  private BluetoothPeer getitem(int index) {
    IntPtr cPtr = BluetoothPINVOKE.BluetoothPeerVector_getitem(swigCPtr, index);
    // The element wrapper is created without ownership, so disposing it leaves the native element
    // to the vector.
    BluetoothPeer ret = (cPtr == IntPtr.Zero) ? null : new BluetoothPeer(cPtr, false);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, BluetoothPeer val) {
    BluetoothPINVOKE.BluetoothPeerVector_setitem(swigCPtr, index, BluetoothPeer.getCPtr(val));
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  internal BluetoothPeerVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
}

}
