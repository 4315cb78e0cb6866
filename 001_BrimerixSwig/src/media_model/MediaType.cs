/*
 * Media categories numbered 0 to 4, including MMS attachments.
 */
namespace Brimerix.Swig.media_model {
public enum MediaType {
  IMAGE,
  VIDEO,
  DOCUMENT,
  AUDIO,
  MMS_ATTACHMENT
}
} // namespace media_model
