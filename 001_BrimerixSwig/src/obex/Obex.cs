/*
 * Exposes constants defined in native code as static read-only fields. Each is read once through
 * its native getter when the class is initialized, so they are fixed for the process.
 */
namespace Brimerix.Swig.obex {
public class Obex {
  public Obex() {}
  public static readonly int MAGIC = ObexPINVOKE.MAGIC_get();
  public static readonly string IOS_APP_SERVICE_UUID = ObexPINVOKE.IOS_APP_SERVICE_UUID_get();
  public static readonly string IOS_APP_NOTIFY_CHARAC_UUID = ObexPINVOKE.IOS_APP_NOTIFY_CHARAC_UUID_get();
  public static readonly string IOS_APP_WRITE_CHARAC_UUID = ObexPINVOKE.IOS_APP_WRITE_CHARAC_UUID_get();
  public static readonly string IOS_APP_READ_APP_CHARAC_UUID = ObexPINVOKE.IOS_APP_READ_APP_CHARAC_UUID_get();
  public static readonly string IOS_APP_READ_REQUEST_CHARAC_UUID = ObexPINVOKE.IOS_APP_READ_REQUEST_CHARAC_UUID_get();
  /// <summary>
  /// Unlike the other values, which are strings, this constant is a single character.
  /// </summary>
  public static readonly char IOS_SMS_NUMBERS_SEPARATOR = ObexPINVOKE.IOS_SMS_NUMBERS_SEPARATOR_get();
}
}
