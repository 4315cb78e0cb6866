/*
 * Log severity levels 0 to 6, rising in severity and ending with off.
 */
namespace Brimerix.Swig.common {
public enum level_enum_spdlog {
  trace=0,
  debug=1,
  info=2,
  warn=3,
  err=4,
  critical=5,
  off=6
}
} // namespace common
