/*
 * Three ratings numbered implicitly: NEGATIVE 0, NEUTRAL 1, POSITIVE 2.
 */
namespace Brimerix.Swig.services.api {

public enum FeedbackRating {
  NEGATIVE,
  NEUTRAL,
  POSITIVE
}

}
