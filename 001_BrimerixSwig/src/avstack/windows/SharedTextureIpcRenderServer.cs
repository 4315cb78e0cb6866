/*
 * Wraps a native shared-texture render server for managed code through P/Invoke, keeping the
 * native pointer in a HandleRef and deleting it on disposal when this object owns it. The public
 * constructor creates the native object and then wires the director, so a managed subclass that
 * overrides handleTexture receives texture notifications from native code. start, stop and
 * releaseAcquiredTextures turn managed callbacks into native callback objects, and each operation
 * checks the pending-exception slot afterwards so native errors are rethrown in managed code.
 */
namespace Brimerix.Swig.avstack.windows {

using System;
using System.Runtime.InteropServices;

public class SharedTextureIpcRenderServer : ISharedTextureHandler {
		private HandleRef swigCPtr;
		private bool swigCMemOwnDerived;

		// constructor
		public SharedTextureIpcRenderServer(IntPtr cPtr, bool cMemoryOwn) : base(avstack_windowsPINVOKE.SharedTextureIpcRenderServer_SWIGSmartPtrUpcast(cPtr), true) {
				swigCMemOwnDerived = cMemoryOwn;
				swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(SharedTextureIpcRenderServer obj) {
				// A null wrapper maps to a zero handle, which native code receives as a null
				// pointer.
				return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~SharedTextureIpcRenderServer() {
				Dispose();
		}

		public override void Dispose() {
				// Clearing the ownership flag and zeroing the handle under the lock means a second
				// Dispose skips deletion.
				lock(this) {
						if(swigCPtr.Handle != IntPtr.Zero) {
								if (swigCMemOwnDerived) {
										swigCMemOwnDerived = false;
										avstack_windowsPINVOKE.delete_SharedTextureIpcRenderServer(swigCPtr);
								}
								swigCPtr = new HandleRef(null, IntPtr.Zero);
						}
						GC.SuppressFinalize(this);
						base.Dispose();
				}
		}

	public delegate void SwigDelegateSharedTextureIpcRenderServer_0(IntPtr textureHandle);

	/// <summary>
	/// Native construction runs first so swigCPtr is set before SwigDirectorConnect passes it to
	/// native code.
	/// </summary>
	public SharedTextureIpcRenderServer(string endpoint, bool verifyClientSignature, string signerName) : this(avstack_windowsPINVOKE.new_SharedTextureIpcRenderServer(endpoint, verifyClientSignature, signerName), true) {
		SwigDirectorConnect();
	}

	public void start(global::System.Action<global::Brimerix.Swig.common.error_code> callback) {
		// A null callback is passed as a zero handle instead of being wrapped.
		avstack_windowsPINVOKE.SharedTextureIpcRenderServer_start(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
		if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void stop(global::System.Action<global::Brimerix.Swig.common.error_code> callback) {
		avstack_windowsPINVOKE.SharedTextureIpcRenderServer_stop(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
		if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void releaseAcquiredTextures(global::System.Action callback) {
		avstack_windowsPINVOKE.SharedTextureIpcRenderServer_releaseAcquiredTextures(swigCPtr, callback != null ? Brimerix.Swig.common.VoidCallback.getCPtr(Brimerix.Swig.common.VoidCallback.makeNative(new Brimerix.Swig.common.VoidCallback(new Brimerix.Swig.common.VoidCallback.Delegate(callback)))) : new HandleRef(null, IntPtr.Zero));
		if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
	}

	public override void handleTexture(IntPtr textureHandle) {
		// The explicit native entry is used when a subclass overrides handleTexture, because the
		// virtual entry would route back through the director into that same override.
		if (SwigDerivedClassHasMethod("handleTexture", swigMethodTypes0)) avstack_windowsPINVOKE.SharedTextureIpcRenderServer_handleTextureSwigExplicitSharedTextureIpcRenderServer(swigCPtr, textureHandle);
		else avstack_windowsPINVOKE.SharedTextureIpcRenderServer_handleTexture(swigCPtr, textureHandle);
		if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void setGPUAdapterId(ulong adapterId) {
		avstack_windowsPINVOKE.SharedTextureIpcRenderServer_setGPUAdapterId(swigCPtr, adapterId);
		if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
	}

	private void SwigDirectorConnect() {
		// When there is no override, swigDelegate0 stays null and native code gets no managed
		// callback for handleTexture.
		if (SwigDerivedClassHasMethod("handleTexture", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateSharedTextureIpcRenderServer_0(SwigDirectorhandleTexture);
		avstack_windowsPINVOKE.SharedTextureIpcRenderServer_director_connect(swigCPtr, swigDelegate0);
	}

	private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
		System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		// A type is not its own subclass, so a plain SharedTextureIpcRenderServer yields false,
		// while a subclass Foo overriding handleTexture(IntPtr) has DeclaringType Foo and yields
		// true.
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SharedTextureIpcRenderServer));
		return hasDerivedMethod;
	}

	private void SwigDirectorhandleTexture(IntPtr textureHandle) {
		handleTexture(textureHandle);
	}

	/// <summary>
	/// Kept in a field so the delegate handed to native code stays reachable for the object's
	/// lifetime.
	/// </summary>
	private SwigDelegateSharedTextureIpcRenderServer_0 swigDelegate0;

	private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(IntPtr) };
}
}
