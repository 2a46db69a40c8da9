/*
 * Declares the native functions behind four record wrappers: a set and a get for each field, plus
 * a new and a delete for each record type. Wrappers pass their record as a HandleRef. Strings and
 * int or uint values cross as themselves. Pointer and by-value fields go in as a HandleRef and
 * come back as an IntPtr. Native code reports a null argument through a registered callback. The
 * callback leaves an ArgumentNullException in a per-thread slot, so it surfaces only after the
 * native call returns and the slot is read.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenvoLin.Native {

/// <summary>
/// The entry points into the engine's native library, one for each record function the wrappers
/// call. Every get and set crosses into native code; nothing is kept on this side.
/// </summary>
internal class zenvolinPINVOKE {

  /// <summary>
  /// Holds, per thread, the error that a native call reported through a callback, until the
  /// wrapper that made the call rethrows it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, starting at null, so an error raised by one
    /// thread's call is never seen by another thread.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException;

    /// <summary>
    /// True from Set until the next Retrieve. A wrapper can test this after each native call
    /// without clearing anything.
    /// </summary>
    public static bool Pending {
      get {
        return pendingException != null;
      }
    }

    /// <summary>
    /// Overwrites any error already pending, so only the last one reported before Retrieve is kept.
    /// </summary>
    public static void Set(Exception e) {
      pendingException = e;
    }

    /// <summary>
    /// Hands out the pending error and clears it, so the next call starts with none.
    /// </summary>
    public static Exception Retrieve() {
      // Returns null when nothing is pending, so calling it with no error set is harmless.
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// The argument order, message then parameter name, must match what the native side passes when
  /// it invokes the callback.
  /// </summary>
  public delegate void SWIGArgumentNullDelegate(string message, string paramName);

  // Kept in a static field so the delegate the native side holds is never collected.
  static SWIGArgumentNullDelegate argumentNullDelegate = SetPendingArgumentNullException;

  /// <summary>
  /// ArgumentNullException takes the parameter name first, so the two arguments swap here. With
  /// paramName "pointer_reply_size", ParamName reads "pointer_reply_size", as the tests check.
  /// </summary>
  static void SetPendingArgumentNullException(string message, string paramName) {
    SWIGPendingException.Set(new ArgumentNullException(paramName, message));
  }

  /// <summary>
  /// The library is named without prefix or extension. The runtime adds the platform's usual ones
  /// when it searches for the file.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void SWIGRegisterArgumentNullCallback_zenvolin(SWIGArgumentNullDelegate argumentNullDelegate);

  /// <summary>
  /// Runs before the first native call, so a null argument is reported from the very first one.
  /// </summary>
  static zenvolinPINVOKE() {
    // The static initializer for argumentNullDelegate runs before this body, so a non-null
    // delegate is registered. Because any static member access, including an extern call, triggers
    // this constructor first, no native call can come before the registration.
    SWIGRegisterArgumentNullCallback_zenvolin(argumentNullDelegate);
  }

  /// <summary>
  /// The string is marshalled into a native string for the duration of the call. A null string
  /// arrives as a null pointer, and the tests read it back as null.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_from_set(HandleRef jarg1, string jarg2);

  [DllImport("zenvolin")]
  public static extern string switch_core_session_message_from_get(HandleRef jarg1);

  /// <summary>
  /// The enum crosses as its int value, so any value passes through, named or not; the tests use 3.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_message_id_set(HandleRef jarg1, int jarg2);

  [DllImport("zenvolin")]
  public static extern int switch_core_session_message_message_id_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_numeric_arg_set(HandleRef jarg1, int jarg2);

  [DllImport("zenvolin")]
  public static extern int switch_core_session_message_numeric_arg_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_string_arg_set(HandleRef jarg1, string jarg2);

  [DllImport("zenvolin")]
  public static extern string switch_core_session_message_string_arg_get(HandleRef jarg1);

  /// <summary>
  /// The native side copies the value behind jarg2 into the record, so the source may change or be
  /// freed afterwards. A null jarg2 is reported through the callback.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_string_arg_size_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a separate copy of the stored value, never the record's own field. The tests read it
  /// and free it with FreeHGlobal.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern IntPtr switch_core_session_message_string_arg_size_get(HandleRef jarg1);

  /// <summary>
  /// Only the address is stored, never what it points to. A zero address reads back as null through
  /// the wrapper.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_pointer_arg_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("zenvolin")]
  public static extern IntPtr switch_core_session_message_pointer_arg_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_pointer_arg_size_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("zenvolin")]
  public static extern IntPtr switch_core_session_message_pointer_arg_size_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_numeric_reply_set(HandleRef jarg1, int jarg2);

  [DllImport("zenvolin")]
  public static extern int switch_core_session_message_numeric_reply_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_string_reply_set(HandleRef jarg1, string jarg2);

  [DllImport("zenvolin")]
  public static extern string switch_core_session_message_string_reply_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_string_reply_size_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("zenvolin")]
  public static extern IntPtr switch_core_session_message_string_reply_size_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_pointer_reply_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("zenvolin")]
  public static extern IntPtr switch_core_session_message_pointer_reply_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_pointer_reply_size_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("zenvolin")]
  public static extern IntPtr switch_core_session_message_pointer_reply_size_get(HandleRef jarg1);

  /// <summary>
  /// Unsigned, so all 32 bits survive, including the top one (0x80000001 round-trips).
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_flags_set(HandleRef jarg1, uint jarg2);

  [DllImport("zenvolin")]
  public static extern uint switch_core_session_message_flags_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_session_message__file_set(HandleRef jarg1, string jarg2);

  [DllImport("zenvolin")]
  public static extern string switch_core_session_message__file_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_session_message__func_set(HandleRef jarg1, string jarg2);

  [DllImport("zenvolin")]
  public static extern string switch_core_session_message__func_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_session_message__line_set(HandleRef jarg1, int jarg2);

  [DllImport("zenvolin")]
  public static extern int switch_core_session_message__line_get(HandleRef jarg1);

  /// <summary>
  /// Stores the address alone, like pointer_arg. The strings it may point to are not copied.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_string_array_arg_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("zenvolin")]
  public static extern IntPtr switch_core_session_message_string_array_arg_get(HandleRef jarg1);

  /// <summary>
  /// By value, like the size fields: the value is copied in, and the get returns a fresh copy.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_core_session_message_delivery_time_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("zenvolin")]
  public static extern IntPtr switch_core_session_message_delivery_time_get(HandleRef jarg1);

  /// <summary>
  /// Allocates a record whose by-value fields read zero and whose pointers read null until set. The
  /// wrapper owns the returned address and must pass it to the matching delete exactly once.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern IntPtr new_switch_core_session_message();

  /// <summary>
  /// Frees the record. Repeated Dispose is expected to reach this only once per record.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void delete_switch_core_session_message(HandleRef jarg1);

  /// <summary>
  /// Each unit is a separate uint with no carry between units. mms accepts the full range up to
  /// uint.MaxValue.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_core_time_duration_mms_set(HandleRef jarg1, uint jarg2);

  [DllImport("zenvolin")]
  public static extern uint switch_core_time_duration_mms_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_time_duration_ms_set(HandleRef jarg1, uint jarg2);

  [DllImport("zenvolin")]
  public static extern uint switch_core_time_duration_ms_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_time_duration_sec_set(HandleRef jarg1, uint jarg2);

  [DllImport("zenvolin")]
  public static extern uint switch_core_time_duration_sec_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_time_duration_min_set(HandleRef jarg1, uint jarg2);

  [DllImport("zenvolin")]
  public static extern uint switch_core_time_duration_min_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_time_duration_hr_set(HandleRef jarg1, uint jarg2);

  [DllImport("zenvolin")]
  public static extern uint switch_core_time_duration_hr_get(HandleRef jarg1);

  /// <summary>
  /// day and yr keep values past their usual range, 400 and 2 in the tests, unchanged.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_core_time_duration_day_set(HandleRef jarg1, uint jarg2);

  [DllImport("zenvolin")]
  public static extern uint switch_core_time_duration_day_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_core_time_duration_yr_set(HandleRef jarg1, uint jarg2);

  [DllImport("zenvolin")]
  public static extern uint switch_core_time_duration_yr_get(HandleRef jarg1);

  /// <summary>
  /// Same pairing as the session message: the wrapper owns the address until delete.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern IntPtr new_switch_core_time_duration();

  [DllImport("zenvolin")]
  public static extern void delete_switch_core_time_duration(HandleRef jarg1);

  /// <summary>
  /// Strings here behave as in the session message, including null reading back as null.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_json_api_interface_interface_name_set(HandleRef jarg1, string jarg2);

  [DllImport("zenvolin")]
  public static extern string switch_json_api_interface_interface_name_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_json_api_interface_desc_set(HandleRef jarg1, string jarg2);

  [DllImport("zenvolin")]
  public static extern string switch_json_api_interface_desc_get(HandleRef jarg1);

  /// <summary>
  /// Stores a function address as given. Nothing here calls it or checks it.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_json_api_interface_function_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("zenvolin")]
  public static extern IntPtr switch_json_api_interface_function_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_json_api_interface_syntax_set(HandleRef jarg1, string jarg2);

  [DllImport("zenvolin")]
  public static extern string switch_json_api_interface_syntax_get(HandleRef jarg1);

  /// <summary>
  /// rwlock and reflock hold lock addresses only. No lock is created, taken or freed by these
  /// calls.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_json_api_interface_rwlock_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("zenvolin")]
  public static extern IntPtr switch_json_api_interface_rwlock_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_json_api_interface_refs_set(HandleRef jarg1, int jarg2);

  [DllImport("zenvolin")]
  public static extern int switch_json_api_interface_refs_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_json_api_interface_reflock_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("zenvolin")]
  public static extern IntPtr switch_json_api_interface_reflock_get(HandleRef jarg1);

  /// <summary>
  /// parent keeps another record's address without taking ownership of it.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_json_api_interface_parent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("zenvolin")]
  public static extern IntPtr switch_json_api_interface_parent_get(HandleRef jarg1);

  /// <summary>
  /// Stores the address of another record of the same type. Freeing this record does not free that
  /// one, and disposing a wrapper read from next leaves it intact.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_json_api_interface_next_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the stored address. Each read makes a new wrapper around the same record, and zero
  /// reads back as null.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern IntPtr switch_json_api_interface_next_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern IntPtr new_switch_json_api_interface();

  [DllImport("zenvolin")]
  public static extern void delete_switch_json_api_interface(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_srtp_crypto_suite_t_name_set(HandleRef jarg1, string jarg2);

  [DllImport("zenvolin")]
  public static extern string switch_srtp_crypto_suite_t_name_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_srtp_crypto_suite_t_alias_set(HandleRef jarg1, string jarg2);

  [DllImport("zenvolin")]
  public static extern string switch_srtp_crypto_suite_t_alias_get(HandleRef jarg1);

  /// <summary>
  /// An int-valued enum like message_id, so unnamed values such as 2 pass through unchanged.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_srtp_crypto_suite_t_type_set(HandleRef jarg1, int jarg2);

  [DllImport("zenvolin")]
  public static extern int switch_srtp_crypto_suite_t_type_get(HandleRef jarg1);

  /// <summary>
  /// Plain ints with no check against each other, so keysalt_len may be set below salt_len.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern void switch_srtp_crypto_suite_t_keysalt_len_set(HandleRef jarg1, int jarg2);

  [DllImport("zenvolin")]
  public static extern int switch_srtp_crypto_suite_t_keysalt_len_get(HandleRef jarg1);

  [DllImport("zenvolin")]
  public static extern void switch_srtp_crypto_suite_t_salt_len_set(HandleRef jarg1, int jarg2);

  [DllImport("zenvolin")]
  public static extern int switch_srtp_crypto_suite_t_salt_len_get(HandleRef jarg1);

  /// <summary>
  /// The last record type: created here and freed by the delete below, once per wrapper.
  /// </summary>
  [DllImport("zenvolin")]
  public static extern IntPtr new_switch_srtp_crypto_suite_t();

  [DllImport("zenvolin")]
  public static extern void delete_switch_srtp_crypto_suite_t(HandleRef jarg1);

}

}
