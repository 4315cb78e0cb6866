// Plain stand-in for the native core's media_model module: FileInfo and its audio and MMS-attachment kinds, TransferInfo, their vectors, and the module's callbacks and signals.
#include "core.h"

namespace storage_stub { struct FileInfo; }  // storage.cpp: the phone's files (services PhotoFileInfo, ...)

namespace media_model_stub {

// ---- FileInfo: a file the phone lists; it keeps what it is given ----
// Held by shared_ptr handles: an AudioFileInfo's or MmsAttachmentFileInfo's upcast is a new handle to the same file.
struct FileInfo {
  int id = 0, lastModifiedTime = 0, createdTime = 0, size = 0;
  std::string uniqueId;
  std::u16string name, bucket, thumbnailPath, path;
};
typedef std::shared_ptr<FileInfo> FilePtr;
struct TransferInfo;
static FileInfo* get(FilePtr* h) { return h->get(); }
static TransferInfo* get(TransferInfo* t) { return t; }
#define INT_FIELD(H, Class, field)                                                                 \
  CORE_API void FN(media_model, Class##_##field##_set)(H* o, int v) { get(o)->field = v; }         \
  CORE_API int FN(media_model, Class##_##field##_get)(H* o) { return get(o)->field; }
#define WSTR_FIELD(H, Class, field)                                                                                 \
  CORE_API void FN(media_model, Class##_##field##_set)(H* o, const char16_t* v) { get(o)->field = wstr(v); }      \
  CORE_API char16_t* FN(media_model, Class##_##field##_get)(H* o) { return ret_wstr(get(o)->field); }

CORE_API void* FN(media_model, new_FileInfo)() { return new FilePtr(std::make_shared<FileInfo>()); }
CORE_API void FN(media_model, delete_FileInfo)(FilePtr* h) { delete h; }
CORE_API void FN(media_model, delete_AudioFileInfo)(FilePtr* h) { delete h; }
CORE_API void FN(media_model, delete_MmsAttachmentFileInfo)(FilePtr* h) { delete h; }
CORE_API void* FN(media_model, AudioFileInfo_SWIGSmartPtrUpcast)(FilePtr* h) { return h ? new FilePtr(*h) : nullptr; }
CORE_API void* FN(media_model, MmsAttachmentFileInfo_SWIGSmartPtrUpcast)(FilePtr* h) { return h ? new FilePtr(*h) : nullptr; }
INT_FIELD(FilePtr, FileInfo, id)
INT_FIELD(FilePtr, FileInfo, lastModifiedTime)
INT_FIELD(FilePtr, FileInfo, createdTime)
INT_FIELD(FilePtr, FileInfo, size)
CORE_API void FN(media_model, FileInfo_uniqueId_set)(FilePtr* h, const char* v) { get(h)->uniqueId = str(v); }
CORE_API char* FN(media_model, FileInfo_uniqueId_get)(FilePtr* h) { return ret_str(get(h)->uniqueId); }
WSTR_FIELD(FilePtr, FileInfo, name)
WSTR_FIELD(FilePtr, FileInfo, bucket)
WSTR_FIELD(FilePtr, FileInfo, thumbnailPath)
WSTR_FIELD(FilePtr, FileInfo, path)
// Elements are values; each read hands the managed side its own copy (its wrapper owns it).
#define FILE_IN(h) (**(h))
#define FILE_OUT(t) (new FilePtr(std::make_shared<FileInfo>(t)))
VECTOR_TYPE(media_model, FileInfoVector, FileInfo, FilePtr*, FILE_IN, FILE_OUT, FILE_OUT)
// The audio and attachment lists hold handles; the managed side only disposes of them.
typedef std::vector<FilePtr> FileList;
CORE_API void FN(media_model, delete_AudioFileInfoVector)(FileList* v) { delete v; }
CORE_API void FN(media_model, delete_MmsAttachmentFileInfoVector)(FileList* v) { delete v; }

// ---- TransferInfo: a file transfer's state ----
struct TransferInfo {
  std::u16string id, path;
  BOOL incoming = 0, share = 0;
  unsigned char progress = 0;
  ErrorCode status;
};
CORE_API void* FN(media_model, new_TransferInfo)() { return new TransferInfo(); }
CORE_API void FN(media_model, delete_TransferInfo)(TransferInfo* t) { delete t; }
WSTR_FIELD(TransferInfo, TransferInfo, id)
WSTR_FIELD(TransferInfo, TransferInfo, path)
CORE_API void FN(media_model, TransferInfo_incoming_set)(TransferInfo* t, BOOL v) { t->incoming = v; }
CORE_API BOOL FN(media_model, TransferInfo_incoming_get)(TransferInfo* t) { return t->incoming; }
CORE_API void FN(media_model, TransferInfo_share_set)(TransferInfo* t, BOOL v) { t->share = v; }
CORE_API BOOL FN(media_model, TransferInfo_share_get)(TransferInfo* t) { return t->share; }
CORE_API void FN(media_model, TransferInfo_progress_set)(TransferInfo* t, unsigned char v) { t->progress = v; }
CORE_API unsigned char FN(media_model, TransferInfo_progress_get)(TransferInfo* t) { return t->progress; }
CORE_API void FN(media_model, TransferInfo_status_set)(TransferInfo* t, ErrorCode* e) {
  if (!e) { raise_argument("status is null", "status"); return; }
  t->status = *e;
}
// The status stays the record's own: the managed wrapper does not own it.
CORE_API void* FN(media_model, TransferInfo_status_get)(TransferInfo* t) { return &t->status; }
VECTOR_TYPE(media_model, TransferInfoVector, TransferInfo, TransferInfo*, COPY_OF, NEW_COPY, NEW_COPY)

// ---- the callbacks and signals: a handler owns the records, lists and error_code it gets, so each call
// (and each slot of a signal) hands it copies; the file-list callbacks only borrow the list ----
template <class T> T* own(T* x) { return x ? new T(*x) : nullptr; }
template <class V> V* own_list(V* v) { return v ? new V(*v) : new V(); }
// A signal whose slots own the record they get.
#define OWN_SIGNAL(S, T)                                 \
  SIGNAL_BASE(media_model, S)                            \
  CORE_API void FN(media_model, S##_call)(Signal* s, T* x) { \
    auto slots = s->slots;                               \
    for (auto& slot : slots) slot->call(own(x));         \
  }
typedef std::shared_ptr<storage_stub::FileInfo> PhoneFilePtr;
typedef std::vector<PhoneFilePtr> PhoneFileList;

CALLBACK_TYPE(media_model, TransferChangedEvent, (, TransferInfo* a0), (, own(a0)))
OWN_SIGNAL(SignalTransferChangedEvent, TransferInfo)
CALLBACK_TYPE(media_model, TransferInfosCallback, (, TransferInfoVector_t* a0, ErrorCode* a1), (, own_list(a0), OWN_EC(a1)))
CALLBACK_TYPE(media_model, AudioInfoCallback, (, FilePtr* a0), (, own(a0)))
OWN_SIGNAL(SignalAudioInfoCallback, FilePtr)
CALLBACK_TYPE(media_model, AudioListErrorCallback, (, FileList* a0, ErrorCode* a1), (, own_list(a0), OWN_EC(a1)))
CALLBACK_TYPE(media_model, MmsAttachmentInfoCallback, (, FilePtr* a0), (, own(a0)))
CALLBACK_TYPE(media_model, MmsAttachmentListErrorCallback, (, FileList* a0, ErrorCode* a1), (, own_list(a0), OWN_EC(a1)))
CALLBACK_TYPE(media_model, PhotoInfoCallback, (, PhoneFilePtr* a0), (, own(a0)))
OWN_SIGNAL(SignalPhotoInfoCallback, PhoneFilePtr)
CALLBACK_TYPE(media_model, PhotoListErrorCallback, (, PhoneFileList* a0, ErrorCode* a1), (, own_list(a0), OWN_EC(a1)))
CALLBACK_TYPE(media_model, VideoInfoCallback, (, PhoneFilePtr* a0), (, own(a0)))
OWN_SIGNAL(SignalVideoInfoCallback, PhoneFilePtr)
CALLBACK_TYPE(media_model, VideoListErrorCallback, (, PhoneFileList* a0, ErrorCode* a1), (, own_list(a0), OWN_EC(a1)))
CALLBACK_TYPE(media_model, DocumentInfoCallback, (, PhoneFilePtr* a0), (, own(a0)))
OWN_SIGNAL(SignalDocumentInfoCallback, PhoneFilePtr)
CALLBACK_TYPE(media_model, DocumentListErrorCallback, (, PhoneFileList* a0, ErrorCode* a1), (, own_list(a0), OWN_EC(a1)))
// The file-list callbacks: FileListCallbackInternal borrows the list; the others own the callback they get.
CALLBACK_TYPE(media_model, FileListCallbackInternal, (, FileInfoVector_t* a0), (, a0))
CALLBACK_TYPE(media_model, FileListCallback, (, int a0, int a1, Callback* a2), (, a0, a1, own(a2)))
CALLBACK_TYPE(media_model, FileListErrorCallback, (, FileInfoVector_t* a0, ErrorCode* a1), (, a0, OWN_EC(a1)))
CALLBACK_TYPE(media_model, LatestImageCallback, (, Callback* a0), (, own(a0)))
CALLBACK_TYPE(media_model, FileIdUrlCallback, (, int a0, Callback* a1), (, a0, own(a1)))
// Media types cross as int.
CALLBACK_TYPE(media_model, MediaTypeCallback, (, int a0), (, a0))
SIGNAL_TYPE(media_model, SignalMediaTypeCallback, (, int a0), (, a0))
CALLBACK_TYPE(media_model, MediaStoreChangedEvent, (, int a0, int a1, int a2), (, a0, a1, a2))
SIGNAL_TYPE(media_model, SignalMediaStoreChangedEvent, (, int a0, int a1, int a2), (, a0, a1, a2))
CALLBACK_TYPE(media_model, MediaStoreChanged2Event, (, int a0, const char* a1, int a2), (, a0, a1, a2))

}  // namespace media_model_stub
