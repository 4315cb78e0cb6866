// Plain stand-in for the native core's avstack media types (IMediaBuffer, IMediaElement), shared by
// avstack.cpp (their exports) and the modules whose native classes derive from them (input.cpp).
// Handles that cross the boundary are heap std::shared_ptr<...>* (SWIG smart-pointer wrappers):
// every wrapper owns its own handle, and a SWIGSmartPtrUpcast gives a new handle to the same object.
#pragma once
#include "core.h"

// ---- IMediaBuffer: a typed, timestamped byte buffer; a managed subclass overrides through its director ----
struct MediaBuffer {
  enum Slot { COPY_TT, COPY_T, COPY, SOFT_COPY_TT, SOFT_COPY_T, SOFT_COPY, MAP, MAP_I, UNMAP, TYPE, WIDTH,
              HEIGHT, STRIDE_I, STRIDE, SIZE, TIMESTAMP, SET_TIMESTAMP, RAW_BUFFER, RAW_CONTEXT };
  Director director;
  unsigned char type = 0;
  unsigned long long timestamp = 0;
  unsigned width = 0, height = 0, stride = 0;
  std::vector<unsigned char> data;
  // The bytes the last map / getRawBuffer handed out; they stay valid until the next such call.
  std::vector<unsigned char> mapped;
  virtual ~MediaBuffer() {}
  bool overridden(Slot s) const { return director.slots[s] != nullptr; }

  // The buffer's own behaviour (what the SwigExplicit exports reach); a native subclass overrides these.
  virtual unsigned char ownType() { return type; }
  virtual unsigned ownWidth() { return width; }
  virtual unsigned ownHeight() { return height; }
  virtual unsigned ownStride(int) { return stride; }
  virtual unsigned ownSize() { return (unsigned)data.size(); }
  virtual unsigned long long ownTimestamp() { return timestamp; }
  virtual void ownSetTimestamp(unsigned long long t) { timestamp = t; }
  virtual std::vector<unsigned char> ownBytes() { return data; }
  virtual std::shared_ptr<MediaBuffer> ownCopy(unsigned char t, unsigned long long ts) {
    auto c = std::make_shared<MediaBuffer>();
    c->type = t, c->timestamp = ts, c->width = ownWidth(), c->height = ownHeight(), c->stride = ownStride(0);
    c->data = ownBytes();
    return c;
  }

  // The virtual calls: a managed override when director_connect registered one, else the own behaviour.
  unsigned char getType() { return overridden(TYPE) ? director.call<unsigned char>(TYPE) : ownType(); }
  unsigned getWidth() { return overridden(WIDTH) ? director.call<unsigned>(WIDTH) : ownWidth(); }
  unsigned getHeight() { return overridden(HEIGHT) ? director.call<unsigned>(HEIGHT) : ownHeight(); }
  unsigned getSize() { return overridden(SIZE) ? director.call<unsigned>(SIZE) : ownSize(); }
  unsigned long long getTimestamp() {
    return overridden(TIMESTAMP) ? director.call<unsigned long long>(TIMESTAMP) : ownTimestamp();
  }
  void setTimestamp(unsigned long long t) {
    if (overridden(SET_TIMESTAMP)) director.call(SET_TIMESTAMP, t); else ownSetTimestamp(t);
  }
  // The buffer's bytes: a managed getRawBuffer override hands back its array, getSize() long.
  std::vector<unsigned char> bytes() {
    if (!overridden(RAW_BUFFER)) return ownBytes();
    auto* p = director.call<unsigned char*>(RAW_BUFFER);
    return p ? std::vector<unsigned char>(p, p + getSize()) : std::vector<unsigned char>();
  }
};
typedef std::shared_ptr<MediaBuffer> BufferPtr;
// A new handle (what the managed wrapper owns) to this buffer.
inline void* buffer_handle(const BufferPtr& b) { return b ? new BufferPtr(b) : nullptr; }
inline BufferPtr buffer_of(void* h) { return h ? *static_cast<BufferPtr*>(h) : BufferPtr(); }

// copy / soft_copy: a managed override answers with its own buffer's handle, which the caller gets as a new handle.
inline void* copy_of(MediaBuffer* b, MediaBuffer::Slot slot, bool explicitly, int argc, unsigned char t, unsigned long long ts) {
  if (!explicitly && b->overridden(slot)) {
    void* h = argc == 2 ? b->director.call<void*>(slot, t, ts) : argc == 1 ? b->director.call<void*>(slot, t) : b->director.call<void*>(slot);
    return h ? buffer_handle(buffer_of(h)) : nullptr;
  }
  if (argc < 2) ts = b->getTimestamp();
  if (argc < 1) t = b->getType();
  return buffer_handle(b->ownCopy(t, ts));
}
// map / getRawBuffer: the binding takes the returned pointer and copies getSize() bytes from it, so the
// bytes are kept in the buffer (mapped) and outlive the call; no bytes give a null pointer.
inline unsigned char* bytes_out(MediaBuffer* b, std::vector<unsigned char> bytes) {
  b->mapped = std::move(bytes);
  return b->mapped.empty() ? nullptr : b->mapped.data();
}

// ---- IMediaElement: a stage that takes frames and hands them to its registered target ----
struct MediaElement {
  enum Slot { START_CB, START, STOP, PAUSE, RESUME, REGISTER_TARGET, ON_FRAME, REFRESH, FLUSH, GET_NAME };
  Director director;
  std::shared_ptr<MediaElement> target;
  bool started = false, paused = false;
  virtual ~MediaElement() {}
  bool overridden(Slot s) const { return director.slots[s] != nullptr; }
  bool running() const { return started && !paused; }

  // The element's own behaviour (what the SwigExplicit exports reach); a native subclass overrides these.
  virtual void ownStart() { started = true, paused = false; }
  virtual void ownStop() { started = false, paused = false; }
  virtual void ownPause() { paused = true; }
  virtual void ownResume() { paused = false; }
  virtual void ownRegisterTarget(const std::shared_ptr<MediaElement>& t) { target = t; }
  // A plain element passes each frame on to its target.
  virtual void ownOnFrame(const BufferPtr& b);
  virtual void ownRefresh() {}
  virtual void ownFlush() {}
  virtual std::string ownName() { return ""; }

  // The virtual calls: a managed override when director_connect registered one, else the own behaviour.
  void start(Callback* cb);
  void start() { if (overridden(START)) director.call(START); else ownStart(); }
  void stop() { if (overridden(STOP)) director.call(STOP); else ownStop(); }
  void pause() { if (overridden(PAUSE)) director.call(PAUSE); else ownPause(); }
  void resume() { if (overridden(RESUME)) director.call(RESUME); else ownResume(); }
  void registerTarget(const std::shared_ptr<MediaElement>& t);
  void onFrame(const BufferPtr& b) { if (overridden(ON_FRAME)) director.call(ON_FRAME, buffer_handle(b)); else ownOnFrame(b); }
  void refresh() { if (overridden(REFRESH)) director.call(REFRESH); else ownRefresh(); }
  void flush() { if (overridden(FLUSH)) director.call(FLUSH); else ownFlush(); }
  std::string getName();
};
typedef std::shared_ptr<MediaElement> ElementPtr;
inline void* element_handle(const ElementPtr& e) { return e ? new ElementPtr(e) : nullptr; }
inline ElementPtr element_of(void* h) { return h ? *static_cast<ElementPtr*>(h) : ElementPtr(); }

// ---- VideoContext: what a renderer draws into; a platform context (avstack_windows.cpp) derives from it ----
struct VideoContext {
  virtual ~VideoContext() {}
  // The renderer a GPU would name: none.
  virtual std::string getVideoRenderer() { return ""; }
};
typedef std::shared_ptr<VideoContext> VideoContextPtr;
