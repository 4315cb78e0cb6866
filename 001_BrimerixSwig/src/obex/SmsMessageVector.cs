namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed list view over a native vector of SmsMessage; its elements live in native memory.
/// </summary>
public class SmsMessageVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<SmsMessage>
{
  /// <summary>
  /// Elements stay in native memory. This object only holds the vector pointer and an ownership
  /// flag.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SmsMessageVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsMessageVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsMessageVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SmsMessageVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// The indexer is read-only. Each read builds a new non-owning SmsMessage, so the element is
    /// valid only while this vector lives.
    /// </summary>
    public SmsMessage this[int index]  {
      get {
        return getitem(index);
      }
    }

    public int Count {
      get {
        // The native size is unsigned. A count above int.MaxValue would come out negative.
        return (int) size();
      } 
    }

    System.Collections.Generic.IEnumerator<SmsMessage> System.Collections.Generic.IEnumerable<SmsMessage>.GetEnumerator() {
      return new SmsMessageVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new SmsMessageVectorEnumerator(this);
    }

    /// <summary>
    /// This public, strongly typed overload lets foreach use this enumerator without going through
    /// the interface methods.
    /// </summary>
    public SmsMessageVectorEnumerator GetEnumerator() {
      return new SmsMessageVectorEnumerator(this);
    }

    public sealed class SmsMessageVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<SmsMessage>
    {
      private SmsMessageVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public SmsMessageVectorEnumerator(SmsMessageVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // The size is captured once. MoveNext compares against it to detect the vector growing or
        // shrinking during enumeration.
        currentSize = collectionRef.Count;
      }

      public SmsMessage Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          // currentObject is null after a MoveNext refused because of a size change. Within range,
          // that reports as a modification.
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (SmsMessage)currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // A size change makes MoveNext return false rather than throw. Only Current and Reset
        // throw.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The index and current item are cleared before this check, so the enumerator is reset
        // even when it throws.
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public SmsMessageVector() : this(ObexPINVOKE.new_SmsMessageVector__SWIG_0(), true) {
  }

  private SmsMessage getitem(int index) {
    // The element is wrapped without ownership, so disposing it never frees memory inside the
    // vector. Index checking is left to native code, which reports through the pending exception.
    SmsMessage ret = new SmsMessage(ObexPINVOKE.SmsMessageVector_getitem(swigCPtr, index), false);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint size() {
    // Unlike the other wrappers, this one does not check for a pending exception.
    uint ret = ObexPINVOKE.SmsMessageVector_size(swigCPtr);
    return ret;
  }

  public void Add(SmsMessage x) {
    ObexPINVOKE.SmsMessageVector_Add(swigCPtr, SmsMessage.getCPtr(x));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
