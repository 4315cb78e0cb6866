// Plain stand-in for the native core's media_model module: FileInfo, TransferInfo, their vectors and the transfer-changed callback and signal.
#include "core.h"

namespace media_model_stub {

// ---- FileInfo: a file the phone lists; it keeps what it is given ----
struct FileInfo {
  int id = 0, lastModifiedTime = 0, createdTime = 0, size = 0;
  std::string uniqueId;
  std::u16string name, bucket, thumbnailPath, path;
};
#define INT_FIELD(Class, field)                                                          \
  CORE_API void FN(media_model, Class##_##field##_set)(Class* o, int v) { o->field = v; } \
  CORE_API int FN(media_model, Class##_##field##_get)(Class* o) { return o->field; }
#define WSTR_FIELD(Class, field)                                                                           \
  CORE_API void FN(media_model, Class##_##field##_set)(Class* o, const char16_t* v) { o->field = wstr(v); } \
  CORE_API char16_t* FN(media_model, Class##_##field##_get)(Class* o) { return ret_wstr(o->field); }

CORE_API void* FN(media_model, new_FileInfo)() { return new FileInfo(); }
CORE_API void FN(media_model, delete_FileInfo)(FileInfo* f) { delete f; }
INT_FIELD(FileInfo, id)
INT_FIELD(FileInfo, lastModifiedTime)
INT_FIELD(FileInfo, createdTime)
INT_FIELD(FileInfo, size)
CORE_API void FN(media_model, FileInfo_uniqueId_set)(FileInfo* o, const char* v) { o->uniqueId = str(v); }
CORE_API char* FN(media_model, FileInfo_uniqueId_get)(FileInfo* o) { return ret_str(o->uniqueId); }
WSTR_FIELD(FileInfo, name)
WSTR_FIELD(FileInfo, bucket)
WSTR_FIELD(FileInfo, thumbnailPath)
WSTR_FIELD(FileInfo, path)
// Elements are values; each read hands the managed side its own copy (its wrapper owns it).
VECTOR_TYPE(media_model, FileInfoVector, FileInfo, FileInfo*, COPY_OF, NEW_COPY, NEW_COPY)

// ---- TransferInfo: a file transfer's state ----
struct TransferInfo {
  std::u16string id, path;
  BOOL incoming = 0, share = 0;
  unsigned char progress = 0;
  ErrorCode status;
};
CORE_API void* FN(media_model, new_TransferInfo)() { return new TransferInfo(); }
CORE_API void FN(media_model, delete_TransferInfo)(TransferInfo* t) { delete t; }
WSTR_FIELD(TransferInfo, id)
WSTR_FIELD(TransferInfo, path)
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

// ---- TransferChangedEvent(Impl): the handler owns the record it gets, so each call hands it a copy ----
CALLBACK_BASE(media_model, TransferChangedEvent)
CORE_API void FN(media_model, TransferChangedEvent_call)(Callback* c, TransferInfo* t) { c->call(t ? new TransferInfo(*t) : nullptr); }
// ---- SignalTransferChangedEvent: its slots own the record they get, so each slot gets its own copy ----
CORE_API void* FN(media_model, new_SignalTransferChangedEvent)() { return new Signal(); }
CORE_API void FN(media_model, delete_SignalTransferChangedEvent)(Signal* s) { delete s; }
CORE_API void* FN(media_model, SignalTransferChangedEvent_connect__SWIG_0)(Signal* s, Callback* c) { return s->connect(c); }
CORE_API void FN(media_model, SignalTransferChangedEvent_call)(Signal* s, TransferInfo* t) {
  auto slots = s->slots;
  for (auto& slot : slots) slot->call(t ? new TransferInfo(*t) : nullptr);
}

}  // namespace media_model_stub
