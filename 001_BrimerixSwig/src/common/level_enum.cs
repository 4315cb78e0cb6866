namespace Brimerix.Swig.common {
/// <summary>
/// Log levels as the native core numbers them; adbg_level_info is the info level under its other name.
/// </summary>
public enum level_enum {
  trace=0,
  debug=1,
  info=2,
  warn=3,
  err=4,
  critical=5,
  off=6,
  adbg_level_info=2
}
} // namespace common
