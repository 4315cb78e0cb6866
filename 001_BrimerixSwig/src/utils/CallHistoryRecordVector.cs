/*
 * Exposes a native vector of call-history records as a managed list: the indexer, Count, Capacity,
 * range operations and enumeration all forward to UtilsPINVOKE calls on the wrapped pointer. Each
 * read wraps the native result in a new managed object, so two reads of the same index give two
 * distinct wrappers. Most operations that take an index, a range or another vector check the
 * pending native exception afterwards and rethrow it. The nested enumerator notices a change in
 * element count between its creation and each step and then stops.
 */
namespace Brimerix.Swig.utils {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using CallHistoryRecord = Brimerix.Swig.contacts_model.CallHistoryRecord;

    public class CallHistoryRecordVector : IDisposable, IEnumerable, IEnumerable<CallHistoryRecord> {
        private HandleRef swigCPtr;
        /// <summary>
        /// Protected so subclasses can take or give up ownership. Dispose deletes the native vector
        /// only while this flag is set.
        /// </summary>
        protected bool swigCMemOwn;
        internal CallHistoryRecordVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CallHistoryRecordVector obj) {
            if (obj != null) 
                return obj.swigCPtr;
            return new HandleRef(null, IntPtr.Zero);
        }
        ~CallHistoryRecordVector() {
            Dispose();
        }
        /// <summary>
        /// Frees the native vector at most once. After that the zeroed handle means any further
        /// call passes a null pointer to native code.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        UtilsPINVOKE.delete_CallHistoryRecordVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Builds an owned empty vector through this() first, then adds elements one at a time. A
        /// null collection throws before any add. An element that isn't a CallHistoryRecord makes
        /// the foreach cast throw InvalidCastException, with the earlier elements already added.
        /// </summary>
        public CallHistoryRecordVector(System.Collections.ICollection c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (CallHistoryRecord element in c) {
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
        /// The getter goes through getitem, which wraps the native result in a new owning wrapper
        /// on each call. The setter passes the element's native handle, so null becomes a zero
        /// handle.
        /// </summary>
        public CallHistoryRecord this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// The setter throws when value is below the current size. The int-to-uint comparison is
        /// done as long, so a negative value such as -1 with size 0 compares -1 &lt; 0 and throws
        /// instead of wrapping to a huge uint.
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

        /// <summary>
        /// size() returns a uint; the cast to int is exact up to int.MaxValue elements.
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

        public void CopyTo(CallHistoryRecord[] array) {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(CallHistoryRecord[] array, int arrayIndex) {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// All checks run before any element is written, so a failing call leaves the array
        /// untouched. Example: with Count 5, index 3 and count 3, 3+3 = 6 exceeds 5 and it throws
        /// ArgumentException. With index 2 and count 3, elements 2, 3 and 4 land at arrayIndex,
        /// arrayIndex+1 and arrayIndex+2.
        /// </summary>
        public void CopyTo(int index, CallHistoryRecord[] array, int arrayIndex, int count) {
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
            // Uses getitemcopy rather than the indexer, so each slot gets a wrapper from the copy
            // entry point.
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }
        System.Collections.Generic.IEnumerator<CallHistoryRecord> System.Collections.Generic.IEnumerable<CallHistoryRecord>.GetEnumerator() {
            return new CallHistoryRecordVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new CallHistoryRecordVectorEnumerator(this);
        }

        /// <summary>
        /// The public overload returns the concrete enumerator type, so foreach binds to it
        /// directly. The two interface versions above build the same enumerator.
        /// </summary>
        public CallHistoryRecordVectorEnumerator GetEnumerator() {
            return new CallHistoryRecordVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class CallHistoryRecordVectorEnumerator : IEnumerator, IEnumerator<CallHistoryRecord>, IDisposable {
            private CallHistoryRecordVector collectionRef;
            private int currentIndex;
            /// <summary>
            /// A null value here serves as the marker for no current element, which Current reports
            /// as a modification.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Element count captured at construction. MoveNext compares the live Count against it
            /// to detect added or removed elements.
            /// </summary>
            private int currentSize;

            public CallHistoryRecordVectorEnumerator(CallHistoryRecordVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            /// <summary>
            /// Checks run in this order: not started (index -1), past the end of the snapshot, then
            /// a null cached element.
            /// </summary>
            public CallHistoryRecord Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (CallHistoryRecord)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Example: a vector of 3 yields indexes 0, 1 and 2. If an element is added meanwhile,
            /// Count becomes 4 and no longer equals currentSize, so MoveNext returns false and
            /// clears currentObject. Current then throws "Collection modified.". Each step fetches
            /// through the indexer, which creates a new wrapper.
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
            /// The position is reset before the count check, so even when Reset throws the
            /// enumerator is back at the start.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Resets only the enumerator's own position; the vector is left alone and not
            /// disposed.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }




        public void Clear() {
            UtilsPINVOKE.CallHistoryRecordVector_Clear(swigCPtr);
        }

        /// <summary>
        /// A null element is passed as a zero handle. Any native error is rethrown by the
        /// pending-exception check.
        /// </summary>
        public void Add(CallHistoryRecord x) {
            UtilsPINVOKE.CallHistoryRecordVector_Add(swigCPtr, CallHistoryRecord.getCPtr(x));
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// size, capacity and reserve are private and reached only through Count, Capacity and
        /// CopyTo.
        /// </summary>
        private uint size() {
            uint ret = UtilsPINVOKE.CallHistoryRecordVector_size(swigCPtr);
            return ret;
        }

        private uint capacity() {
            uint ret = UtilsPINVOKE.CallHistoryRecordVector_capacity(swigCPtr);
            return ret;
        }

        private void reserve(uint n) {
            UtilsPINVOKE.CallHistoryRecordVector_reserve(swigCPtr, n);
        }

        /// <summary>
        /// Creates an empty native vector and owns it.
        /// </summary>
        public CallHistoryRecordVector() : this(UtilsPINVOKE.new_CallHistoryRecordVector__SWIG_0(), true) {
        }

        /// <summary>
        /// Builds a new native vector from other and owns it, independent of other's wrapper.
        /// </summary>
        public CallHistoryRecordVector(CallHistoryRecordVector other) : this(UtilsPINVOKE.new_CallHistoryRecordVector__SWIG_1(CallHistoryRecordVector.getCPtr(other)), true) {
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// capacity goes to native code as an int, unchecked on this side. Native errors are
        /// rethrown.
        /// </summary>
        public CallHistoryRecordVector(int capacity) : this(UtilsPINVOKE.new_CallHistoryRecordVector__SWIG_2(capacity), true) {
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// getitemcopy and getitem both wrap the result with ownership true and return null for a
        /// zero pointer.
        /// </summary>
        private CallHistoryRecord getitemcopy(int index) {
            IntPtr cPtr = UtilsPINVOKE.CallHistoryRecordVector_getitemcopy(swigCPtr, index);
            CallHistoryRecord ret = (cPtr == IntPtr.Zero) ? null : new CallHistoryRecord(cPtr, true);
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private CallHistoryRecord getitem(int index) {
            IntPtr cPtr = UtilsPINVOKE.CallHistoryRecordVector_getitem(swigCPtr, index);
            CallHistoryRecord ret = (cPtr == IntPtr.Zero) ? null : new CallHistoryRecord(cPtr, true);
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void setitem(int index, CallHistoryRecord val) {
            UtilsPINVOKE.CallHistoryRecordVector_setitem(swigCPtr, index, CallHistoryRecord.getCPtr(val));
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(CallHistoryRecordVector values) {
            UtilsPINVOKE.CallHistoryRecordVector_AddRange(swigCPtr, CallHistoryRecordVector.getCPtr(values));
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owned vector holding count elements starting at index, or null if native
        /// code returns a zero pointer.
        /// </summary>
        public CallHistoryRecordVector GetRange(int index, int count) {
            IntPtr cPtr = UtilsPINVOKE.CallHistoryRecordVector_GetRange(swigCPtr, index, count);
            CallHistoryRecordVector ret = (cPtr == IntPtr.Zero) ? null : new CallHistoryRecordVector(cPtr, true);
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Insert(int index, CallHistoryRecord x) {
            UtilsPINVOKE.CallHistoryRecordVector_Insert(swigCPtr, index, CallHistoryRecord.getCPtr(x));
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, CallHistoryRecordVector values) {
            UtilsPINVOKE.CallHistoryRecordVector_InsertRange(swigCPtr, index, CallHistoryRecordVector.getCPtr(values));
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
            UtilsPINVOKE.CallHistoryRecordVector_RemoveAt(swigCPtr, index);
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
            UtilsPINVOKE.CallHistoryRecordVector_RemoveRange(swigCPtr, index, count);
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned vector containing value count times.
        /// </summary>
        public static CallHistoryRecordVector Repeat(CallHistoryRecord value, int count) {
            IntPtr cPtr = UtilsPINVOKE.CallHistoryRecordVector_Repeat(CallHistoryRecord.getCPtr(value), count);
            CallHistoryRecordVector ret = (cPtr == IntPtr.Zero) ? null : new CallHistoryRecordVector(cPtr, true);
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse() {
            UtilsPINVOKE.CallHistoryRecordVector_Reverse__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Reverses only the count elements starting at index. The overload above reverses the
        /// whole vector.
        /// </summary>
        public void Reverse(int index, int count) {
            UtilsPINVOKE.CallHistoryRecordVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites elements starting at index with the elements of values.
        /// </summary>
        public void SetRange(int index, CallHistoryRecordVector values) {
            UtilsPINVOKE.CallHistoryRecordVector_SetRange(swigCPtr, index, CallHistoryRecordVector.getCPtr(values));
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
        }
    }

}
