/*
 * Writes every field of each record through its wrapper and checks the value that native memory
 * gives back. The tests cover strings, unnamed enum values, raw addresses, and by-value fields
 * that are copied in and out. They also check that a null by-value set is refused and clears its
 * pending error, that duration units never carry, that next links do not own their target, and
 * that double Dispose is tolerated. NativeValue and ReadValue allocate and free 64-bit cells with
 * HGlobal, and each cell is freed once.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace ZenvoLin.Native.Tests {

/// <summary>
/// Each record is written and read back through the wrappers, the P/Invoke class and the native
/// stand-in (stubs/zenvolin.c).
/// </summary>
public class RecordTests {

  // A native switch_size_t or time_t holding value; both are 64-bit here.
  static IntPtr NativeValue(long value) {
    // The caller owns this cell and must free it with FreeHGlobal.
    IntPtr p = Marshal.AllocHGlobal(sizeof(long));
    Marshal.WriteInt64(p, value);
    return p;
  }

  /// <summary>
  /// Reads and then frees, so each handle can be passed here only once. It is used on the copies
  /// that by-value getters return.
  /// </summary>
  static long ReadValue(HandleRef handle) {
    long value = Marshal.ReadInt64(handle.Handle);
    Marshal.FreeHGlobal(handle.Handle);
    return value;
  }

  [Fact]
  public void SessionMessageFieldsRoundTrip() {
    using var message = new switch_core_session_message();
    // A fresh record reads its pointer fields back as null.
    Assert.Null(message.pointer_arg);
    Assert.Null(message.pointer_reply);
    Assert.Null(message.string_array_arg);

    message.from = "caller";
    // The enum names no values, so this one has no name and must pass through as it is.
    message.message_id = (switch_core_session_message_types_t)3;
    message.numeric_arg = -5;
    message.string_arg = "arg";
    message.numeric_reply = 9;
    message.string_reply = "reply";
    // The top bit is set, which checks that flags keeps its unsigned value.
    message.flags = 0x80000001;
    message._file = "switch.c";
    message._func = "dispatch";
    message._line = 120;
    // These addresses are never followed, only stored and compared, so arbitrary values work.
    message.pointer_arg = new SWIGTYPE_p_void(new IntPtr(0x1000), false);
    message.pointer_reply = new SWIGTYPE_p_void(new IntPtr(0x2000), false);
    message.string_array_arg = new SWIGTYPE_p_p_char(new IntPtr(0x3000), false);

    Assert.Equal("caller", message.from);
    Assert.Equal((switch_core_session_message_types_t)3, message.message_id);
    Assert.Equal(-5, message.numeric_arg);
    Assert.Equal("arg", message.string_arg);
    Assert.Equal(9, message.numeric_reply);
    Assert.Equal("reply", message.string_reply);
    Assert.Equal(0x80000001, message.flags);
    Assert.Equal("switch.c", message._file);
    Assert.Equal("dispatch", message._func);
    Assert.Equal(120, message._line);
    Assert.Equal(new IntPtr(0x1000), SWIGTYPE_p_void.getCPtr(message.pointer_arg).Handle);
    Assert.Equal(new IntPtr(0x2000), SWIGTYPE_p_void.getCPtr(message.pointer_reply).Handle);
    Assert.Equal(new IntPtr(0x3000), SWIGTYPE_p_p_char.getCPtr(message.string_array_arg).Handle);

    // Setting null stores a zero address and a null string, and both read back as null.
    message.pointer_arg = null;
    message.string_arg = null;
    Assert.Null(message.pointer_arg);
    Assert.Null(message.string_arg);
  }

  [Fact]
  public void ByValueFieldsAreCopiedInAndOut() {
    using var message = new switch_core_session_message();
    IntPtr size = NativeValue(4096);
    IntPtr time = NativeValue(1700000000);
    message.string_arg_size = new SWIGTYPE_p_switch_size_t(size, false);
    // The same source cell feeds two fields. Each field takes its own copy at the moment of the
    // set.
    message.pointer_arg_size = new SWIGTYPE_p_switch_size_t(size, false);
    message.delivery_time = new SWIGTYPE_p_time_t(time, false);
    // The record keeps its own copy: changing the source afterwards leaves it alone.
    Marshal.WriteInt64(size, 1);
    // Written after the change, so this field copies 1 while the earlier two keep 4096.
    message.string_reply_size = new SWIGTYPE_p_switch_size_t(size, false);

    HandleRef copy = SWIGTYPE_p_switch_size_t.getCPtr(message.string_arg_size);
    // The getter hands back a new cell, not the source, so freeing it leaves size valid.
    Assert.NotEqual(size, copy.Handle);
    Assert.Equal(4096, ReadValue(copy));
    Assert.Equal(4096, ReadValue(SWIGTYPE_p_switch_size_t.getCPtr(message.pointer_arg_size)));
    Assert.Equal(1, ReadValue(SWIGTYPE_p_switch_size_t.getCPtr(message.string_reply_size)));
    // Never written, so this reads the zero a fresh record starts with.
    Assert.Equal(0, ReadValue(SWIGTYPE_p_switch_size_t.getCPtr(message.pointer_reply_size)));
    Assert.Equal(1700000000, ReadValue(SWIGTYPE_p_time_t.getCPtr(message.delivery_time)));
    // The getter copies were already freed by ReadValue. Only the two sources remain to free.
    Marshal.FreeHGlobal(size);
    Marshal.FreeHGlobal(time);
  }

  [Fact]
  public void NullByValueIsRefusedRightAfterTheNativeCall() {
    using var message = new switch_core_session_message();
    IntPtr size = NativeValue(64);
    message.pointer_reply_size = new SWIGTYPE_p_switch_size_t(size, false);
    // Freed right after the set, which works because the record holds its own copy.
    Marshal.FreeHGlobal(size);

    Assert.Throws<ArgumentNullException>(() => message.string_arg_size = null);
    Assert.Throws<ArgumentNullException>(() => message.pointer_arg_size = null);
    Assert.Throws<ArgumentNullException>(() => message.string_reply_size = null);
    var refused = Assert.Throws<ArgumentNullException>(() => message.pointer_reply_size = null);
    // ParamName names the field that refused null.
    Assert.Equal("pointer_reply_size", refused.ParamName);
    Assert.Throws<ArgumentNullException>(() => message.delivery_time = null);

    // The refused set changed nothing, and no error is left pending for the next call.
    Assert.Equal(64, ReadValue(SWIGTYPE_p_switch_size_t.getCPtr(message.pointer_reply_size)));
    // A later call succeeds, so the refused set left no error pending to be thrown here.
    message.numeric_arg = 1;
    Assert.Equal(1, message.numeric_arg);
  }

  [Fact]
  public void TimeDurationUnitsKeepWhatWasWrittenWithoutCarry() {
    using var duration = new switch_core_time_duration();
    // None of these values is normalized: 400 days or 3600 seconds read back exactly as written.
    duration.yr = 2;
    duration.day = 400;
    duration.hr = 25;
    duration.min = 61;
    duration.sec = 3600;
    duration.ms = 1500;
    duration.mms = uint.MaxValue;

    Assert.Equal(2u, duration.yr);
    Assert.Equal(400u, duration.day);
    Assert.Equal(25u, duration.hr);
    Assert.Equal(61u, duration.min);
    Assert.Equal(3600u, duration.sec);
    Assert.Equal(1500u, duration.ms);
    Assert.Equal(uint.MaxValue, duration.mms);
  }

  [Fact]
  public void JsonApiRecordFieldsRoundTrip() {
    using var api = new switch_json_api_interface();
    // Every pointer field of a fresh record reads null.
    Assert.Null(api.function);
    Assert.Null(api.rwlock);
    Assert.Null(api.reflock);
    Assert.Null(api.parent);
    Assert.Null(api.next);

    api.interface_name = "status";
    api.desc = "reports status";
    api.syntax = "status [verbose]";
    api.refs = 4;
    api.function = new SWIGTYPE_p_f_p_q_const__cJSON_p_switch_core_session_p_p_cJSON__switch_status_t(new IntPtr(0x10), false);
    api.rwlock = new SWIGTYPE_p_switch_thread_rwlock_t(new IntPtr(0x20), false);
    api.reflock = new SWIGTYPE_p_switch_mutex_t(new IntPtr(0x30), false);
    api.parent = new switch_loadable_module_interface(new IntPtr(0x40), false);

    Assert.Equal("status", api.interface_name);
    Assert.Equal("reports status", api.desc);
    Assert.Equal("status [verbose]", api.syntax);
    Assert.Equal(4, api.refs);
    Assert.Equal(new IntPtr(0x10), SWIGTYPE_p_f_p_q_const__cJSON_p_switch_core_session_p_p_cJSON__switch_status_t.getCPtr(api.function).Handle);
    Assert.Equal(new IntPtr(0x20), SWIGTYPE_p_switch_thread_rwlock_t.getCPtr(api.rwlock).Handle);
    Assert.Equal(new IntPtr(0x30), SWIGTYPE_p_switch_mutex_t.getCPtr(api.reflock).Handle);
    Assert.Equal(new IntPtr(0x40), switch_loadable_module_interface.getCPtr(api.parent).Handle);
  }

  [Fact]
  public void NextLinksRecordsWithoutOwningThem() {
    using var first = new switch_json_api_interface();
    using var second = new switch_json_api_interface();
    second.interface_name = "second";
    first.next = second;

    var link = first.next;
    // Each read of next makes a new wrapper, so two reads are never the same object.
    Assert.NotSame(link, first.next);
    Assert.Equal("second", link.interface_name);
    // Disposing a wrapper got from next leaves the linked record alive. Both reads below still see
    // its name.
    link.Dispose();
    Assert.Equal("second", first.next.interface_name);
    Assert.Equal("second", second.interface_name);

    // Null clears the link, which then reads back as null.
    first.next = null;
    Assert.Null(first.next);
  }

  [Fact]
  public void CryptoSuiteFieldsRoundTrip() {
    using var suite = new switch_srtp_crypto_suite_t();
    suite.name = "AES_CM_256_HMAC_SHA1_80";
    suite.alias = "AES_CM_256";
    // A value without a name, as every value of this enum is.
    suite.type = (switch_rtp_crypto_key_type_t)2;
    // The two lengths are set independently; nothing ties keysalt_len to salt_len.
    suite.keysalt_len = 46;
    suite.salt_len = 14;

    Assert.Equal("AES_CM_256_HMAC_SHA1_80", suite.name);
    Assert.Equal("AES_CM_256", suite.alias);
    Assert.Equal((switch_rtp_crypto_key_type_t)2, suite.type);
    Assert.Equal(46, suite.keysalt_len);
    Assert.Equal(14, suite.salt_len);
  }

  [Fact]
  public void RepeatedDisposeFreesEachRecordOnce() {
    var message = new switch_core_session_message();
    var duration = new switch_core_time_duration();
    var api = new switch_json_api_interface();
    var suite = new switch_srtp_crypto_suite_t();
    message.string_arg = "freed with the record";
    api.desc = "freed with the record";
    suite.name = "freed with the record";

    // Each record appears twice, so every Dispose runs again on an already freed record and must
    // do nothing the second time.
    foreach (IDisposable record in new IDisposable[] { message, duration, api, suite, message, duration, api, suite }) {
      record.Dispose();
    }
  }
}

}
