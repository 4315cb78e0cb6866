/*
 * Wraps a native video context built from a shared-texture handler and a window handle, exposing
 * its Direct3D 11 device and textures. Getters and texture calls read through to the native object
 * on every call, and each rethrows a pending native exception. Both public constructors create the
 * native object and then register a callback for getVideoRenderer only when a subclass overrides
 * it. Dispose deletes the native object only when owned, then disposes the VideoContext base.
 */
namespace Brimerix.Swig.avstack.windows {
using System;
using System.Runtime.InteropServices;

public class SharedTextureContext : VideoContext {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The VideoContext base gets the upcast pointer and always owns it; this class's ownership
  /// follows cMemoryOwn.
  /// </summary>
  public SharedTextureContext(global::System.IntPtr cPtr, bool cMemoryOwn) : base(avstack_windowsPINVOKE.SharedTextureContext_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SharedTextureContext obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedTextureContext() {
    Dispose();
  }

  /// <summary>
  /// Same at-most-once delete as elsewhere: the owned flag is cleared and the handle zeroed, so the
  /// finalizer after an explicit call only reaches the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          avstack_windowsPINVOKE.delete_SharedTextureContext(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Read from the native object on every access; nothing is cached on the C# side.
  /// </summary>
  public int TOTAL_TEXTURES {
    get {
      int ret = avstack_windowsPINVOKE.SharedTextureContext_TOTAL_TEXTURES_get(swigCPtr);
      if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int DYNAMIC_ALLOCATION_DEFAULT_TEXTURE_WIDTH {
    get {
      int ret = avstack_windowsPINVOKE.SharedTextureContext_DYNAMIC_ALLOCATION_DEFAULT_TEXTURE_WIDTH_get(swigCPtr);
      if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int DYNAMIC_ALLOCATION_DEFAULT_TEXTURE_HEIGHT {
    get {
      int ret = avstack_windowsPINVOKE.SharedTextureContext_DYNAMIC_ALLOCATION_DEFAULT_TEXTURE_HEIGHT_get(swigCPtr);
      if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only overridable callback. It takes no parameters, which is why swigMethodTypes0 is empty.
  /// </summary>
  public delegate string SwigDelegateSharedTextureContext_0();

  private new SwigDelegateSharedTextureContext_0 swigDelegate0;

  private new static System.Type[] swigMethodTypes0 = new System.Type[] {  };
  /// <summary>
  /// Texture width and height go straight to the native constructor. The chained constructor sets
  /// swigCPtr before SwigDirectorConnect reads it.
  /// </summary>
  public SharedTextureContext(ISharedTextureHandler handler, global::System.IntPtr hwnd, int textureWidth, int textureHeight) : this(avstack_windowsPINVOKE.new_SharedTextureContext__SWIG_0(ISharedTextureHandler.getCPtr(handler), hwnd, textureWidth, textureHeight), true) {
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Variant without a texture size; the size used is decided on the native side.
  /// </summary>
  public SharedTextureContext(ISharedTextureHandler handler, global::System.IntPtr hwnd) : this(avstack_windowsPINVOKE.new_SharedTextureContext__SWIG_1(ISharedTextureHandler.getCPtr(handler), hwnd), true) {
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public override string getVideoRenderer() {
    // A subclass override makes this call the explicit entry point, so base.getVideoRenderer()
    // from that override does not call back into itself.
    string ret = SwigDerivedClassHasMethod("getVideoRenderer", swigMethodTypes0) ? avstack_windowsPINVOKE.SharedTextureContext_getVideoRendererSwigExplicitSharedTextureContext(swigCPtr) : avstack_windowsPINVOKE.SharedTextureContext_getVideoRenderer(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getGPUAdatperId() {
    ulong ret = avstack_windowsPINVOKE.SharedTextureContext_getGPUAdatperId(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_CComPtrT_ID3D11Device_t getDeviceHandle() {
    // The returned wrapper owns the native object it wraps, so disposing it releases that object;
    // each call creates a new wrapper.
    SWIGTYPE_p_CComPtrT_ID3D11Device_t ret = new SWIGTYPE_p_CComPtrT_ID3D11Device_t(avstack_windowsPINVOKE.SharedTextureContext_getDeviceHandle(swigCPtr), true);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTextureHeight() {
    int ret = avstack_windowsPINVOKE.SharedTextureContext_getTextureHeight(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTextureWidth() {
    int ret = avstack_windowsPINVOKE.SharedTextureContext_getTextureWidth(swigCPtr);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_CComPtrT_ID3D11Texture2D_t fetchTexture(uint width, uint height) {
    // Same ownership as getDeviceHandle. Width and height are passed unchanged as unsigned values.
    SWIGTYPE_p_CComPtrT_ID3D11Texture2D_t ret = new SWIGTYPE_p_CComPtrT_ID3D11Texture2D_t(avstack_windowsPINVOKE.SharedTextureContext_fetchTexture(swigCPtr, width, height), true);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void postTexture(SWIGTYPE_p_CComPtrT_ID3D11Texture2D_t outTex) {
    // Only outTex's handle is passed. Its ownership flag is not touched here, so the caller still
    // disposes outTex.
    avstack_windowsPINVOKE.SharedTextureContext_postTexture(swigCPtr, SWIGTYPE_p_CComPtrT_ID3D11Texture2D_t.getCPtr(outTex));
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// swigDelegate0 stays null unless a subclass declares getVideoRenderer. Keeping it in a field
  /// keeps the delegate reachable while the wrapper lives.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getVideoRenderer", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSharedTextureContext_0(SwigDirectorgetVideoRenderer);
    avstack_windowsPINVOKE.SharedTextureContext_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// Same reflection test as in the input context, but counting only strict subclasses of
  /// SharedTextureContext.
  /// </summary>
  private new bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes)
  {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SharedTextureContext));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback target; the virtual call reaches the subclass override.
  /// </summary>
  private string SwigDirectorgetVideoRenderer() {
    return getVideoRenderer();
  }
}

}
