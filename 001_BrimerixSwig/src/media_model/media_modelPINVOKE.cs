/*
 * Declares the native entry points in core.dll that the media_model wrapper classes use to reach
 * their C++ counterparts, as static externs on one partial class. Each callback family has three
 * layers: an Impl object that C# can subclass through director delegates, a callback object built
 * from a handle, and a signal with connect, slot-count and call entries. Plain records (FileInfo,
 * its subtypes and TransferInfo) expose field get/set pairs, and seven vector types expose
 * list-style editing. The nested helpers turn native error reports into pending managed exceptions
 * and build managed strings for native code.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.media_model {
partial class media_modelPINVOKE {

/// <summary>
/// This field is only assigned, never read, in this file. Constructing the instance is what runs
/// SWIGExceptionHelper's type initializer, which registers the exception callbacks with the native
/// library.
/// </summary>
protected static SWIGExceptionHelper swigExceptionHelper;

/// <summary>
/// Its value is never read here. Creating the instance forces SWIGStringHelper's type initializer
/// to run, which hands CreateString to native code.
/// </summary>
protected static SWIGStringHelper swigStringHelper;

/// <summary>
/// Serves the same purpose as swigStringHelper, but for the wide-string path: constructing it
/// registers CreateWString with the native library.
/// </summary>
protected static SWIGWStringHelper swigWStringHelper;


/// <summary>
/// This is the first FileListCallbackInternalImpl entry, and the families below keep the same
/// order: delete, pin, unpin (each with a SwigExplicit twin), call, new and director_connect for
/// the Impl; two constructors, call and delete for the callback object; then the signal entries. A
/// delete entry releases the native object behind the handle, so afterwards that handle must not be
/// passed to any entry again.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_FileListCallbackInternalImpl___")]
public static extern void delete_FileListCallbackInternalImpl(HandleRef jarg1);

/// <summary>
/// Every HandleRef parameter pairs the native pointer with its managed wrapper. This keeps the
/// wrapper reachable until the call returns, so a finalizer cannot release the native object while
/// the call is still using it.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListCallbackInternalImpl_pin___")]
public static extern void FileListCallbackInternalImpl_pin(HandleRef jarg1);

/// <summary>
/// The SwigExplicit form exists for SWIG's director scheme. When a C# subclass does not override
/// pin, the wrapper reaches the native base body directly through this entry. Going through the
/// plain pin would dispatch back into the managed override path.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListCallbackInternalImpl_pinSwigExplicitFileListCallbackInternalImpl___")]
public static extern void FileListCallbackInternalImpl_pinSwigExplicitFileListCallbackInternalImpl(HandleRef jarg1);

/// <summary>
/// The bool result has no MarshalAs, so the default P/Invoke rule reads it as a 4-byte Win32 BOOL,
/// and any non-zero value arrives as true.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListCallbackInternalImpl_unpin___")]
public static extern bool FileListCallbackInternalImpl_unpin(HandleRef jarg1);

/// <summary>
/// This is the explicit counterpart of unpin, used when no managed override exists. Its bool is
/// marshalled the same 4-byte way.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListCallbackInternalImpl_unpinSwigExplicitFileListCallbackInternalImpl___")]
public static extern bool FileListCallbackInternalImpl_unpinSwigExplicitFileListCallbackInternalImpl(HandleRef jarg1);

/// <summary>
/// The Impl's call takes the object plus one further handle. No family here has a SwigExplicit twin
/// for call, so there is no entry through which an override of call could fall back to a native
/// base version.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListCallbackInternalImpl_call___")]
public static extern void FileListCallbackInternalImpl_call(HandleRef jarg1, HandleRef jarg2);

/// <summary>
/// Returns the raw address of a new native Impl. The caller must wrap it and later hand it to
/// delete_FileListCallbackInternalImpl exactly once.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileListCallbackInternalImpl___")]
public static extern IntPtr new_FileListCallbackInternalImpl();

/// <summary>
/// Hands the native object three delegates. Native code keeps only their function pointers, so the
/// C# object must hold the delegate instances in fields for as long as the native object can call
/// them. If the collector reclaims one, its pointer dangles.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListCallbackInternalImpl_director_connect___")]
public static extern void FileListCallbackInternalImpl_director_connect(HandleRef jarg1, FileListCallbackInternalImpl.SwigDelegateFileListCallbackInternalImpl_0 delegate0, FileListCallbackInternalImpl.SwigDelegateFileListCallbackInternalImpl_1 delegate1, FileListCallbackInternalImpl.SwigDelegateFileListCallbackInternalImpl_2 delegate2);

/// <summary>
/// The two constructors both take a single handle. They reach different native overloads that look
/// identical once marshalled, so the C# caller chooses by entry point, not by argument type.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileListCallbackInternal__SWIG_0___")]
public static extern IntPtr new_FileListCallbackInternal__SWIG_0(HandleRef jarg1);

/// <summary>
/// This is the second constructor overload. Its argument must be a live handle for the whole call,
/// which HandleRef ensures for its wrapper.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileListCallbackInternal__SWIG_1___")]
public static extern IntPtr new_FileListCallbackInternal__SWIG_1(HandleRef jarg1);

/// <summary>
/// Same parameter shape as the Impl's call. In every family here the Impl, callback-object and
/// signal call entries share one parameter list.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListCallbackInternal_call___")]
public static extern void FileListCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

/// <summary>
/// Releases the native callback object. Use it for objects from either constructor overload.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_FileListCallbackInternal___")]
public static extern void delete_FileListCallbackInternal(HandleRef jarg1);

/// <summary>
/// Attaches the slot behind the second handle and returns a native pointer that nothing in this
/// file releases. The caller must wrap it and decide its lifetime.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListCallbackInternal_connect__SWIG_0___")]
public static extern IntPtr SignalFileListCallbackInternal_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

/// <summary>
/// Same as connect__SWIG_0, with an int placed before the slot handle. The int passes through
/// unchanged as a 32-bit signed value.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListCallbackInternal_connect__SWIG_1___")]
public static extern IntPtr SignalFileListCallbackInternal_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

/// <summary>
/// Removes the attached slots in one native call rather than one disconnect per connection.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListCallbackInternal_disconnect_all_slots___")]
public static extern void SignalFileListCallbackInternal_disconnect_all_slots(HandleRef jarg1);

/// <summary>
/// Reports emptiness as a bool marshalled as a 4-byte BOOL, like unpin's result.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListCallbackInternal_empty___")]
public static extern bool SignalFileListCallbackInternal_empty(HandleRef jarg1);

/// <summary>
/// Returns the slot count as a 32-bit unsigned value. Check or cast it before using it as a C# int
/// count, because uint values above 2,147,483,647 do not fit in int.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListCallbackInternal_num_slots___")]
public static extern uint SignalFileListCallbackInternal_num_slots(HandleRef jarg1);

/// <summary>
/// Invokes the signal with the same single-handle argument the callback call takes.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListCallbackInternal_call___")]
public static extern void SignalFileListCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

/// <summary>
/// Releases the native signal. Connection pointers returned by connect are separate native values,
/// and this entry does not touch their wrappers.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalFileListCallbackInternal___")]
public static extern void delete_SignalFileListCallbackInternal(HandleRef jarg1);

/// <summary>
/// FileListCallbackImpl opens the second family. Its entries mirror the first family's, but call
/// carries two ints between the object and the trailing handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_FileListCallbackImpl___")]
public static extern void delete_FileListCallbackImpl(HandleRef jarg1);

/// <summary>
/// Uses the same pin contract as the internal variant, scoped to FileListCallbackImpl's own native
/// object.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListCallbackImpl_pin___")]
public static extern void FileListCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListCallbackImpl_pinSwigExplicitFileListCallbackImpl___")]
public static extern void FileListCallbackImpl_pinSwigExplicitFileListCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListCallbackImpl_unpin___")]
public static extern bool FileListCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListCallbackImpl_unpinSwigExplicitFileListCallbackImpl___")]
public static extern bool FileListCallbackImpl_unpinSwigExplicitFileListCallbackImpl(HandleRef jarg1);

/// <summary>
/// The parameter order is object, int, int, handle. Swapping the two ints still compiles because
/// both are int, but the native side then receives crossed values.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListCallbackImpl_call___")]
public static extern void FileListCallbackImpl_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

/// <summary>
/// Returns the address of a new FileListCallbackImpl. Pair it with exactly one
/// delete_FileListCallbackImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileListCallbackImpl___")]
public static extern IntPtr new_FileListCallbackImpl();

/// <summary>
/// Takes three delegates again, so the keep-alive rule for delegate fields applies to
/// FileListCallbackImpl as well.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListCallbackImpl_director_connect___")]
public static extern void FileListCallbackImpl_director_connect(HandleRef jarg1, FileListCallbackImpl.SwigDelegateFileListCallbackImpl_0 delegate0, FileListCallbackImpl.SwigDelegateFileListCallbackImpl_1 delegate1, FileListCallbackImpl.SwigDelegateFileListCallbackImpl_2 delegate2);

/// <summary>
/// The first of two single-handle constructors for FileListCallback. The entry point, not the
/// argument, picks the native overload.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileListCallback__SWIG_0___")]
public static extern IntPtr new_FileListCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileListCallback__SWIG_1___")]
public static extern IntPtr new_FileListCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Same object-int-int-handle order as the Impl call. The ints travel by value, and the handle
/// refers to a native object the caller must keep alive.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListCallback_call___")]
public static extern void FileListCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_FileListCallback___")]
public static extern void delete_FileListCallback(HandleRef jarg1);

/// <summary>
/// The slot handle must belong to this family. Every handle is typed HandleRef, so a handle from
/// another family compiles but refers to a different native type.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListCallback_connect__SWIG_0___")]
public static extern IntPtr SignalFileListCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

/// <summary>
/// The int overload of connect. The value reaches native connect unchanged.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListCallback_connect__SWIG_1___")]
public static extern IntPtr SignalFileListCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListCallback_disconnect_all_slots___")]
public static extern void SignalFileListCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListCallback_empty___")]
public static extern bool SignalFileListCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListCallback_num_slots___")]
public static extern uint SignalFileListCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Uses the same object-int-int-handle order as FileListCallback_call, so a caller can relay one to
/// the other without reordering.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListCallback_call___")]
public static extern void SignalFileListCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

/// <summary>
/// Releases the FileListCallback signal. After this runs, its handle must not reach any other
/// entry.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalFileListCallback___")]
public static extern void delete_SignalFileListCallback(HandleRef jarg1);

/// <summary>
/// The error-list callback family. Its call takes two handles after the object, where the file-list
/// call takes ints.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_FileListErrorCallbackImpl___")]
public static extern void delete_FileListErrorCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListErrorCallbackImpl_pin___")]
public static extern void FileListErrorCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListErrorCallbackImpl_pinSwigExplicitFileListErrorCallbackImpl___")]
public static extern void FileListErrorCallbackImpl_pinSwigExplicitFileListErrorCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListErrorCallbackImpl_unpin___")]
public static extern bool FileListErrorCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListErrorCallbackImpl_unpinSwigExplicitFileListErrorCallbackImpl___")]
public static extern bool FileListErrorCallbackImpl_unpinSwigExplicitFileListErrorCallbackImpl(HandleRef jarg1);

/// <summary>
/// Both trailing handles must refer to live wrappers. Nothing on this side checks them before the
/// native call.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListErrorCallbackImpl_call___")]
public static extern void FileListErrorCallbackImpl_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

/// <summary>
/// Creates the native FileListErrorCallbackImpl that director_connect later attaches delegates to.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileListErrorCallbackImpl___")]
public static extern IntPtr new_FileListErrorCallbackImpl();

/// <summary>
/// Needs three delegates kept reachable for the native object's lifetime, as in every family's
/// director_connect.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListErrorCallbackImpl_director_connect___")]
public static extern void FileListErrorCallbackImpl_director_connect(HandleRef jarg1, FileListErrorCallbackImpl.SwigDelegateFileListErrorCallbackImpl_0 delegate0, FileListErrorCallbackImpl.SwigDelegateFileListErrorCallbackImpl_1 delegate1, FileListErrorCallbackImpl.SwigDelegateFileListErrorCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileListErrorCallback__SWIG_0___")]
public static extern IntPtr new_FileListErrorCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileListErrorCallback__SWIG_1___")]
public static extern IntPtr new_FileListErrorCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Same three-handle shape as the Impl call. The argument order must match the native signature
/// exactly.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileListErrorCallback_call___")]
public static extern void FileListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_FileListErrorCallback___")]
public static extern void delete_FileListErrorCallback(HandleRef jarg1);

/// <summary>
/// Attaches a slot to the error signal and returns a native connection pointer for the caller to
/// wrap.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListErrorCallback_connect__SWIG_0___")]
public static extern IntPtr SignalFileListErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListErrorCallback_connect__SWIG_1___")]
public static extern IntPtr SignalFileListErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListErrorCallback_disconnect_all_slots___")]
public static extern void SignalFileListErrorCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListErrorCallback_empty___")]
public static extern bool SignalFileListErrorCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListErrorCallback_num_slots___")]
public static extern uint SignalFileListErrorCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the error signal with two handle arguments. Keep both wrappers referenced through the
/// call, which HandleRef does automatically.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileListErrorCallback_call___")]
public static extern void SignalFileListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalFileListErrorCallback___")]
public static extern void delete_SignalFileListErrorCallback(HandleRef jarg1);

/// <summary>
/// The LatestImageCallback family. Its call takes one handle after the object, the same shape as
/// the internal file-list callback.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_LatestImageCallbackImpl___")]
public static extern void delete_LatestImageCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_LatestImageCallbackImpl_pin___")]
public static extern void LatestImageCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_LatestImageCallbackImpl_pinSwigExplicitLatestImageCallbackImpl___")]
public static extern void LatestImageCallbackImpl_pinSwigExplicitLatestImageCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_LatestImageCallbackImpl_unpin___")]
public static extern bool LatestImageCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_LatestImageCallbackImpl_unpinSwigExplicitLatestImageCallbackImpl___")]
public static extern bool LatestImageCallbackImpl_unpinSwigExplicitLatestImageCallbackImpl(HandleRef jarg1);

/// <summary>
/// Forwards one handle to the Impl's native call. A wrapper whose handle is already deleted must
/// not be passed.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_LatestImageCallbackImpl_call___")]
public static extern void LatestImageCallbackImpl_call(HandleRef jarg1, HandleRef jarg2);

/// <summary>
/// Returns a new LatestImageCallbackImpl address. The caller owns it until
/// delete_LatestImageCallbackImpl runs.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_LatestImageCallbackImpl___")]
public static extern IntPtr new_LatestImageCallbackImpl();

/// <summary>
/// Connects this Impl's three delegates. They must outlive the native object's last possible call
/// into them.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_LatestImageCallbackImpl_director_connect___")]
public static extern void LatestImageCallbackImpl_director_connect(HandleRef jarg1, LatestImageCallbackImpl.SwigDelegateLatestImageCallbackImpl_0 delegate0, LatestImageCallbackImpl.SwigDelegateLatestImageCallbackImpl_1 delegate1, LatestImageCallbackImpl.SwigDelegateLatestImageCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_LatestImageCallback__SWIG_0___")]
public static extern IntPtr new_LatestImageCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_LatestImageCallback__SWIG_1___")]
public static extern IntPtr new_LatestImageCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the LatestImageCallback object with one handle argument.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_LatestImageCallback_call___")]
public static extern void LatestImageCallback_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_LatestImageCallback___")]
public static extern void delete_LatestImageCallback(HandleRef jarg1);

/// <summary>
/// The plain connect. The int overload below differs only by the extra leading int.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalLatestImageCallback_connect__SWIG_0___")]
public static extern IntPtr SignalLatestImageCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalLatestImageCallback_connect__SWIG_1___")]
public static extern IntPtr SignalLatestImageCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalLatestImageCallback_disconnect_all_slots___")]
public static extern void SignalLatestImageCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalLatestImageCallback_empty___")]
public static extern bool SignalLatestImageCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalLatestImageCallback_num_slots___")]
public static extern uint SignalLatestImageCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the LatestImage signal with one handle argument.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalLatestImageCallback_call___")]
public static extern void SignalLatestImageCallback_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalLatestImageCallback___")]
public static extern void delete_SignalLatestImageCallback(HandleRef jarg1);

/// <summary>
/// Uses the same three-handle call shape as FileListErrorCallback, so only the entry point names
/// tell the two families apart. A handle meant for one still compiles when passed to the other.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_DocumentListErrorCallbackImpl___")]
public static extern void delete_DocumentListErrorCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentListErrorCallbackImpl_pin___")]
public static extern void DocumentListErrorCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentListErrorCallbackImpl_pinSwigExplicitDocumentListErrorCallbackImpl___")]
public static extern void DocumentListErrorCallbackImpl_pinSwigExplicitDocumentListErrorCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentListErrorCallbackImpl_unpin___")]
public static extern bool DocumentListErrorCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentListErrorCallbackImpl_unpinSwigExplicitDocumentListErrorCallbackImpl___")]
public static extern bool DocumentListErrorCallbackImpl_unpinSwigExplicitDocumentListErrorCallbackImpl(HandleRef jarg1);

/// <summary>
/// Takes the object and two handles. Their order must match the native
/// DocumentListErrorCallbackImpl call.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentListErrorCallbackImpl_call___")]
public static extern void DocumentListErrorCallbackImpl_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_DocumentListErrorCallbackImpl___")]
public static extern IntPtr new_DocumentListErrorCallbackImpl();

/// <summary>
/// Takes the three director delegates for DocumentListErrorCallbackImpl, which must stay referenced
/// from managed fields.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentListErrorCallbackImpl_director_connect___")]
public static extern void DocumentListErrorCallbackImpl_director_connect(HandleRef jarg1, DocumentListErrorCallbackImpl.SwigDelegateDocumentListErrorCallbackImpl_0 delegate0, DocumentListErrorCallbackImpl.SwigDelegateDocumentListErrorCallbackImpl_1 delegate1, DocumentListErrorCallbackImpl.SwigDelegateDocumentListErrorCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_DocumentListErrorCallback__SWIG_0___")]
public static extern IntPtr new_DocumentListErrorCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_DocumentListErrorCallback__SWIG_1___")]
public static extern IntPtr new_DocumentListErrorCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the document-list error callback with two handles.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentListErrorCallback_call___")]
public static extern void DocumentListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_DocumentListErrorCallback___")]
public static extern void delete_DocumentListErrorCallback(HandleRef jarg1);

/// <summary>
/// Connects a slot to the document-list error signal and returns a pointer for the caller to wrap.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalDocumentListErrorCallback_connect__SWIG_0___")]
public static extern IntPtr SignalDocumentListErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalDocumentListErrorCallback_connect__SWIG_1___")]
public static extern IntPtr SignalDocumentListErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalDocumentListErrorCallback_disconnect_all_slots___")]
public static extern void SignalDocumentListErrorCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalDocumentListErrorCallback_empty___")]
public static extern bool SignalDocumentListErrorCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalDocumentListErrorCallback_num_slots___")]
public static extern uint SignalDocumentListErrorCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the document-list error signal with the same two-handle order as its callback.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalDocumentListErrorCallback_call___")]
public static extern void SignalDocumentListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalDocumentListErrorCallback___")]
public static extern void delete_SignalDocumentListErrorCallback(HandleRef jarg1);

/// <summary>
/// The audio-list error family. Its call shape is identical to the document-list error family's.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_AudioListErrorCallbackImpl___")]
public static extern void delete_AudioListErrorCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioListErrorCallbackImpl_pin___")]
public static extern void AudioListErrorCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioListErrorCallbackImpl_pinSwigExplicitAudioListErrorCallbackImpl___")]
public static extern void AudioListErrorCallbackImpl_pinSwigExplicitAudioListErrorCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioListErrorCallbackImpl_unpin___")]
public static extern bool AudioListErrorCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioListErrorCallbackImpl_unpinSwigExplicitAudioListErrorCallbackImpl___")]
public static extern bool AudioListErrorCallbackImpl_unpinSwigExplicitAudioListErrorCallbackImpl(HandleRef jarg1);

/// <summary>
/// Takes the object and two handles. A null wrapper turns into a null native address, because
/// nothing here validates it.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioListErrorCallbackImpl_call___")]
public static extern void AudioListErrorCallbackImpl_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_AudioListErrorCallbackImpl___")]
public static extern IntPtr new_AudioListErrorCallbackImpl();

/// <summary>
/// Connects the audio-list error Impl's three delegates.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioListErrorCallbackImpl_director_connect___")]
public static extern void AudioListErrorCallbackImpl_director_connect(HandleRef jarg1, AudioListErrorCallbackImpl.SwigDelegateAudioListErrorCallbackImpl_0 delegate0, AudioListErrorCallbackImpl.SwigDelegateAudioListErrorCallbackImpl_1 delegate1, AudioListErrorCallbackImpl.SwigDelegateAudioListErrorCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_AudioListErrorCallback__SWIG_0___")]
public static extern IntPtr new_AudioListErrorCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_AudioListErrorCallback__SWIG_1___")]
public static extern IntPtr new_AudioListErrorCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the audio-list error callback with two handles.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioListErrorCallback_call___")]
public static extern void AudioListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_AudioListErrorCallback___")]
public static extern void delete_AudioListErrorCallback(HandleRef jarg1);

/// <summary>
/// Connect with no group int. The int overload follows.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalAudioListErrorCallback_connect__SWIG_0___")]
public static extern IntPtr SignalAudioListErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalAudioListErrorCallback_connect__SWIG_1___")]
public static extern IntPtr SignalAudioListErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalAudioListErrorCallback_disconnect_all_slots___")]
public static extern void SignalAudioListErrorCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalAudioListErrorCallback_empty___")]
public static extern bool SignalAudioListErrorCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalAudioListErrorCallback_num_slots___")]
public static extern uint SignalAudioListErrorCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the audio-list error signal. Both argument handles must stay alive until it returns.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalAudioListErrorCallback_call___")]
public static extern void SignalAudioListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalAudioListErrorCallback___")]
public static extern void delete_SignalAudioListErrorCallback(HandleRef jarg1);

/// <summary>
/// The video-list error family follows the same three-handle pattern.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_VideoListErrorCallbackImpl___")]
public static extern void delete_VideoListErrorCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoListErrorCallbackImpl_pin___")]
public static extern void VideoListErrorCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoListErrorCallbackImpl_pinSwigExplicitVideoListErrorCallbackImpl___")]
public static extern void VideoListErrorCallbackImpl_pinSwigExplicitVideoListErrorCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoListErrorCallbackImpl_unpin___")]
public static extern bool VideoListErrorCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoListErrorCallbackImpl_unpinSwigExplicitVideoListErrorCallbackImpl___")]
public static extern bool VideoListErrorCallbackImpl_unpinSwigExplicitVideoListErrorCallbackImpl(HandleRef jarg1);

/// <summary>
/// Takes the object and two handles, in the same order as the other list-error families.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoListErrorCallbackImpl_call___")]
public static extern void VideoListErrorCallbackImpl_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_VideoListErrorCallbackImpl___")]
public static extern IntPtr new_VideoListErrorCallbackImpl();

/// <summary>
/// Connects the three delegates for VideoListErrorCallbackImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoListErrorCallbackImpl_director_connect___")]
public static extern void VideoListErrorCallbackImpl_director_connect(HandleRef jarg1, VideoListErrorCallbackImpl.SwigDelegateVideoListErrorCallbackImpl_0 delegate0, VideoListErrorCallbackImpl.SwigDelegateVideoListErrorCallbackImpl_1 delegate1, VideoListErrorCallbackImpl.SwigDelegateVideoListErrorCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_VideoListErrorCallback__SWIG_0___")]
public static extern IntPtr new_VideoListErrorCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_VideoListErrorCallback__SWIG_1___")]
public static extern IntPtr new_VideoListErrorCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the video-list error callback with two handles.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoListErrorCallback_call___")]
public static extern void VideoListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_VideoListErrorCallback___")]
public static extern void delete_VideoListErrorCallback(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalVideoListErrorCallback_connect__SWIG_0___")]
public static extern IntPtr SignalVideoListErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalVideoListErrorCallback_connect__SWIG_1___")]
public static extern IntPtr SignalVideoListErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalVideoListErrorCallback_disconnect_all_slots___")]
public static extern void SignalVideoListErrorCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalVideoListErrorCallback_empty___")]
public static extern bool SignalVideoListErrorCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalVideoListErrorCallback_num_slots___")]
public static extern uint SignalVideoListErrorCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the video-list error signal with two handles.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalVideoListErrorCallback_call___")]
public static extern void SignalVideoListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalVideoListErrorCallback___")]
public static extern void delete_SignalVideoListErrorCallback(HandleRef jarg1);

/// <summary>
/// The photo-list error family follows the same three-handle pattern.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_PhotoListErrorCallbackImpl___")]
public static extern void delete_PhotoListErrorCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoListErrorCallbackImpl_pin___")]
public static extern void PhotoListErrorCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoListErrorCallbackImpl_pinSwigExplicitPhotoListErrorCallbackImpl___")]
public static extern void PhotoListErrorCallbackImpl_pinSwigExplicitPhotoListErrorCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoListErrorCallbackImpl_unpin___")]
public static extern bool PhotoListErrorCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoListErrorCallbackImpl_unpinSwigExplicitPhotoListErrorCallbackImpl___")]
public static extern bool PhotoListErrorCallbackImpl_unpinSwigExplicitPhotoListErrorCallbackImpl(HandleRef jarg1);

/// <summary>
/// Takes the object and two handles for the photo-list error Impl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoListErrorCallbackImpl_call___")]
public static extern void PhotoListErrorCallbackImpl_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_PhotoListErrorCallbackImpl___")]
public static extern IntPtr new_PhotoListErrorCallbackImpl();

/// <summary>
/// Connects the three delegates for PhotoListErrorCallbackImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoListErrorCallbackImpl_director_connect___")]
public static extern void PhotoListErrorCallbackImpl_director_connect(HandleRef jarg1, PhotoListErrorCallbackImpl.SwigDelegatePhotoListErrorCallbackImpl_0 delegate0, PhotoListErrorCallbackImpl.SwigDelegatePhotoListErrorCallbackImpl_1 delegate1, PhotoListErrorCallbackImpl.SwigDelegatePhotoListErrorCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_PhotoListErrorCallback__SWIG_0___")]
public static extern IntPtr new_PhotoListErrorCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_PhotoListErrorCallback__SWIG_1___")]
public static extern IntPtr new_PhotoListErrorCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the photo-list error callback with two handles.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoListErrorCallback_call___")]
public static extern void PhotoListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_PhotoListErrorCallback___")]
public static extern void delete_PhotoListErrorCallback(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalPhotoListErrorCallback_connect__SWIG_0___")]
public static extern IntPtr SignalPhotoListErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalPhotoListErrorCallback_connect__SWIG_1___")]
public static extern IntPtr SignalPhotoListErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalPhotoListErrorCallback_disconnect_all_slots___")]
public static extern void SignalPhotoListErrorCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalPhotoListErrorCallback_empty___")]
public static extern bool SignalPhotoListErrorCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalPhotoListErrorCallback_num_slots___")]
public static extern uint SignalPhotoListErrorCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the photo-list error signal with two handles.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalPhotoListErrorCallback_call___")]
public static extern void SignalPhotoListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalPhotoListErrorCallback___")]
public static extern void delete_SignalPhotoListErrorCallback(HandleRef jarg1);

/// <summary>
/// The MMS-attachment list error family, the last of the three-handle error families before
/// FileIdUrl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_MmsAttachmentListErrorCallbackImpl___")]
public static extern void delete_MmsAttachmentListErrorCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentListErrorCallbackImpl_pin___")]
public static extern void MmsAttachmentListErrorCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentListErrorCallbackImpl_pinSwigExplicitMmsAttachmentListErrorCallbackImpl___")]
public static extern void MmsAttachmentListErrorCallbackImpl_pinSwigExplicitMmsAttachmentListErrorCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentListErrorCallbackImpl_unpin___")]
public static extern bool MmsAttachmentListErrorCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentListErrorCallbackImpl_unpinSwigExplicitMmsAttachmentListErrorCallbackImpl___")]
public static extern bool MmsAttachmentListErrorCallbackImpl_unpinSwigExplicitMmsAttachmentListErrorCallbackImpl(HandleRef jarg1);

/// <summary>
/// Takes the object and two handles for the MMS-attachment error Impl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentListErrorCallbackImpl_call___")]
public static extern void MmsAttachmentListErrorCallbackImpl_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MmsAttachmentListErrorCallbackImpl___")]
public static extern IntPtr new_MmsAttachmentListErrorCallbackImpl();

/// <summary>
/// Connects the three delegates for MmsAttachmentListErrorCallbackImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentListErrorCallbackImpl_director_connect___")]
public static extern void MmsAttachmentListErrorCallbackImpl_director_connect(HandleRef jarg1, MmsAttachmentListErrorCallbackImpl.SwigDelegateMmsAttachmentListErrorCallbackImpl_0 delegate0, MmsAttachmentListErrorCallbackImpl.SwigDelegateMmsAttachmentListErrorCallbackImpl_1 delegate1, MmsAttachmentListErrorCallbackImpl.SwigDelegateMmsAttachmentListErrorCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MmsAttachmentListErrorCallback__SWIG_0___")]
public static extern IntPtr new_MmsAttachmentListErrorCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MmsAttachmentListErrorCallback__SWIG_1___")]
public static extern IntPtr new_MmsAttachmentListErrorCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the MMS-attachment list error callback with two handles.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentListErrorCallback_call___")]
public static extern void MmsAttachmentListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_MmsAttachmentListErrorCallback___")]
public static extern void delete_MmsAttachmentListErrorCallback(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMmsAttachmentListErrorCallback_connect__SWIG_0___")]
public static extern IntPtr SignalMmsAttachmentListErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMmsAttachmentListErrorCallback_connect__SWIG_1___")]
public static extern IntPtr SignalMmsAttachmentListErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMmsAttachmentListErrorCallback_disconnect_all_slots___")]
public static extern void SignalMmsAttachmentListErrorCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMmsAttachmentListErrorCallback_empty___")]
public static extern bool SignalMmsAttachmentListErrorCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMmsAttachmentListErrorCallback_num_slots___")]
public static extern uint SignalMmsAttachmentListErrorCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the MMS-attachment list error signal with two handles.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMmsAttachmentListErrorCallback_call___")]
public static extern void SignalMmsAttachmentListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalMmsAttachmentListErrorCallback___")]
public static extern void delete_SignalMmsAttachmentListErrorCallback(HandleRef jarg1);

/// <summary>
/// The FileIdUrlCallback family. Its call takes an int and then a handle after the object.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_FileIdUrlCallbackImpl___")]
public static extern void delete_FileIdUrlCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileIdUrlCallbackImpl_pin___")]
public static extern void FileIdUrlCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileIdUrlCallbackImpl_pinSwigExplicitFileIdUrlCallbackImpl___")]
public static extern void FileIdUrlCallbackImpl_pinSwigExplicitFileIdUrlCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileIdUrlCallbackImpl_unpin___")]
public static extern bool FileIdUrlCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileIdUrlCallbackImpl_unpinSwigExplicitFileIdUrlCallbackImpl___")]
public static extern bool FileIdUrlCallbackImpl_unpinSwigExplicitFileIdUrlCallbackImpl(HandleRef jarg1);

/// <summary>
/// The int comes before the handle. Reversing them does not compile, since the types differ, so
/// this order is enforced at the call site.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileIdUrlCallbackImpl_call___")]
public static extern void FileIdUrlCallbackImpl_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileIdUrlCallbackImpl___")]
public static extern IntPtr new_FileIdUrlCallbackImpl();

/// <summary>
/// Connects the three delegates for FileIdUrlCallbackImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileIdUrlCallbackImpl_director_connect___")]
public static extern void FileIdUrlCallbackImpl_director_connect(HandleRef jarg1, FileIdUrlCallbackImpl.SwigDelegateFileIdUrlCallbackImpl_0 delegate0, FileIdUrlCallbackImpl.SwigDelegateFileIdUrlCallbackImpl_1 delegate1, FileIdUrlCallbackImpl.SwigDelegateFileIdUrlCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileIdUrlCallback__SWIG_0___")]
public static extern IntPtr new_FileIdUrlCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileIdUrlCallback__SWIG_1___")]
public static extern IntPtr new_FileIdUrlCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the FileIdUrl callback with the same int-then-handle order.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileIdUrlCallback_call___")]
public static extern void FileIdUrlCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_FileIdUrlCallback___")]
public static extern void delete_FileIdUrlCallback(HandleRef jarg1);

/// <summary>
/// Connects a slot to the FileIdUrl signal and returns a native pointer for the caller to wrap.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileIdUrlCallback_connect__SWIG_0___")]
public static extern IntPtr SignalFileIdUrlCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileIdUrlCallback_connect__SWIG_1___")]
public static extern IntPtr SignalFileIdUrlCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileIdUrlCallback_disconnect_all_slots___")]
public static extern void SignalFileIdUrlCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileIdUrlCallback_empty___")]
public static extern bool SignalFileIdUrlCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileIdUrlCallback_num_slots___")]
public static extern uint SignalFileIdUrlCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the FileIdUrl signal. The int is passed by value, the handle by reference to a live
/// wrapper.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalFileIdUrlCallback_call___")]
public static extern void SignalFileIdUrlCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalFileIdUrlCallback___")]
public static extern void delete_SignalFileIdUrlCallback(HandleRef jarg1);

/// <summary>
/// The first of five info-callback families. Each takes one handle after the object.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_DocumentInfoCallbackImpl___")]
public static extern void delete_DocumentInfoCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentInfoCallbackImpl_pin___")]
public static extern void DocumentInfoCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentInfoCallbackImpl_pinSwigExplicitDocumentInfoCallbackImpl___")]
public static extern void DocumentInfoCallbackImpl_pinSwigExplicitDocumentInfoCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentInfoCallbackImpl_unpin___")]
public static extern bool DocumentInfoCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentInfoCallbackImpl_unpinSwigExplicitDocumentInfoCallbackImpl___")]
public static extern bool DocumentInfoCallbackImpl_unpinSwigExplicitDocumentInfoCallbackImpl(HandleRef jarg1);

/// <summary>
/// Forwards one handle to the DocumentInfoCallbackImpl native call.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentInfoCallbackImpl_call___")]
public static extern void DocumentInfoCallbackImpl_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_DocumentInfoCallbackImpl___")]
public static extern IntPtr new_DocumentInfoCallbackImpl();

/// <summary>
/// Connects the three delegates for DocumentInfoCallbackImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentInfoCallbackImpl_director_connect___")]
public static extern void DocumentInfoCallbackImpl_director_connect(HandleRef jarg1, DocumentInfoCallbackImpl.SwigDelegateDocumentInfoCallbackImpl_0 delegate0, DocumentInfoCallbackImpl.SwigDelegateDocumentInfoCallbackImpl_1 delegate1, DocumentInfoCallbackImpl.SwigDelegateDocumentInfoCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_DocumentInfoCallback__SWIG_0___")]
public static extern IntPtr new_DocumentInfoCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_DocumentInfoCallback__SWIG_1___")]
public static extern IntPtr new_DocumentInfoCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the DocumentInfo callback with one handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentInfoCallback_call___")]
public static extern void DocumentInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_DocumentInfoCallback___")]
public static extern void delete_DocumentInfoCallback(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalDocumentInfoCallback_connect__SWIG_0___")]
public static extern IntPtr SignalDocumentInfoCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalDocumentInfoCallback_connect__SWIG_1___")]
public static extern IntPtr SignalDocumentInfoCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalDocumentInfoCallback_disconnect_all_slots___")]
public static extern void SignalDocumentInfoCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalDocumentInfoCallback_empty___")]
public static extern bool SignalDocumentInfoCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalDocumentInfoCallback_num_slots___")]
public static extern uint SignalDocumentInfoCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the DocumentInfo signal with one handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalDocumentInfoCallback_call___")]
public static extern void SignalDocumentInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalDocumentInfoCallback___")]
public static extern void delete_SignalDocumentInfoCallback(HandleRef jarg1);

/// <summary>
/// The video-info family, with the same one-handle call as the other info families.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_VideoInfoCallbackImpl___")]
public static extern void delete_VideoInfoCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoInfoCallbackImpl_pin___")]
public static extern void VideoInfoCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoInfoCallbackImpl_pinSwigExplicitVideoInfoCallbackImpl___")]
public static extern void VideoInfoCallbackImpl_pinSwigExplicitVideoInfoCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoInfoCallbackImpl_unpin___")]
public static extern bool VideoInfoCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoInfoCallbackImpl_unpinSwigExplicitVideoInfoCallbackImpl___")]
public static extern bool VideoInfoCallbackImpl_unpinSwigExplicitVideoInfoCallbackImpl(HandleRef jarg1);

/// <summary>
/// Forwards one handle to the VideoInfoCallbackImpl native call.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoInfoCallbackImpl_call___")]
public static extern void VideoInfoCallbackImpl_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_VideoInfoCallbackImpl___")]
public static extern IntPtr new_VideoInfoCallbackImpl();

/// <summary>
/// Connects the three delegates for VideoInfoCallbackImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoInfoCallbackImpl_director_connect___")]
public static extern void VideoInfoCallbackImpl_director_connect(HandleRef jarg1, VideoInfoCallbackImpl.SwigDelegateVideoInfoCallbackImpl_0 delegate0, VideoInfoCallbackImpl.SwigDelegateVideoInfoCallbackImpl_1 delegate1, VideoInfoCallbackImpl.SwigDelegateVideoInfoCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_VideoInfoCallback__SWIG_0___")]
public static extern IntPtr new_VideoInfoCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_VideoInfoCallback__SWIG_1___")]
public static extern IntPtr new_VideoInfoCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the VideoInfo callback with one handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoInfoCallback_call___")]
public static extern void VideoInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_VideoInfoCallback___")]
public static extern void delete_VideoInfoCallback(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalVideoInfoCallback_connect__SWIG_0___")]
public static extern IntPtr SignalVideoInfoCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalVideoInfoCallback_connect__SWIG_1___")]
public static extern IntPtr SignalVideoInfoCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalVideoInfoCallback_disconnect_all_slots___")]
public static extern void SignalVideoInfoCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalVideoInfoCallback_empty___")]
public static extern bool SignalVideoInfoCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalVideoInfoCallback_num_slots___")]
public static extern uint SignalVideoInfoCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the VideoInfo signal with one handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalVideoInfoCallback_call___")]
public static extern void SignalVideoInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalVideoInfoCallback___")]
public static extern void delete_SignalVideoInfoCallback(HandleRef jarg1);

/// <summary>
/// The audio-info family, with a one-handle call.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_AudioInfoCallbackImpl___")]
public static extern void delete_AudioInfoCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioInfoCallbackImpl_pin___")]
public static extern void AudioInfoCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioInfoCallbackImpl_pinSwigExplicitAudioInfoCallbackImpl___")]
public static extern void AudioInfoCallbackImpl_pinSwigExplicitAudioInfoCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioInfoCallbackImpl_unpin___")]
public static extern bool AudioInfoCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioInfoCallbackImpl_unpinSwigExplicitAudioInfoCallbackImpl___")]
public static extern bool AudioInfoCallbackImpl_unpinSwigExplicitAudioInfoCallbackImpl(HandleRef jarg1);

/// <summary>
/// Forwards one handle to the AudioInfoCallbackImpl native call.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioInfoCallbackImpl_call___")]
public static extern void AudioInfoCallbackImpl_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_AudioInfoCallbackImpl___")]
public static extern IntPtr new_AudioInfoCallbackImpl();

/// <summary>
/// Connects the three delegates for AudioInfoCallbackImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioInfoCallbackImpl_director_connect___")]
public static extern void AudioInfoCallbackImpl_director_connect(HandleRef jarg1, AudioInfoCallbackImpl.SwigDelegateAudioInfoCallbackImpl_0 delegate0, AudioInfoCallbackImpl.SwigDelegateAudioInfoCallbackImpl_1 delegate1, AudioInfoCallbackImpl.SwigDelegateAudioInfoCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_AudioInfoCallback__SWIG_0___")]
public static extern IntPtr new_AudioInfoCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_AudioInfoCallback__SWIG_1___")]
public static extern IntPtr new_AudioInfoCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the AudioInfo callback with one handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioInfoCallback_call___")]
public static extern void AudioInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_AudioInfoCallback___")]
public static extern void delete_AudioInfoCallback(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalAudioInfoCallback_connect__SWIG_0___")]
public static extern IntPtr SignalAudioInfoCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalAudioInfoCallback_connect__SWIG_1___")]
public static extern IntPtr SignalAudioInfoCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalAudioInfoCallback_disconnect_all_slots___")]
public static extern void SignalAudioInfoCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalAudioInfoCallback_empty___")]
public static extern bool SignalAudioInfoCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalAudioInfoCallback_num_slots___")]
public static extern uint SignalAudioInfoCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the AudioInfo signal with one handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalAudioInfoCallback_call___")]
public static extern void SignalAudioInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalAudioInfoCallback___")]
public static extern void delete_SignalAudioInfoCallback(HandleRef jarg1);

/// <summary>
/// The photo-info family, with a one-handle call.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_PhotoInfoCallbackImpl___")]
public static extern void delete_PhotoInfoCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoInfoCallbackImpl_pin___")]
public static extern void PhotoInfoCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoInfoCallbackImpl_pinSwigExplicitPhotoInfoCallbackImpl___")]
public static extern void PhotoInfoCallbackImpl_pinSwigExplicitPhotoInfoCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoInfoCallbackImpl_unpin___")]
public static extern bool PhotoInfoCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoInfoCallbackImpl_unpinSwigExplicitPhotoInfoCallbackImpl___")]
public static extern bool PhotoInfoCallbackImpl_unpinSwigExplicitPhotoInfoCallbackImpl(HandleRef jarg1);

/// <summary>
/// Forwards one handle to the PhotoInfoCallbackImpl native call.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoInfoCallbackImpl_call___")]
public static extern void PhotoInfoCallbackImpl_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_PhotoInfoCallbackImpl___")]
public static extern IntPtr new_PhotoInfoCallbackImpl();

/// <summary>
/// Connects the three delegates for PhotoInfoCallbackImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoInfoCallbackImpl_director_connect___")]
public static extern void PhotoInfoCallbackImpl_director_connect(HandleRef jarg1, PhotoInfoCallbackImpl.SwigDelegatePhotoInfoCallbackImpl_0 delegate0, PhotoInfoCallbackImpl.SwigDelegatePhotoInfoCallbackImpl_1 delegate1, PhotoInfoCallbackImpl.SwigDelegatePhotoInfoCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_PhotoInfoCallback__SWIG_0___")]
public static extern IntPtr new_PhotoInfoCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_PhotoInfoCallback__SWIG_1___")]
public static extern IntPtr new_PhotoInfoCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the PhotoInfo callback with one handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoInfoCallback_call___")]
public static extern void PhotoInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_PhotoInfoCallback___")]
public static extern void delete_PhotoInfoCallback(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalPhotoInfoCallback_connect__SWIG_0___")]
public static extern IntPtr SignalPhotoInfoCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalPhotoInfoCallback_connect__SWIG_1___")]
public static extern IntPtr SignalPhotoInfoCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalPhotoInfoCallback_disconnect_all_slots___")]
public static extern void SignalPhotoInfoCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalPhotoInfoCallback_empty___")]
public static extern bool SignalPhotoInfoCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalPhotoInfoCallback_num_slots___")]
public static extern uint SignalPhotoInfoCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the PhotoInfo signal with one handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalPhotoInfoCallback_call___")]
public static extern void SignalPhotoInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalPhotoInfoCallback___")]
public static extern void delete_SignalPhotoInfoCallback(HandleRef jarg1);

/// <summary>
/// The MMS-attachment info family, the last one-handle info family.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_MmsAttachmentInfoCallbackImpl___")]
public static extern void delete_MmsAttachmentInfoCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentInfoCallbackImpl_pin___")]
public static extern void MmsAttachmentInfoCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentInfoCallbackImpl_pinSwigExplicitMmsAttachmentInfoCallbackImpl___")]
public static extern void MmsAttachmentInfoCallbackImpl_pinSwigExplicitMmsAttachmentInfoCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentInfoCallbackImpl_unpin___")]
public static extern bool MmsAttachmentInfoCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentInfoCallbackImpl_unpinSwigExplicitMmsAttachmentInfoCallbackImpl___")]
public static extern bool MmsAttachmentInfoCallbackImpl_unpinSwigExplicitMmsAttachmentInfoCallbackImpl(HandleRef jarg1);

/// <summary>
/// Forwards one handle to the MmsAttachmentInfoCallbackImpl native call.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentInfoCallbackImpl_call___")]
public static extern void MmsAttachmentInfoCallbackImpl_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MmsAttachmentInfoCallbackImpl___")]
public static extern IntPtr new_MmsAttachmentInfoCallbackImpl();

/// <summary>
/// Connects the three delegates for MmsAttachmentInfoCallbackImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentInfoCallbackImpl_director_connect___")]
public static extern void MmsAttachmentInfoCallbackImpl_director_connect(HandleRef jarg1, MmsAttachmentInfoCallbackImpl.SwigDelegateMmsAttachmentInfoCallbackImpl_0 delegate0, MmsAttachmentInfoCallbackImpl.SwigDelegateMmsAttachmentInfoCallbackImpl_1 delegate1, MmsAttachmentInfoCallbackImpl.SwigDelegateMmsAttachmentInfoCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MmsAttachmentInfoCallback__SWIG_0___")]
public static extern IntPtr new_MmsAttachmentInfoCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MmsAttachmentInfoCallback__SWIG_1___")]
public static extern IntPtr new_MmsAttachmentInfoCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the MmsAttachmentInfo callback with one handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentInfoCallback_call___")]
public static extern void MmsAttachmentInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_MmsAttachmentInfoCallback___")]
public static extern void delete_MmsAttachmentInfoCallback(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMmsAttachmentInfoCallback_connect__SWIG_0___")]
public static extern IntPtr SignalMmsAttachmentInfoCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMmsAttachmentInfoCallback_connect__SWIG_1___")]
public static extern IntPtr SignalMmsAttachmentInfoCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMmsAttachmentInfoCallback_disconnect_all_slots___")]
public static extern void SignalMmsAttachmentInfoCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMmsAttachmentInfoCallback_empty___")]
public static extern bool SignalMmsAttachmentInfoCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMmsAttachmentInfoCallback_num_slots___")]
public static extern uint SignalMmsAttachmentInfoCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the MmsAttachmentInfo signal with one handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMmsAttachmentInfoCallback_call___")]
public static extern void SignalMmsAttachmentInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalMmsAttachmentInfoCallback___")]
public static extern void delete_SignalMmsAttachmentInfoCallback(HandleRef jarg1);

/// <summary>
/// The MediaTypeCallback family. Its call carries one int after the object and no handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_MediaTypeCallbackImpl___")]
public static extern void delete_MediaTypeCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaTypeCallbackImpl_pin___")]
public static extern void MediaTypeCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaTypeCallbackImpl_pinSwigExplicitMediaTypeCallbackImpl___")]
public static extern void MediaTypeCallbackImpl_pinSwigExplicitMediaTypeCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaTypeCallbackImpl_unpin___")]
public static extern bool MediaTypeCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaTypeCallbackImpl_unpinSwigExplicitMediaTypeCallbackImpl___")]
public static extern bool MediaTypeCallbackImpl_unpinSwigExplicitMediaTypeCallbackImpl(HandleRef jarg1);

/// <summary>
/// Passes only an int, so on this call HandleRef keeps no wrapper alive except the callback object
/// itself.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaTypeCallbackImpl_call___")]
public static extern void MediaTypeCallbackImpl_call(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MediaTypeCallbackImpl___")]
public static extern IntPtr new_MediaTypeCallbackImpl();

/// <summary>
/// Connects the three delegates for MediaTypeCallbackImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaTypeCallbackImpl_director_connect___")]
public static extern void MediaTypeCallbackImpl_director_connect(HandleRef jarg1, MediaTypeCallbackImpl.SwigDelegateMediaTypeCallbackImpl_0 delegate0, MediaTypeCallbackImpl.SwigDelegateMediaTypeCallbackImpl_1 delegate1, MediaTypeCallbackImpl.SwigDelegateMediaTypeCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MediaTypeCallback__SWIG_0___")]
public static extern IntPtr new_MediaTypeCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MediaTypeCallback__SWIG_1___")]
public static extern IntPtr new_MediaTypeCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the MediaType callback with the same single int.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaTypeCallback_call___")]
public static extern void MediaTypeCallback_call(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_MediaTypeCallback___")]
public static extern void delete_MediaTypeCallback(HandleRef jarg1);

/// <summary>
/// Connects a slot to the MediaType signal and returns a native pointer for the caller to wrap.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaTypeCallback_connect__SWIG_0___")]
public static extern IntPtr SignalMediaTypeCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaTypeCallback_connect__SWIG_1___")]
public static extern IntPtr SignalMediaTypeCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaTypeCallback_disconnect_all_slots___")]
public static extern void SignalMediaTypeCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaTypeCallback_empty___")]
public static extern bool SignalMediaTypeCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaTypeCallback_num_slots___")]
public static extern uint SignalMediaTypeCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the MediaType signal with one int.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaTypeCallback_call___")]
public static extern void SignalMediaTypeCallback_call(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalMediaTypeCallback___")]
public static extern void delete_SignalMediaTypeCallback(HandleRef jarg1);

/// <summary>
/// The MediaStoreChangedEvent family. Its call takes three ints after the object.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_MediaStoreChangedEventImpl___")]
public static extern void delete_MediaStoreChangedEventImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaStoreChangedEventImpl_pin___")]
public static extern void MediaStoreChangedEventImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaStoreChangedEventImpl_pinSwigExplicitMediaStoreChangedEventImpl___")]
public static extern void MediaStoreChangedEventImpl_pinSwigExplicitMediaStoreChangedEventImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaStoreChangedEventImpl_unpin___")]
public static extern bool MediaStoreChangedEventImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaStoreChangedEventImpl_unpinSwigExplicitMediaStoreChangedEventImpl___")]
public static extern bool MediaStoreChangedEventImpl_unpinSwigExplicitMediaStoreChangedEventImpl(HandleRef jarg1);

/// <summary>
/// Three positional ints, all the same type. The compiler cannot catch a reordering, so keep them
/// in the same order at every call site.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaStoreChangedEventImpl_call___")]
public static extern void MediaStoreChangedEventImpl_call(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MediaStoreChangedEventImpl___")]
public static extern IntPtr new_MediaStoreChangedEventImpl();

/// <summary>
/// Connects the three delegates for MediaStoreChangedEventImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaStoreChangedEventImpl_director_connect___")]
public static extern void MediaStoreChangedEventImpl_director_connect(HandleRef jarg1, MediaStoreChangedEventImpl.SwigDelegateMediaStoreChangedEventImpl_0 delegate0, MediaStoreChangedEventImpl.SwigDelegateMediaStoreChangedEventImpl_1 delegate1, MediaStoreChangedEventImpl.SwigDelegateMediaStoreChangedEventImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MediaStoreChangedEvent__SWIG_0___")]
public static extern IntPtr new_MediaStoreChangedEvent__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MediaStoreChangedEvent__SWIG_1___")]
public static extern IntPtr new_MediaStoreChangedEvent__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the MediaStoreChanged event with three ints in the Impl's order.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaStoreChangedEvent_call___")]
public static extern void MediaStoreChangedEvent_call(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_MediaStoreChangedEvent___")]
public static extern void delete_MediaStoreChangedEvent(HandleRef jarg1);

/// <summary>
/// Connects a slot to the MediaStoreChanged signal and returns a native pointer for the caller to
/// wrap.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaStoreChangedEvent_connect__SWIG_0___")]
public static extern IntPtr SignalMediaStoreChangedEvent_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaStoreChangedEvent_connect__SWIG_1___")]
public static extern IntPtr SignalMediaStoreChangedEvent_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaStoreChangedEvent_disconnect_all_slots___")]
public static extern void SignalMediaStoreChangedEvent_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaStoreChangedEvent_empty___")]
public static extern bool SignalMediaStoreChangedEvent_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaStoreChangedEvent_num_slots___")]
public static extern uint SignalMediaStoreChangedEvent_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the MediaStoreChanged signal with three ints.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaStoreChangedEvent_call___")]
public static extern void SignalMediaStoreChangedEvent_call(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalMediaStoreChangedEvent___")]
public static extern void delete_SignalMediaStoreChangedEvent(HandleRef jarg1);

/// <summary>
/// The MediaStoreChanged2Event family. Its call carries an int, a string and an int; this is the
/// only string argument among the callback calls.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_MediaStoreChanged2EventImpl___")]
public static extern void delete_MediaStoreChanged2EventImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaStoreChanged2EventImpl_pin___")]
public static extern void MediaStoreChanged2EventImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaStoreChanged2EventImpl_pinSwigExplicitMediaStoreChanged2EventImpl___")]
public static extern void MediaStoreChanged2EventImpl_pinSwigExplicitMediaStoreChanged2EventImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaStoreChanged2EventImpl_unpin___")]
public static extern bool MediaStoreChanged2EventImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaStoreChanged2EventImpl_unpinSwigExplicitMediaStoreChanged2EventImpl___")]
public static extern bool MediaStoreChanged2EventImpl_unpinSwigExplicitMediaStoreChanged2EventImpl(HandleRef jarg1);

/// <summary>
/// The string has no MarshalAs, so default DllImport marshalling sends it as a narrow ANSI char*
/// copied for the duration of the call. Characters outside the system code page arrive as best-fit
/// substitutes or '?', and a null string arrives as a null pointer.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaStoreChanged2EventImpl_call___")]
public static extern void MediaStoreChanged2EventImpl_call(HandleRef jarg1, int jarg2, string jarg3, int jarg4);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MediaStoreChanged2EventImpl___")]
public static extern IntPtr new_MediaStoreChanged2EventImpl();

/// <summary>
/// Connects the three delegates for MediaStoreChanged2EventImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaStoreChanged2EventImpl_director_connect___")]
public static extern void MediaStoreChanged2EventImpl_director_connect(HandleRef jarg1, MediaStoreChanged2EventImpl.SwigDelegateMediaStoreChanged2EventImpl_0 delegate0, MediaStoreChanged2EventImpl.SwigDelegateMediaStoreChanged2EventImpl_1 delegate1, MediaStoreChanged2EventImpl.SwigDelegateMediaStoreChanged2EventImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MediaStoreChanged2Event__SWIG_0___")]
public static extern IntPtr new_MediaStoreChanged2Event__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MediaStoreChanged2Event__SWIG_1___")]
public static extern IntPtr new_MediaStoreChanged2Event__SWIG_1(HandleRef jarg1);

/// <summary>
/// Marshals the string argument the same narrow way as the Impl call.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MediaStoreChanged2Event_call___")]
public static extern void MediaStoreChanged2Event_call(HandleRef jarg1, int jarg2, string jarg3, int jarg4);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_MediaStoreChanged2Event___")]
public static extern void delete_MediaStoreChanged2Event(HandleRef jarg1);

/// <summary>
/// Connects a slot to the MediaStoreChanged2 signal and returns a native pointer for the caller to
/// wrap.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaStoreChanged2Event_connect__SWIG_0___")]
public static extern IntPtr SignalMediaStoreChanged2Event_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaStoreChanged2Event_connect__SWIG_1___")]
public static extern IntPtr SignalMediaStoreChanged2Event_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaStoreChanged2Event_disconnect_all_slots___")]
public static extern void SignalMediaStoreChanged2Event_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaStoreChanged2Event_empty___")]
public static extern bool SignalMediaStoreChanged2Event_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaStoreChanged2Event_num_slots___")]
public static extern uint SignalMediaStoreChanged2Event_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the MediaStoreChanged2 signal. The string is narrowed to ANSI as in the calls above.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalMediaStoreChanged2Event_call___")]
public static extern void SignalMediaStoreChanged2Event_call(HandleRef jarg1, int jarg2, string jarg3, int jarg4);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalMediaStoreChanged2Event___")]
public static extern void delete_SignalMediaStoreChanged2Event(HandleRef jarg1);

/// <summary>
/// The TransferInfosCallback family. Its call takes two handles after the object.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_TransferInfosCallbackImpl___")]
public static extern void delete_TransferInfosCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfosCallbackImpl_pin___")]
public static extern void TransferInfosCallbackImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfosCallbackImpl_pinSwigExplicitTransferInfosCallbackImpl___")]
public static extern void TransferInfosCallbackImpl_pinSwigExplicitTransferInfosCallbackImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfosCallbackImpl_unpin___")]
public static extern bool TransferInfosCallbackImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfosCallbackImpl_unpinSwigExplicitTransferInfosCallbackImpl___")]
public static extern bool TransferInfosCallbackImpl_unpinSwigExplicitTransferInfosCallbackImpl(HandleRef jarg1);

/// <summary>
/// Takes the object and two handles for the TransferInfos Impl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfosCallbackImpl_call___")]
public static extern void TransferInfosCallbackImpl_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_TransferInfosCallbackImpl___")]
public static extern IntPtr new_TransferInfosCallbackImpl();

/// <summary>
/// Connects the three delegates for TransferInfosCallbackImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfosCallbackImpl_director_connect___")]
public static extern void TransferInfosCallbackImpl_director_connect(HandleRef jarg1, TransferInfosCallbackImpl.SwigDelegateTransferInfosCallbackImpl_0 delegate0, TransferInfosCallbackImpl.SwigDelegateTransferInfosCallbackImpl_1 delegate1, TransferInfosCallbackImpl.SwigDelegateTransferInfosCallbackImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_TransferInfosCallback__SWIG_0___")]
public static extern IntPtr new_TransferInfosCallback__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_TransferInfosCallback__SWIG_1___")]
public static extern IntPtr new_TransferInfosCallback__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the TransferInfos callback with two handles.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfosCallback_call___")]
public static extern void TransferInfosCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_TransferInfosCallback___")]
public static extern void delete_TransferInfosCallback(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalTransferInfosCallback_connect__SWIG_0___")]
public static extern IntPtr SignalTransferInfosCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalTransferInfosCallback_connect__SWIG_1___")]
public static extern IntPtr SignalTransferInfosCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalTransferInfosCallback_disconnect_all_slots___")]
public static extern void SignalTransferInfosCallback_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalTransferInfosCallback_empty___")]
public static extern bool SignalTransferInfosCallback_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalTransferInfosCallback_num_slots___")]
public static extern uint SignalTransferInfosCallback_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the TransferInfos signal with two handles.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalTransferInfosCallback_call___")]
public static extern void SignalTransferInfosCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalTransferInfosCallback___")]
public static extern void delete_SignalTransferInfosCallback(HandleRef jarg1);

/// <summary>
/// The TransferChangedEvent family. Its call takes one handle after the object.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_TransferChangedEventImpl___")]
public static extern void delete_TransferChangedEventImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferChangedEventImpl_pin___")]
public static extern void TransferChangedEventImpl_pin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferChangedEventImpl_pinSwigExplicitTransferChangedEventImpl___")]
public static extern void TransferChangedEventImpl_pinSwigExplicitTransferChangedEventImpl(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferChangedEventImpl_unpin___")]
public static extern bool TransferChangedEventImpl_unpin(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferChangedEventImpl_unpinSwigExplicitTransferChangedEventImpl___")]
public static extern bool TransferChangedEventImpl_unpinSwigExplicitTransferChangedEventImpl(HandleRef jarg1);

/// <summary>
/// Forwards one handle to the TransferChangedEventImpl native call.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferChangedEventImpl_call___")]
public static extern void TransferChangedEventImpl_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_TransferChangedEventImpl___")]
public static extern IntPtr new_TransferChangedEventImpl();

/// <summary>
/// Connects the three delegates for TransferChangedEventImpl.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferChangedEventImpl_director_connect___")]
public static extern void TransferChangedEventImpl_director_connect(HandleRef jarg1, TransferChangedEventImpl.SwigDelegateTransferChangedEventImpl_0 delegate0, TransferChangedEventImpl.SwigDelegateTransferChangedEventImpl_1 delegate1, TransferChangedEventImpl.SwigDelegateTransferChangedEventImpl_2 delegate2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_TransferChangedEvent__SWIG_0___")]
public static extern IntPtr new_TransferChangedEvent__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_TransferChangedEvent__SWIG_1___")]
public static extern IntPtr new_TransferChangedEvent__SWIG_1(HandleRef jarg1);

/// <summary>
/// Calls the TransferChanged event with one handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferChangedEvent_call___")]
public static extern void TransferChangedEvent_call(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_TransferChangedEvent___")]
public static extern void delete_TransferChangedEvent(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalTransferChangedEvent_connect__SWIG_0___")]
public static extern IntPtr SignalTransferChangedEvent_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalTransferChangedEvent_connect__SWIG_1___")]
public static extern IntPtr SignalTransferChangedEvent_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalTransferChangedEvent_disconnect_all_slots___")]
public static extern void SignalTransferChangedEvent_disconnect_all_slots(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalTransferChangedEvent_empty___")]
public static extern bool SignalTransferChangedEvent_empty(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalTransferChangedEvent_num_slots___")]
public static extern uint SignalTransferChangedEvent_num_slots(HandleRef jarg1);

/// <summary>
/// Raises the TransferChanged signal with one handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_SignalTransferChangedEvent_call___")]
public static extern void SignalTransferChangedEvent_call(HandleRef jarg1, HandleRef jarg2);

/// <summary>
/// Releases a TransferChanged signal, including one created through new_SignalTransferChangedEvent
/// below.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_SignalTransferChangedEvent___")]
public static extern void delete_SignalTransferChangedEvent(HandleRef jarg1);

/// <summary>
/// This is the only new_ entry for a signal type in this file. A signal created here belongs to the
/// C# caller until delete_SignalTransferChangedEvent runs.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_SignalTransferChangedEvent___")]
public static extern IntPtr new_SignalTransferChangedEvent();

/// <summary>
/// Starts the FileInfo accessors. Each field has a set/get pair acting on the native record behind
/// the handle. id is a 32-bit signed int.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_id_set___")]
public static extern void FileInfo_id_set(HandleRef jarg1, int jarg2);

/// <summary>
/// Reads id as a 32-bit signed int.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_id_get___")]
public static extern int FileInfo_id_get(HandleRef jarg1);

/// <summary>
/// uniqueId has no MarshalAs, so unlike name, bucket and the paths it crosses as a narrow ANSI
/// string. A value with characters outside the code page does not survive a set-then-get round trip
/// unchanged.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_uniqueId_set___")]
public static extern void FileInfo_uniqueId_set(HandleRef jarg1, string jarg2);

/// <summary>
/// A string result with no MarshalAs is read as a char* and copied into a managed string. The
/// buffer is then freed with CoTaskMemFree, so native code must allocate it compatibly; a managed
/// delegate returning string, like the one SWIGStringHelper registers, gives native code such a
/// buffer.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_uniqueId_get___")]
public static extern string FileInfo_uniqueId_get(HandleRef jarg1);

/// <summary>
/// Marked LPWStr, so name travels as UTF-16 with no code-page loss. The marshaller passes a
/// null-terminated copy, so an embedded '\0' cuts the value short on the native side.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_name_set___")]
public static extern void FileInfo_name_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

/// <summary>
/// For an LPWStr result, the marshaller copies up to the terminator and then frees the native
/// buffer with CoTaskMemFree.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_name_get___")]
[return: MarshalAs(UnmanagedType.LPWStr)]
public static extern string FileInfo_name_get(HandleRef jarg1);

/// <summary>
/// bucket is wide, like name. Set and get both use UTF-16.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_bucket_set___")]
public static extern void FileInfo_bucket_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_bucket_get___")]
[return: MarshalAs(UnmanagedType.LPWStr)]
public static extern string FileInfo_bucket_get(HandleRef jarg1);

/// <summary>
/// lastModifiedTime and createdTime are 32-bit signed ints. Nothing here fixes their unit or epoch.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_lastModifiedTime_set___")]
public static extern void FileInfo_lastModifiedTime_set(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_lastModifiedTime_get___")]
public static extern int FileInfo_lastModifiedTime_get(HandleRef jarg1);

/// <summary>
/// Sets createdTime as a 32-bit signed int.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_createdTime_set___")]
public static extern void FileInfo_createdTime_set(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_createdTime_get___")]
public static extern int FileInfo_createdTime_get(HandleRef jarg1);

/// <summary>
/// size is a 32-bit signed int, so the C# side can express at most 2,147,483,647 through it.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_size_set___")]
public static extern void FileInfo_size_set(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_size_get___")]
public static extern int FileInfo_size_get(HandleRef jarg1);

/// <summary>
/// thumbnailPath uses UTF-16 marshalling, like the other path fields.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_thumbnailPath_set___")]
public static extern void FileInfo_thumbnailPath_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_thumbnailPath_get___")]
[return: MarshalAs(UnmanagedType.LPWStr)]
public static extern string FileInfo_thumbnailPath_get(HandleRef jarg1);

/// <summary>
/// path is wide, like thumbnailPath, and copied both ways by the marshaller.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_path_set___")]
public static extern void FileInfo_path_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfo_path_get___")]
[return: MarshalAs(UnmanagedType.LPWStr)]
public static extern string FileInfo_path_get(HandleRef jarg1);

/// <summary>
/// Creates a native FileInfo and returns its address. Pair each one with exactly one
/// delete_FileInfo.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileInfo___")]
public static extern IntPtr new_FileInfo();

/// <summary>
/// Releases a FileInfo created by new_FileInfo. The handle is unusable afterwards.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_FileInfo___")]
public static extern void delete_FileInfo(HandleRef jarg1);

/// <summary>
/// DocumentFileInfo adds mimeType, which is marshalled narrow like uniqueId.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfo_mimeType_set___")]
public static extern void DocumentFileInfo_mimeType_set(HandleRef jarg1, string jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfo_mimeType_get___")]
public static extern string DocumentFileInfo_mimeType_get(HandleRef jarg1);

/// <summary>
/// DocumentFileInfo has its own new and delete. DocumentFileInfo_SWIGSmartPtrUpcast near the end
/// converts its pointer for use where the base type is expected.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_DocumentFileInfo___")]
public static extern IntPtr new_DocumentFileInfo();

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_DocumentFileInfo___")]
public static extern void delete_DocumentFileInfo(HandleRef jarg1);

/// <summary>
/// orientation is a plain 32-bit int on PhotoFileInfo.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfo_orientation_set___")]
public static extern void PhotoFileInfo_orientation_set(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfo_orientation_get___")]
public static extern int PhotoFileInfo_orientation_get(HandleRef jarg1);

/// <summary>
/// Creates a native PhotoFileInfo. Release it with delete_PhotoFileInfo, not delete_FileInfo.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_PhotoFileInfo___")]
public static extern IntPtr new_PhotoFileInfo();

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_PhotoFileInfo___")]
public static extern void delete_PhotoFileInfo(HandleRef jarg1);

/// <summary>
/// VideoFileInfo's durationMs is a 32-bit signed int, reached through its own entry points,
/// separate from AudioFileInfo's durationMs.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfo_durationMs_set___")]
public static extern void VideoFileInfo_durationMs_set(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfo_durationMs_get___")]
public static extern int VideoFileInfo_durationMs_get(HandleRef jarg1);

/// <summary>
/// width and height are 32-bit signed ints, each with a set/get pair.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfo_width_set___")]
public static extern void VideoFileInfo_width_set(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfo_width_get___")]
public static extern int VideoFileInfo_width_get(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfo_height_set___")]
public static extern void VideoFileInfo_height_set(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfo_height_get___")]
public static extern int VideoFileInfo_height_get(HandleRef jarg1);

/// <summary>
/// Creates a native VideoFileInfo. Release it with delete_VideoFileInfo.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_VideoFileInfo___")]
public static extern IntPtr new_VideoFileInfo();

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_VideoFileInfo___")]
public static extern void delete_VideoFileInfo(HandleRef jarg1);

/// <summary>
/// AudioFileInfo's durationMs uses separate entry points from VideoFileInfo's. A handle for one
/// type must not be passed to the other's accessor.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfo_durationMs_set___")]
public static extern void AudioFileInfo_durationMs_set(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfo_durationMs_get___")]
public static extern int AudioFileInfo_durationMs_get(HandleRef jarg1);

/// <summary>
/// artist, title and album are wide strings, so each survives non-ANSI text.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfo_artist_set___")]
public static extern void AudioFileInfo_artist_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfo_artist_get___")]
[return: MarshalAs(UnmanagedType.LPWStr)]
public static extern string AudioFileInfo_artist_get(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfo_title_set___")]
public static extern void AudioFileInfo_title_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfo_title_get___")]
[return: MarshalAs(UnmanagedType.LPWStr)]
public static extern string AudioFileInfo_title_get(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfo_album_set___")]
public static extern void AudioFileInfo_album_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfo_album_get___")]
[return: MarshalAs(UnmanagedType.LPWStr)]
public static extern string AudioFileInfo_album_get(HandleRef jarg1);

/// <summary>
/// trackNumber is a 32-bit signed int.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfo_trackNumber_set___")]
public static extern void AudioFileInfo_trackNumber_set(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfo_trackNumber_get___")]
public static extern int AudioFileInfo_trackNumber_get(HandleRef jarg1);

/// <summary>
/// year is a 32-bit signed int.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfo_year_set___")]
public static extern void AudioFileInfo_year_set(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfo_year_get___")]
public static extern int AudioFileInfo_year_get(HandleRef jarg1);

/// <summary>
/// Creates a native AudioFileInfo. Release it with delete_AudioFileInfo.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_AudioFileInfo___")]
public static extern IntPtr new_AudioFileInfo();

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_AudioFileInfo___")]
public static extern void delete_AudioFileInfo(HandleRef jarg1);

/// <summary>
/// attachmentMediaType crosses as a plain int, not an enum type, so any 32-bit value can be set
/// from C#.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfo_attachmentMediaType_set___")]
public static extern void MmsAttachmentFileInfo_attachmentMediaType_set(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfo_attachmentMediaType_get___")]
public static extern int MmsAttachmentFileInfo_attachmentMediaType_get(HandleRef jarg1);

/// <summary>
/// This mimeType is narrow (ANSI), like DocumentFileInfo's.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfo_mimeType_set___")]
public static extern void MmsAttachmentFileInfo_mimeType_set(HandleRef jarg1, string jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfo_mimeType_get___")]
public static extern string MmsAttachmentFileInfo_mimeType_get(HandleRef jarg1);

/// <summary>
/// Creates a native MmsAttachmentFileInfo. Release it with delete_MmsAttachmentFileInfo.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MmsAttachmentFileInfo___")]
public static extern IntPtr new_MmsAttachmentFileInfo();

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_MmsAttachmentFileInfo___")]
public static extern void delete_MmsAttachmentFileInfo(HandleRef jarg1);

/// <summary>
/// TransferInfo's id is a wide string, unlike FileInfo's int id.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfo_id_set___")]
public static extern void TransferInfo_id_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfo_id_get___")]
[return: MarshalAs(UnmanagedType.LPWStr)]
public static extern string TransferInfo_id_get(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfo_path_set___")]
public static extern void TransferInfo_path_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfo_path_get___")]
[return: MarshalAs(UnmanagedType.LPWStr)]
public static extern string TransferInfo_path_get(HandleRef jarg1);

/// <summary>
/// incoming is marshalled as a 4-byte BOOL both ways by default: false sends 0, and any non-zero
/// value reads back as true.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfo_incoming_set___")]
public static extern void TransferInfo_incoming_set(HandleRef jarg1, bool jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfo_incoming_get___")]
public static extern bool TransferInfo_incoming_get(HandleRef jarg1);

/// <summary>
/// share follows the same 4-byte BOOL marshalling as incoming.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfo_share_set___")]
public static extern void TransferInfo_share_set(HandleRef jarg1, bool jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfo_share_get___")]
public static extern bool TransferInfo_share_get(HandleRef jarg1);

/// <summary>
/// progress is an unsigned 8-bit value, from 0 to 255. In unchecked code, (byte)300 wraps to 44
/// before it reaches this setter.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfo_progress_set___")]
public static extern void TransferInfo_progress_set(HandleRef jarg1, byte jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfo_progress_get___")]
public static extern byte TransferInfo_progress_get(HandleRef jarg1);

/// <summary>
/// status is set from another wrapped object's handle, not from a value type.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfo_status_set___")]
public static extern void TransferInfo_status_set(HandleRef jarg1, HandleRef jarg2);

/// <summary>
/// status comes back as a bare address rather than a HandleRef-backed value. The C# side must wrap
/// it and choose its ownership.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfo_status_get___")]
public static extern IntPtr TransferInfo_status_get(HandleRef jarg1);

/// <summary>
/// Creates a native TransferInfo. Release it with delete_TransferInfo.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_TransferInfo___")]
public static extern IntPtr new_TransferInfo();

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_TransferInfo___")]
public static extern void delete_TransferInfo(HandleRef jarg1);

/// <summary>
/// Starts FileInfoVector's list operations, beginning with Clear, which empties the native vector
/// behind the handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_Clear___")]
public static extern void FileInfoVector_Clear(HandleRef jarg1);

/// <summary>
/// Appends the FileInfo behind the second handle. Both wrappers stay alive until the call returns.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_Add___")]
public static extern void FileInfoVector_Add(HandleRef jarg1, HandleRef jarg2);

/// <summary>
/// size is a 32-bit unsigned value. Indexes elsewhere are ints, so convert carefully before looping
/// with an int counter.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_size___")]
public static extern uint FileInfoVector_size(HandleRef jarg1);

/// <summary>
/// Returns capacity as uint, the same width as size.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_capacity___")]
public static extern uint FileInfoVector_capacity(HandleRef jarg1);

/// <summary>
/// reserve takes a uint. A negative int cast to uint becomes a huge request: (uint)-1 is
/// 4,294,967,295.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_reserve___")]
public static extern void FileInfoVector_reserve(HandleRef jarg1, uint jarg2);

/// <summary>
/// The no-argument constructor.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileInfoVector__SWIG_0___")]
public static extern IntPtr new_FileInfoVector__SWIG_0();

/// <summary>
/// This constructor takes another handle. Its entry point is distinct from SWIG_2, whose argument
/// is an int.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileInfoVector__SWIG_1___")]
public static extern IntPtr new_FileInfoVector__SWIG_1(HandleRef jarg1);

/// <summary>
/// This constructor takes an int. Its meaning is set by the native overload.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_FileInfoVector__SWIG_2___")]
public static extern IntPtr new_FileInfoVector__SWIG_2(int jarg1);

/// <summary>
/// Takes an int index and returns an address. Nothing on this side checks that the index is between
/// 0 and size minus 1.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_getitemcopy___")]
public static extern IntPtr FileInfoVector_getitemcopy(HandleRef jarg1, int jarg2);

/// <summary>
/// Has the same index parameter as getitemcopy but is a separate entry. The two can return
/// different addresses for the same index.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_getitem___")]
public static extern IntPtr FileInfoVector_getitem(HandleRef jarg1, int jarg2);

/// <summary>
/// Writes the element behind the third handle at the int index. The index is not validated here.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_setitem___")]
public static extern void FileInfoVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

/// <summary>
/// Appends every element of the vector behind the second handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_AddRange___")]
public static extern void FileInfoVector_AddRange(HandleRef jarg1, HandleRef jarg2);

/// <summary>
/// Two ints select the slice, and a new vector address comes back. It needs its own wrapper and its
/// own delete_FileInfoVector.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_GetRange___")]
public static extern IntPtr FileInfoVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

/// <summary>
/// Inserts one element at the int position.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_Insert___")]
public static extern void FileInfoVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

/// <summary>
/// Inserts all elements of another vector at the int position.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_InsertRange___")]
public static extern void FileInfoVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

/// <summary>
/// Removes the element at the int position.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_RemoveAt___")]
public static extern void FileInfoVector_RemoveAt(HandleRef jarg1, int jarg2);

/// <summary>
/// Removes a run selected by two ints, passed in the same order as GetRange's.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_RemoveRange___")]
public static extern void FileInfoVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

/// <summary>
/// Takes one element handle and an int and returns a new vector address. That vector needs its own
/// delete.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_Repeat___")]
public static extern IntPtr FileInfoVector_Repeat(HandleRef jarg1, int jarg2);

/// <summary>
/// Reverses the whole vector in place.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_Reverse__SWIG_0___")]
public static extern void FileInfoVector_Reverse__SWIG_0(HandleRef jarg1);

/// <summary>
/// The two-int overload reverses only the selected run. Its ints follow the same order as
/// RemoveRange.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_Reverse__SWIG_1___")]
public static extern void FileInfoVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

/// <summary>
/// Overwrites elements starting at the int position with those of the vector behind the third
/// handle.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_FileInfoVector_SetRange___")]
public static extern void FileInfoVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

/// <summary>
/// Releases the FileInfoVector. Vectors returned by GetRange and Repeat are separate and need their
/// own delete.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_FileInfoVector___")]
public static extern void delete_FileInfoVector(HandleRef jarg1);

/// <summary>
/// DocumentFileInfoVector has the same entry set as FileInfoVector, with DocumentFileInfo elements.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_Clear___")]
public static extern void DocumentFileInfoVector_Clear(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_Add___")]
public static extern void DocumentFileInfoVector_Add(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_size___")]
public static extern uint DocumentFileInfoVector_size(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_capacity___")]
public static extern uint DocumentFileInfoVector_capacity(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_reserve___")]
public static extern void DocumentFileInfoVector_reserve(HandleRef jarg1, uint jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_DocumentFileInfoVector__SWIG_0___")]
public static extern IntPtr new_DocumentFileInfoVector__SWIG_0();

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_DocumentFileInfoVector__SWIG_1___")]
public static extern IntPtr new_DocumentFileInfoVector__SWIG_1(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_DocumentFileInfoVector__SWIG_2___")]
public static extern IntPtr new_DocumentFileInfoVector__SWIG_2(int jarg1);

/// <summary>
/// This getitemcopy is unchecked on the C# side, like FileInfoVector's.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_getitemcopy___")]
public static extern IntPtr DocumentFileInfoVector_getitemcopy(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_getitem___")]
public static extern IntPtr DocumentFileInfoVector_getitem(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_setitem___")]
public static extern void DocumentFileInfoVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_AddRange___")]
public static extern void DocumentFileInfoVector_AddRange(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_GetRange___")]
public static extern IntPtr DocumentFileInfoVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_Insert___")]
public static extern void DocumentFileInfoVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_InsertRange___")]
public static extern void DocumentFileInfoVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_RemoveAt___")]
public static extern void DocumentFileInfoVector_RemoveAt(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_RemoveRange___")]
public static extern void DocumentFileInfoVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_Repeat___")]
public static extern IntPtr DocumentFileInfoVector_Repeat(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_Reverse__SWIG_0___")]
public static extern void DocumentFileInfoVector_Reverse__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_Reverse__SWIG_1___")]
public static extern void DocumentFileInfoVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfoVector_SetRange___")]
public static extern void DocumentFileInfoVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_DocumentFileInfoVector___")]
public static extern void delete_DocumentFileInfoVector(HandleRef jarg1);

/// <summary>
/// AudioFileInfoVector mirrors FileInfoVector with AudioFileInfo elements.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_Clear___")]
public static extern void AudioFileInfoVector_Clear(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_Add___")]
public static extern void AudioFileInfoVector_Add(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_size___")]
public static extern uint AudioFileInfoVector_size(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_capacity___")]
public static extern uint AudioFileInfoVector_capacity(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_reserve___")]
public static extern void AudioFileInfoVector_reserve(HandleRef jarg1, uint jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_AudioFileInfoVector__SWIG_0___")]
public static extern IntPtr new_AudioFileInfoVector__SWIG_0();

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_AudioFileInfoVector__SWIG_1___")]
public static extern IntPtr new_AudioFileInfoVector__SWIG_1(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_AudioFileInfoVector__SWIG_2___")]
public static extern IntPtr new_AudioFileInfoVector__SWIG_2(int jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_getitemcopy___")]
public static extern IntPtr AudioFileInfoVector_getitemcopy(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_getitem___")]
public static extern IntPtr AudioFileInfoVector_getitem(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_setitem___")]
public static extern void AudioFileInfoVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_AddRange___")]
public static extern void AudioFileInfoVector_AddRange(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_GetRange___")]
public static extern IntPtr AudioFileInfoVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_Insert___")]
public static extern void AudioFileInfoVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_InsertRange___")]
public static extern void AudioFileInfoVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_RemoveAt___")]
public static extern void AudioFileInfoVector_RemoveAt(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_RemoveRange___")]
public static extern void AudioFileInfoVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_Repeat___")]
public static extern IntPtr AudioFileInfoVector_Repeat(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_Reverse__SWIG_0___")]
public static extern void AudioFileInfoVector_Reverse__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_Reverse__SWIG_1___")]
public static extern void AudioFileInfoVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfoVector_SetRange___")]
public static extern void AudioFileInfoVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_AudioFileInfoVector___")]
public static extern void delete_AudioFileInfoVector(HandleRef jarg1);

/// <summary>
/// VideoFileInfoVector mirrors FileInfoVector with VideoFileInfo elements.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_Clear___")]
public static extern void VideoFileInfoVector_Clear(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_Add___")]
public static extern void VideoFileInfoVector_Add(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_size___")]
public static extern uint VideoFileInfoVector_size(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_capacity___")]
public static extern uint VideoFileInfoVector_capacity(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_reserve___")]
public static extern void VideoFileInfoVector_reserve(HandleRef jarg1, uint jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_VideoFileInfoVector__SWIG_0___")]
public static extern IntPtr new_VideoFileInfoVector__SWIG_0();

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_VideoFileInfoVector__SWIG_1___")]
public static extern IntPtr new_VideoFileInfoVector__SWIG_1(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_VideoFileInfoVector__SWIG_2___")]
public static extern IntPtr new_VideoFileInfoVector__SWIG_2(int jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_getitemcopy___")]
public static extern IntPtr VideoFileInfoVector_getitemcopy(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_getitem___")]
public static extern IntPtr VideoFileInfoVector_getitem(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_setitem___")]
public static extern void VideoFileInfoVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_AddRange___")]
public static extern void VideoFileInfoVector_AddRange(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_GetRange___")]
public static extern IntPtr VideoFileInfoVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_Insert___")]
public static extern void VideoFileInfoVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_InsertRange___")]
public static extern void VideoFileInfoVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_RemoveAt___")]
public static extern void VideoFileInfoVector_RemoveAt(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_RemoveRange___")]
public static extern void VideoFileInfoVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_Repeat___")]
public static extern IntPtr VideoFileInfoVector_Repeat(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_Reverse__SWIG_0___")]
public static extern void VideoFileInfoVector_Reverse__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_Reverse__SWIG_1___")]
public static extern void VideoFileInfoVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfoVector_SetRange___")]
public static extern void VideoFileInfoVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_VideoFileInfoVector___")]
public static extern void delete_VideoFileInfoVector(HandleRef jarg1);

/// <summary>
/// PhotoFileInfoVector mirrors FileInfoVector with PhotoFileInfo elements.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_Clear___")]
public static extern void PhotoFileInfoVector_Clear(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_Add___")]
public static extern void PhotoFileInfoVector_Add(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_size___")]
public static extern uint PhotoFileInfoVector_size(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_capacity___")]
public static extern uint PhotoFileInfoVector_capacity(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_reserve___")]
public static extern void PhotoFileInfoVector_reserve(HandleRef jarg1, uint jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_PhotoFileInfoVector__SWIG_0___")]
public static extern IntPtr new_PhotoFileInfoVector__SWIG_0();

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_PhotoFileInfoVector__SWIG_1___")]
public static extern IntPtr new_PhotoFileInfoVector__SWIG_1(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_PhotoFileInfoVector__SWIG_2___")]
public static extern IntPtr new_PhotoFileInfoVector__SWIG_2(int jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_getitemcopy___")]
public static extern IntPtr PhotoFileInfoVector_getitemcopy(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_getitem___")]
public static extern IntPtr PhotoFileInfoVector_getitem(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_setitem___")]
public static extern void PhotoFileInfoVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_AddRange___")]
public static extern void PhotoFileInfoVector_AddRange(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_GetRange___")]
public static extern IntPtr PhotoFileInfoVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_Insert___")]
public static extern void PhotoFileInfoVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_InsertRange___")]
public static extern void PhotoFileInfoVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_RemoveAt___")]
public static extern void PhotoFileInfoVector_RemoveAt(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_RemoveRange___")]
public static extern void PhotoFileInfoVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_Repeat___")]
public static extern IntPtr PhotoFileInfoVector_Repeat(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_Reverse__SWIG_0___")]
public static extern void PhotoFileInfoVector_Reverse__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_Reverse__SWIG_1___")]
public static extern void PhotoFileInfoVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfoVector_SetRange___")]
public static extern void PhotoFileInfoVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_PhotoFileInfoVector___")]
public static extern void delete_PhotoFileInfoVector(HandleRef jarg1);

/// <summary>
/// MmsAttachmentFileInfoVector mirrors FileInfoVector with MmsAttachmentFileInfo elements.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_Clear___")]
public static extern void MmsAttachmentFileInfoVector_Clear(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_Add___")]
public static extern void MmsAttachmentFileInfoVector_Add(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_size___")]
public static extern uint MmsAttachmentFileInfoVector_size(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_capacity___")]
public static extern uint MmsAttachmentFileInfoVector_capacity(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_reserve___")]
public static extern void MmsAttachmentFileInfoVector_reserve(HandleRef jarg1, uint jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MmsAttachmentFileInfoVector__SWIG_0___")]
public static extern IntPtr new_MmsAttachmentFileInfoVector__SWIG_0();

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MmsAttachmentFileInfoVector__SWIG_1___")]
public static extern IntPtr new_MmsAttachmentFileInfoVector__SWIG_1(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_MmsAttachmentFileInfoVector__SWIG_2___")]
public static extern IntPtr new_MmsAttachmentFileInfoVector__SWIG_2(int jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_getitemcopy___")]
public static extern IntPtr MmsAttachmentFileInfoVector_getitemcopy(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_getitem___")]
public static extern IntPtr MmsAttachmentFileInfoVector_getitem(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_setitem___")]
public static extern void MmsAttachmentFileInfoVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_AddRange___")]
public static extern void MmsAttachmentFileInfoVector_AddRange(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_GetRange___")]
public static extern IntPtr MmsAttachmentFileInfoVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_Insert___")]
public static extern void MmsAttachmentFileInfoVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_InsertRange___")]
public static extern void MmsAttachmentFileInfoVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_RemoveAt___")]
public static extern void MmsAttachmentFileInfoVector_RemoveAt(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_RemoveRange___")]
public static extern void MmsAttachmentFileInfoVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_Repeat___")]
public static extern IntPtr MmsAttachmentFileInfoVector_Repeat(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_Reverse__SWIG_0___")]
public static extern void MmsAttachmentFileInfoVector_Reverse__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_Reverse__SWIG_1___")]
public static extern void MmsAttachmentFileInfoVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfoVector_SetRange___")]
public static extern void MmsAttachmentFileInfoVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_MmsAttachmentFileInfoVector___")]
public static extern void delete_MmsAttachmentFileInfoVector(HandleRef jarg1);

/// <summary>
/// TransferInfoVector has the same list entries, with TransferInfo elements.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_Clear___")]
public static extern void TransferInfoVector_Clear(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_Add___")]
public static extern void TransferInfoVector_Add(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_size___")]
public static extern uint TransferInfoVector_size(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_capacity___")]
public static extern uint TransferInfoVector_capacity(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_reserve___")]
public static extern void TransferInfoVector_reserve(HandleRef jarg1, uint jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_TransferInfoVector__SWIG_0___")]
public static extern IntPtr new_TransferInfoVector__SWIG_0();

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_TransferInfoVector__SWIG_1___")]
public static extern IntPtr new_TransferInfoVector__SWIG_1(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_new_TransferInfoVector__SWIG_2___")]
public static extern IntPtr new_TransferInfoVector__SWIG_2(int jarg1);

/// <summary>
/// Takes an int index with no bounds check on this side, like the other getitemcopy entries.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_getitemcopy___")]
public static extern IntPtr TransferInfoVector_getitemcopy(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_getitem___")]
public static extern IntPtr TransferInfoVector_getitem(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_setitem___")]
public static extern void TransferInfoVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_AddRange___")]
public static extern void TransferInfoVector_AddRange(HandleRef jarg1, HandleRef jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_GetRange___")]
public static extern IntPtr TransferInfoVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_Insert___")]
public static extern void TransferInfoVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_InsertRange___")]
public static extern void TransferInfoVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_RemoveAt___")]
public static extern void TransferInfoVector_RemoveAt(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_RemoveRange___")]
public static extern void TransferInfoVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_Repeat___")]
public static extern IntPtr TransferInfoVector_Repeat(HandleRef jarg1, int jarg2);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_Reverse__SWIG_0___")]
public static extern void TransferInfoVector_Reverse__SWIG_0(HandleRef jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_Reverse__SWIG_1___")]
public static extern void TransferInfoVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_TransferInfoVector_SetRange___")]
public static extern void TransferInfoVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

/// <summary>
/// Releases the TransferInfoVector. It is the last vector entry before the upcasts.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_delete_TransferInfoVector___")]
public static extern void delete_TransferInfoVector(HandleRef jarg1);

/// <summary>
/// Takes and returns a bare IntPtr, not a HandleRef, so nothing keeps the source wrapper alive
/// during the call. The caller must keep it referenced until the call returns, for example with
/// GC.KeepAlive after the call.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_DocumentFileInfo_SWIGSmartPtrUpcast___")]
public static extern IntPtr DocumentFileInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

/// <summary>
/// Upcasts PhotoFileInfo. The same bare-IntPtr lifetime rule applies.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_PhotoFileInfo_SWIGSmartPtrUpcast___")]
public static extern IntPtr PhotoFileInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_VideoFileInfo_SWIGSmartPtrUpcast___")]
public static extern IntPtr VideoFileInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_AudioFileInfo_SWIGSmartPtrUpcast___")]
public static extern IntPtr AudioFileInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

/// <summary>
/// There are five upcasts in all, one for each FileInfo subtype with its own record above.
/// TransferInfo has none.
/// </summary>
[DllImport("core.dll", EntryPoint="CSharp_BrimerixfSwigfmedia_model_MmsAttachmentFileInfo_SWIGSmartPtrUpcast___")]
public static extern IntPtr MmsAttachmentFileInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Creates the three helpers declared at the top, so their callbacks are registered before the
  /// first entry point is called.
  /// </summary>
  static media_modelPINVOKE() {
    // The exception callbacks are registered before the string callbacks, so they are in place for
    // every later native call, including the two registrations that follow.
    swigExceptionHelper = new SWIGExceptionHelper();
    // Constructing the string helper runs its type initializer, which registers CreateString.
    swigStringHelper = new SWIGStringHelper();
    // Constructing this last helper registers CreateWString.
    swigWStringHelper = new SWIGWStringHelper();
  }

  /// <summary>
  /// Turns native error reports into managed exceptions. Each registered callback builds an
  /// exception of the matching .NET type and stores it as pending instead of throwing, because an
  /// exception must not unwind through the native frames that invoked the callback.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// The callback shape for errors that carry only a message.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// The callback shape for argument errors, which also carry the parameter name.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate lives in a static field so it stays reachable for the life of the process.
    /// Native code keeps only the function pointer, and without this root the collector could
    /// reclaim the delegate.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// The last of the eleven message-only delegates. Its position matches the last parameter of
    /// the registration call.
    /// </summary>
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The three argument delegates go to a separate registration entry from the eleven
    /// message-only ones.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The eleven message-only callbacks are passed in a fixed order, and the native side matches
    /// them by position. Reordering the parameters or the arguments sends errors to the wrong
    /// exception types.
    /// </summary>
    [DllImport("core.dll", EntryPoint="CSharp_SWIGRegisterExceptionCallbacks___")]
    public static extern void SWIGRegisterExceptionCallbacks___(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// Registers the three argument callbacks, also matched by position.
    /// </summary>
    [DllImport("core.dll", EntryPoint="CSharp_SWIGRegisterExceptionArgumentCallbacks___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks___(
      SWIGExceptionArgumentDelegate argumentDelegate, 
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each setter passes whatever Retrieve returns as the inner exception, which may be null. So
    /// when two native errors are raised before the pending one is consumed, they end up chained in
    /// one exception.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      // ApplicationException's constructor accepts the inner exception directly, so no message
      // folding is needed here.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      // The only exception type here from System.IO. The rest are in System.
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      // SystemException is the fallback for errors that have no more specific callback.
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a constructor taking message, paramName and an inner exception, so the
    /// pending one is chained as in the message-only setters.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      // Here message comes first, then paramName, then the inner exception.
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes both paramName and an inner exception.
    /// So a pending exception's message is folded into the text instead: with "value is null" and a
    /// pending "disk full", the result is "value is null Inner Exception: disk full".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // Skipped when nothing is pending, so the message stays exactly as native code sent it.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Argument order here is paramName first, then message, the reverse of ArgumentException's.
      // Swapping them would put the text into ParamName.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// ArgumentOutOfRangeException has the same constructor gap as ArgumentNullException, so the
    /// pending message is folded into the text the same way.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // paramName again comes before message, matching ArgumentOutOfRangeException's constructor.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, when the outer initializer's new SWIGExceptionHelper() first touches the type.
    /// The static field initializers above run before this body, so every delegate passed here is
    /// already non-null.
    /// </summary>
    static SWIGExceptionHelper() {
      // The arguments are in the same order as the eleven parameters of the registration entry.
      SWIGRegisterExceptionCallbacks___(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);

      // Registers the three argument-error callbacks, after the message-only ones.
      SWIGRegisterExceptionArgumentCallbacks___(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Lets native code obtain a managed string built from a narrow native string.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// Native code calls this with a char*. The marshaller turns the argument into a managed string
    /// and, on return, marshals the result back as a newly allocated native char* that the native
    /// caller then owns.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field so the function pointer given to native code stays valid for the life
    /// of the process.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("core.dll", EntryPoint="CSharp_SWIGRegisterStringCallback___")]
    public static extern void SWIGRegisterStringCallback___(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged. The real effect, a native copy allocated by the marshaller,
    /// happens around the call.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registered from the type initializer, which the swigStringHelper field forces to run when
    /// media_modelPINVOKE is initialized.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback___(stringDelegate);
    }
  }


  /// <summary>
  /// The wide-string counterpart of SWIGStringHelper.
  /// </summary>
  public class SWIGWStringHelper {

    /// <summary>
    /// Takes an IntPtr rather than a string, so CreateWString reads the incoming buffer as UTF-16
    /// instead of the default ANSI marshalling.
    /// </summary>
    public delegate string SWIGWStringDelegate(IntPtr message);
    /// <summary>
    /// Rooted in a static field for the same reason as stringDelegate.
    /// </summary>
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("core.dll", EntryPoint="CSharp_SWIGRegisterWStringCallback___")]
    public static extern void SWIGRegisterWStringCallback___(SWIGWStringDelegate wstringDelegate);

    static string CreateWString(IntPtr cString) {
      // PtrToStringUni reads wide characters up to the first null terminator and returns null for
      // IntPtr.Zero. It copies, so native code may free its buffer once the call returns.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Runs when media_modelPINVOKE's initializer constructs the wide-string helper, after the
    /// exception callbacks are already registered.
    /// </summary>
    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback___(wstringDelegate);
    }
  }

  /// <summary>
  /// All modules register their callbacks under the same native names, so they share one pending
  /// exception: CommonPINVOKE's.
  /// </summary>
  public class SWIGPendingException : Brimerix.Swig.common.CommonPINVOKE.SWIGPendingException {
  }
}

}
