/*
 * Exposes native global functions as static methods: logging setup and output, a terminate
 * handler, the last error text, and a global error category.
 */
namespace Brimerix.Swig.common {
using System;

public class Common {
  public static SwigErrorCategory GlobalCategory { get {
    IntPtr cPtr = CommonPINVOKE.GlobalCategory_get();
    // A zero pointer becomes null; otherwise the wrapper is made without ownership, so disposing
    // it never deletes the shared native category.
    return (cPtr == IntPtr.Zero) ? null : new SwigErrorCategory(cPtr, false);
  } }

  public static void set_log_directory(string path) {
    CommonPINVOKE.set_log_directory(path);
  }

  public static void set_log_header(string header) {
    CommonPINVOKE.set_log_header(header);
  }

  public static void set_log_name_suffix(string suffix) {
    CommonPINVOKE.set_log_name_suffix(suffix);
  }

  public static void set_disable_file_log(bool disable) {
    CommonPINVOKE.set_disable_file_log(disable);
  }

  public static void set_log_level(level_enum minlevel) {
    // The enum crosses as its integer value, so its members must match the native level numbering.
    CommonPINVOKE.set_log_level((int)minlevel);
  }

  public static void scremote_log(level_enum level, string tag, string fmt) {
    CommonPINVOKE.scremote_log((int)level, tag, fmt);
  }

  public static void terminateHandler() {
    CommonPINVOKE.terminateHandler();
  }

  public static string getErrorInformation() {
    string ret = CommonPINVOKE.getErrorInformation();
    return ret;
  }

}

}
