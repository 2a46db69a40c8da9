/*
 * Each record exists in native memory only for its using block, which frees it at the end. Every
 * assignment and read below is a separate native call. The blocks also show a null refusal,
 * duration units that are not normalized, and a link between two records.
 */
using System;
using ZenvoLin.Native;

// Fills one record of each kind, reads every value back from native memory and prints it.
using (var message = new switch_core_session_message()) {
  message.from = "example";
  message.numeric_arg = 42;
  message.string_arg = "hello";
  message.flags = 3;
  message._line = 7;
  // pointer_arg is never assigned, so this prints the null that a fresh record reads back.
  Console.WriteLine($"message: from={message.from} numeric_arg={message.numeric_arg} string_arg={message.string_arg} flags={message.flags} _line={message._line} pointer_arg={(message.pointer_arg == null ? "null" : "set")}");
  // By-value fields refuse null. The native setter reports it and the property throws
  // ArgumentNullException, which is caught so the run goes on.
  try {
    message.string_arg_size = null;
  } catch (ArgumentNullException e) {
    Console.WriteLine($"string_arg_size = null: {e.GetType().Name}: {e.Message}");
  }
}

using (var duration = new switch_core_time_duration()) {
  duration.hr = 1;
  duration.sec = 90;
  duration.ms = 1500;
  // Each unit is stored as written and never carried, so sec stays 90 and ms stays 1500. min was
  // never written.
  Console.WriteLine($"duration: hr={duration.hr} min={duration.min} sec={duration.sec} ms={duration.ms}");
}

using (var api = new switch_json_api_interface())
using (var next = new switch_json_api_interface()) {
  api.interface_name = "status";
  api.desc = "reports status";
  api.refs = 2;
  next.interface_name = "version";
  // Only next's native address is stored. next is still freed by its own using block, not through
  // api.
  api.next = next;
  Console.WriteLine($"json api: {api.interface_name} ({api.desc}) refs={api.refs} next={api.next.interface_name}");
}

using (var suite = new switch_srtp_crypto_suite_t()) {
  suite.name = "AES_CM_128_HMAC_SHA1_80";
  suite.alias = "AES_CM_128";
  suite.keysalt_len = 30;
  suite.salt_len = 14;
  Console.WriteLine($"crypto suite: {suite.name} alias={suite.alias} keysalt_len={suite.keysalt_len} salt_len={suite.salt_len}");
}
