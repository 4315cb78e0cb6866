// Plain stand-in for the native core's phone-storage service (services namespace): AndroidStorageClient(+Reconnectable), the phone side IAndroidStorageRmiService it talks to in-process, the file lists and their callbacks, and media-store change events.
#include "core.h"
#include <algorithm>

void register_service_handle(void* handle, void (*release)(void*));  // bluetooth.cpp: IBluetoothService handles

namespace storage_stub {

// ---- FileInfo and its kinds (shared_ptr handles: a SWIGSmartPtrUpcast gives a new handle to the same file) ----
struct FileInfo {
  int id = 0, lastModifiedTime = 0, createdTime = 0, size = 0;
  std::string name, bucket;
  int orientation = 0;                     // photos
  int durationMs = 0, width = 0, height = 0;  // videos (audio: durationMs)
  std::string mimeType;                    // documents
};
typedef std::shared_ptr<FileInfo> FilePtr;
static FileInfo* F(FilePtr* h) { return h->get(); }
#define UPCAST(ns, name, Ptr) CORE_API void* FN(ns, name##_SWIGSmartPtrUpcast)(Ptr* h) { return h ? new Ptr(*h) : nullptr; }
#define FILE_INT(Class, field)                                                                   \
  CORE_API void FN(services, Class##_##field##_set)(FilePtr* h, int v) { F(h)->field = v; }      \
  CORE_API int FN(services, Class##_##field##_get)(FilePtr* h) { return F(h)->field; }
#define FILE_STR(Class, field)                                                                            \
  CORE_API void FN(services, Class##_##field##_set)(FilePtr* h, const char* v) { F(h)->field = str(v); } \
  CORE_API char* FN(services, Class##_##field##_get)(FilePtr* h) { return ret_str(F(h)->field); }

CORE_API void* FN(services, new_FileInfo)() { return new FilePtr(std::make_shared<FileInfo>()); }
CORE_API void* FN(services, new_PhotoFileInfo)() { return new FilePtr(std::make_shared<FileInfo>()); }
CORE_API void* FN(services, new_VideoFileInfo)() { return new FilePtr(std::make_shared<FileInfo>()); }
CORE_API void* FN(services, new_DocumentFileInfo)() { return new FilePtr(std::make_shared<FileInfo>()); }
CORE_API void* FN(services, new_AudioFileInfo)() { return new FilePtr(std::make_shared<FileInfo>()); }
CORE_API void FN(services, delete_FileInfo)(FilePtr* h) { delete h; }
CORE_API void FN(services, delete_PhotoFileInfo)(FilePtr* h) { delete h; }
CORE_API void FN(services, delete_VideoFileInfo)(FilePtr* h) { delete h; }
CORE_API void FN(services, delete_DocumentFileInfo)(FilePtr* h) { delete h; }
CORE_API void FN(services, delete_AudioFileInfo)(FilePtr* h) { delete h; }
UPCAST(services, PhotoFileInfo, FilePtr)
UPCAST(services, VideoFileInfo, FilePtr)
UPCAST(services, DocumentFileInfo, FilePtr)
UPCAST(services, AudioFileInfo, FilePtr)
FILE_INT(FileInfo, id)
FILE_INT(FileInfo, lastModifiedTime)
FILE_INT(FileInfo, createdTime)
FILE_INT(FileInfo, size)
FILE_STR(FileInfo, name)
FILE_STR(FileInfo, bucket)
FILE_INT(PhotoFileInfo, orientation)
FILE_INT(VideoFileInfo, durationMs)
FILE_INT(VideoFileInfo, width)
FILE_INT(VideoFileInfo, height)
FILE_INT(AudioFileInfo, durationMs)
FILE_STR(DocumentFileInfo, mimeType)

// The lists: each element read is a new handle to the same file.
#define FILE_PTR_IN(x) (*(x))
#define FILE_PTR_OUT(t) (new FilePtr(t))
VECTOR_TYPE(services, PhotoFileInfoVector, FilePtr, FilePtr*, FILE_PTR_IN, FILE_PTR_OUT, FILE_PTR_OUT)
VECTOR_TYPE(services, VideoFileInfoVector, FilePtr, FilePtr*, FILE_PTR_IN, FILE_PTR_OUT, FILE_PTR_OUT)
VECTOR_TYPE(services, DocumentFileInfoVector, FilePtr, FilePtr*, FILE_PTR_IN, FILE_PTR_OUT, FILE_PTR_OUT)
VECTOR_TYPE(services, AudioFileInfoVector, FilePtr, FilePtr*, FILE_PTR_IN, FILE_PTR_OUT, FILE_PTR_OUT)
typedef std::vector<FilePtr> FileList;

// ---- the list callbacks: the handler owns the list and the error_code it gets, so each call hands it copies ----
#define LIST_CALLBACK(X) \
  CALLBACK_TYPE(services, X, (, FileList* v, ErrorCode* e), (, v ? new FileList(*v) : new FileList(), OWN_EC(e)))
LIST_CALLBACK(AndroidPhotoListErrorCallback)
LIST_CALLBACK(AndroidVideoListErrorCallback)
LIST_CALLBACK(AndroidDocumentListErrorCallback)
LIST_CALLBACK(AndroidAudioListErrorCallback)

// ---- media-store change events ----
CALLBACK_TYPE(services, MediaStoreChangedEvent, (, int a0, int a1, int a2), (, a0, a1, a2))

// ---- the phone side: IAndroidStorageRmiService, answered by its managed overrides ----
struct Events { Signal onMediaStoreChanged; };
struct StorageService {
  enum Slot { GET_AUDIO, GET_VIDEOS, GET_DOCUMENTS, GET_PHOTOS, GET_FILE_URL, GET_FILE_THUMBNAIL_URL, GET_CERT_THUMBPRINT };
  Director director;
  std::shared_ptr<Events> events = std::make_shared<Events>();
  std::shared_ptr<Events> eventsHandle;  // what events_get hands out (a shared_ptr the service keeps)
};
// The phone's storage services, newest last: a client reaches the newest one.
static std::vector<StorageService*>& services() { static std::vector<StorageService*> s; return s; }
// Every phone-side Events object: what its onMediaStoreChanged carries reaches the connected clients.
static std::vector<Events*>& phone_events() { static std::vector<Events*> e; return e; }

CORE_API char* FN(services, IAndroidStorageRmiService_name)() { return ret_str("IAndroidStorageRmiService"); }
CORE_API void* FN(services, new_IAndroidStorageRmiService)() {
  auto* s = new StorageService();
  phone_events().push_back(s->events.get());
  services().push_back(s);
  return s;
}
CORE_API void FN(services, delete_IAndroidStorageRmiService)(StorageService* s) {
  auto& all = services();
  all.erase(std::remove(all.begin(), all.end(), s), all.end());
  auto& ev = phone_events();
  ev.erase(std::remove(ev.begin(), ev.end(), s->events.get()), ev.end());
  delete s;
}
CORE_API void FN(services, IAndroidStorageRmiService_director_connect)(StorageService* s, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6) {
  s->director.connect({d0, d1, d2, d3, d4, d5, d6});
}
CORE_API void* FN(services, IAndroidStorageRmiService_events_get)(StorageService* s) {
  s->eventsHandle = s->events;
  return &s->eventsHandle;
}
CORE_API void FN(services, IAndroidStorageRmiService_events_set)(StorageService* s, std::shared_ptr<Events>* e) {
  if (!e || !*e) { raise_argument("events is null", "events"); return; }
  auto& ev = phone_events();
  ev.erase(std::remove(ev.begin(), ev.end(), s->events.get()), ev.end());
  s->events = *e;
  if (std::find(ev.begin(), ev.end(), e->get()) == ev.end()) ev.push_back(e->get());
}
CORE_API void* FN(services, new_IAndroidStorageRmiService_Events)() {
  auto* e = new Events();
  phone_events().push_back(e);
  return e;
}
CORE_API void FN(services, delete_IAndroidStorageRmiService_Events)(Events* e) {
  auto& ev = phone_events();
  ev.erase(std::remove(ev.begin(), ev.end(), e), ev.end());
  delete e;
}
CORE_API void* FN(services, IAndroidStorageRmiService_Events_onMediaStoreChanged_get)(Events* e) { return &e->onMediaStoreChanged; }

static ErrorCategory storage_category{"AndroidStorage", {{1, "not connected to the phone's storage"},
                                                         {2, "the phone has no storage service"},
                                                         {3, "the phone's storage service does not answer this request"}}};
enum { NOT_CONNECTED = 1, NO_SERVICE = 2, NOT_ANSWERED = 3 };
static ErrorCode* storage_error(int value) { return new_error(value, &storage_category); }

// A request to the service: its managed override gets its own copy of the callback (it owns it).
static void list_request(StorageService* s, int slot, int offset, int pageSize, Callback* cb) {
  if (s->director.slots[slot]) { s->director.call(slot, offset, pageSize, cb ? new Callback(*cb) : nullptr); return; }
  if (cb) cb->call(new FileList(), storage_error(NOT_ANSWERED));
}
static void url_request(StorageService* s, int slot, int type, int id, Callback* cb) {
  if (s->director.slots[slot]) { s->director.call(slot, type, id, cb ? new Callback(*cb) : nullptr); return; }
  if (cb) cb->call("", 0, "", storage_error(NOT_ANSWERED));
}
CORE_API void FN(services, IAndroidStorageRmiService_getAudio)(StorageService* s, int o, int n, Callback* cb) { list_request(s, StorageService::GET_AUDIO, o, n, cb); }
CORE_API void FN(services, IAndroidStorageRmiService_getVideos)(StorageService* s, int o, int n, Callback* cb) { list_request(s, StorageService::GET_VIDEOS, o, n, cb); }
CORE_API void FN(services, IAndroidStorageRmiService_getDocuments)(StorageService* s, int o, int n, Callback* cb) { list_request(s, StorageService::GET_DOCUMENTS, o, n, cb); }
CORE_API void FN(services, IAndroidStorageRmiService_getPhotos)(StorageService* s, int o, int n, Callback* cb) { list_request(s, StorageService::GET_PHOTOS, o, n, cb); }
CORE_API void FN(services, IAndroidStorageRmiService_getFileUrl)(StorageService* s, int t, int id, Callback* cb) { url_request(s, StorageService::GET_FILE_URL, t, id, cb); }
CORE_API void FN(services, IAndroidStorageRmiService_getFileThumbnailUrl)(StorageService* s, int t, int id, Callback* cb) { url_request(s, StorageService::GET_FILE_THUMBNAIL_URL, t, id, cb); }
CORE_API void FN(services, IAndroidStorageRmiService_getServerCertThumbprint)(StorageService* s, Callback* cb) {
  if (s->director.slots[StorageService::GET_CERT_THUMBPRINT]) { s->director.call(StorageService::GET_CERT_THUMBPRINT, cb ? new Callback(*cb) : nullptr); return; }
  if (cb) cb->call("", storage_error(NOT_ANSWERED));
}

// ---- AndroidStorageClient(+Reconnectable): connected to a peer, it asks the phone's storage service ----
struct StorageClient {
  Signal onMediaStoreChanged, onError;
  bool connected = false;
  std::vector<unsigned> retryIntervals;
};
typedef std::shared_ptr<StorageClient> ClientPtr;
static std::vector<StorageClient*>& connected_clients() { static std::vector<StorageClient*> c; return c; }
static StorageClient* C(void* h) { return static_cast<ClientPtr*>(h)->get(); }

static void set_connected(StorageClient* c, bool connected) {
  auto& all = connected_clients();
  all.erase(std::remove(all.begin(), all.end(), c), all.end());
  if (connected) all.push_back(c);
  c->connected = connected;
}
static void release_client(void* h) {
  auto* p = static_cast<ClientPtr*>(h);
  if (p->use_count() == 1) set_connected(p->get(), false);
  delete p;
}

// The media-store signals: a phone-side Events signal also reaches every connected client's signal.
CORE_API void* FN(services, SignalMediaStoreChangedEvent_connect__SWIG_0)(Signal* s, Callback* c) { return s->connect(c); }
CORE_API void* FN(services, SignalMediaStoreChangedEvent_connect__SWIG_1)(Signal* s, int, Callback* c) { return s->connect(c); }
CORE_API void FN(services, SignalMediaStoreChangedEvent_disconnect_all_slots)(Signal* s) { s->slots.clear(); }
CORE_API BOOL FN(services, SignalMediaStoreChangedEvent_empty)(Signal* s) { return s->slots.empty(); }
CORE_API unsigned FN(services, SignalMediaStoreChangedEvent_num_slots)(Signal* s) { return (unsigned)s->slots.size(); }
CORE_API void FN(services, SignalMediaStoreChangedEvent_call)(Signal* s, int type, int a1, int a2) {
  s->call(type, a1, a2);
  for (auto* e : phone_events())
    if (&e->onMediaStoreChanged == s) {
      auto clients = connected_clients();
      for (auto* c : clients) c->onMediaStoreChanged.call(type, a1, a2);
      break;
    }
}
CORE_API void FN(services, delete_SignalMediaStoreChangedEvent)(Signal* s) { delete s; }

CORE_API void* FN(services, new_AndroidStorageClient)() { return new ClientPtr(std::make_shared<StorageClient>()); }
CORE_API void* FN(services, new_AndroidStorageReconnectable)(std::vector<unsigned>* retryIntervals) {
  auto c = std::make_shared<StorageClient>();
  if (retryIntervals) c->retryIntervals = *retryIntervals;
  return new ClientPtr(c);
}
CORE_API void* FN(services, new_BluetoothRmiServiceBaseStorage)() { return new ClientPtr(std::make_shared<StorageClient>()); }
CORE_API void FN(services, delete_AndroidStorageClient)(void* h) { release_client(h); }
CORE_API void FN(services, delete_AndroidStorageReconnectable)(void* h) { release_client(h); }
CORE_API void FN(services, delete_BluetoothRmiServiceBaseStorage)(void* h) { release_client(h); }
UPCAST(services, AndroidStorageClient, ClientPtr)
UPCAST(services, AndroidStorageReconnectable, ClientPtr)
CORE_API void* FN(services, BluetoothRmiServiceBaseStorage_SWIGSmartPtrUpcast)(ClientPtr* h) {
  if (!h) return nullptr;
  auto* up = new ClientPtr(*h);
  register_service_handle(up, release_client);
  return up;
}
CORE_API void* FN(services, AndroidStorageClient_onMediaStoreChanged_get)(void* h) { return &C(h)->onMediaStoreChanged; }
CORE_API void* FN(services, BluetoothRmiServiceBaseStorage_onError_get)(void* h) { return &C(h)->onError; }
CORE_API void FN(services, AndroidStorageClient_teardown)(void* h) { set_connected(C(h), false); }
CORE_API void FN(services, BluetoothRmiServiceBaseStorage_teardown)(void* h) { set_connected(C(h), false); }
CORE_API void FN(services, BluetoothRmiServiceBaseStorage_init)(void*, void*) {}

static void connect_client(void* h, void* peer, Callback* cb) {
  if (!peer) { raise_argument("peer is null", "peer"); return; }
  set_connected(C(h), true);
  ErrorCode ok;
  if (cb) cb->call(&ok);
}
static void disconnect_client(void* h, Callback* cb) {
  set_connected(C(h), false);
  ErrorCode ok;
  if (cb) cb->call(&ok);
}
CORE_API void FN(services, AndroidStorageClient_connect)(void* h, void* peer, Callback* cb) { connect_client(h, peer, cb); }
CORE_API void FN(services, AndroidStorageReconnectable_connect)(void* h, void* peer, Callback* cb) { connect_client(h, peer, cb); }
CORE_API void FN(services, BluetoothRmiServiceBaseStorage_connect)(void* h, void* peer, Callback* cb) { connect_client(h, peer, cb); }
CORE_API void FN(services, AndroidStorageReconnectable_disconnect)(void* h, Callback* cb) { disconnect_client(h, cb); }
CORE_API void FN(services, BluetoothRmiServiceBaseStorage_disconnect)(void* h, Callback* cb) { disconnect_client(h, cb); }
CORE_API void FN(services, AndroidStorageReconnectable_forceDisconnect)(void* h) { set_connected(C(h), false); }
CORE_API void FN(services, AndroidStorageReconnectable_retryConnect)(void* h) { set_connected(C(h), true); }

// The service a connected client reaches, or an error code when there is none.
static StorageService* service_for(void* h, int* error) {
  *error = !C(h)->connected ? NOT_CONNECTED : services().empty() ? NO_SERVICE : 0;
  return *error ? nullptr : services().back();
}
static void client_list(void* h, int slot, int offset, int pageSize, Callback* cb) {
  int error;
  if (auto* s = service_for(h, &error)) list_request(s, slot, offset, pageSize, cb);
  else if (cb) cb->call(new FileList(), storage_error(error));
}
static void client_url(void* h, int slot, int type, int id, Callback* cb) {
  int error;
  if (auto* s = service_for(h, &error)) url_request(s, slot, type, id, cb);
  else if (cb) cb->call("", 0, "", storage_error(error));
}
CORE_API void FN(services, AndroidStorageClient_getPhotos)(void* h, int o, int n, Callback* cb) { client_list(h, StorageService::GET_PHOTOS, o, n, cb); }
CORE_API void FN(services, AndroidStorageClient_getDocuments)(void* h, int o, int n, Callback* cb) { client_list(h, StorageService::GET_DOCUMENTS, o, n, cb); }
CORE_API void FN(services, AndroidStorageClient_getAudio)(void* h, int o, int n, Callback* cb) { client_list(h, StorageService::GET_AUDIO, o, n, cb); }
CORE_API void FN(services, AndroidStorageClient_getVideos)(void* h, int o, int n, Callback* cb) { client_list(h, StorageService::GET_VIDEOS, o, n, cb); }
CORE_API void FN(services, AndroidStorageClient_getFileUrl)(void* h, int t, int id, Callback* cb) { client_url(h, StorageService::GET_FILE_URL, t, id, cb); }
CORE_API void FN(services, AndroidStorageClient_getFileThumbnailUrl)(void* h, int t, int id, Callback* cb) { client_url(h, StorageService::GET_FILE_THUMBNAIL_URL, t, id, cb); }
CORE_API void FN(services, AndroidStorageClient_getServerCertThumbprint)(void* h, Callback* cb) {
  int error;
  if (auto* s = service_for(h, &error)) FN(services, IAndroidStorageRmiService_getServerCertThumbprint)(s, cb);
  else if (cb) cb->call("", storage_error(error));
}

}  // namespace storage_stub
