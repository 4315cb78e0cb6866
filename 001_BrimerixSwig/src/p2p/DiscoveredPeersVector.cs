namespace Brimerix.Swig.p2p {

    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Native vector of IWifiDirectClient.DiscoveredPeer that a discovery update carries.
    /// </summary>
    public class DiscoveredPeersVector : IDisposable
    {
        /// <summary>
        /// This holds the native vector pointer. The peers themselves stay in native memory.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

    internal DiscoveredPeersVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(DiscoveredPeersVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~DiscoveredPeersVector() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            P2pPINVOKE.delete_DiscoveredPeersVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// A vector created here owns its native storage and frees it on Dispose.
    /// </summary>
    public DiscoveredPeersVector() : this(P2pPINVOKE.new_DiscoveredPeersVector__SWIG_0(), true) {
    }

    public void Add(IWifiDirectClient.DiscoveredPeer x) {
      P2pPINVOKE.DiscoveredPeersVector_Add(swigCPtr, IWifiDirectClient.DiscoveredPeer.getCPtr(x));
      if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Count {
      // The unsigned native size is cast to int, with no pending-exception check.
      get { return (int)P2pPINVOKE.DiscoveredPeersVector_size(swigCPtr); }
    }

    public IWifiDirectClient.DiscoveredPeer this[int index] {
      get {
        IntPtr cPtr = P2pPINVOKE.DiscoveredPeersVector_getitem(swigCPtr, index);
        if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
        // The peer is returned without ownership. It must not be used after this vector is
        // disposed.
        return new IWifiDirectClient.DiscoveredPeer(cPtr, false);
      }
    }

    }

}
