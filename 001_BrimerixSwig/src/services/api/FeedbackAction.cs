/*
 * Four feedback actions numbered implicitly 0 to 3 in declaration order.
 */
namespace Brimerix.Swig.services.api {

public enum FeedbackAction {
  RATE_ON_MOBILE,
  RATE_ON_MS_STORE,
  RATE_ON_WEB_PLAY_STORE,
  SEND_FEEDBACK
}

}
