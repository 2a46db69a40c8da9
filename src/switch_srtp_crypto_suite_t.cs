/*
 * Wraps a native SRTP crypto suite record behind a handle, and each property read or write goes to
 * a matching native getter or setter through zenvolinPINVOKE. The public constructor allocates a
 * new native instance and owns it, while the internal one wraps an existing pointer and owns it
 * only when told to. Dispose, or the finalizer, frees owned memory and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenvoLin.Native {

public class switch_srtp_crypto_suite_t : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal switch_srtp_crypto_suite_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(switch_srtp_crypto_suite_t obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer instead of throwing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~switch_srtp_crypto_suite_t() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot free the same
          // memory twice.
          swigCMemOwn = false;
          zenvolinPINVOKE.delete_switch_srtp_crypto_suite_t(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a disposed object is never finalized.
      GC.SuppressFinalize(this);
    }
  }

  public string name {
    set {
      zenvolinPINVOKE.switch_srtp_crypto_suite_t_name_set(swigCPtr, value);
    } 
    get {
      return zenvolinPINVOKE.switch_srtp_crypto_suite_t_name_get(swigCPtr);
    } 
  }

  public string alias {
    set {
      zenvolinPINVOKE.switch_srtp_crypto_suite_t_alias_set(swigCPtr, value);
    } 
    get {
      return zenvolinPINVOKE.switch_srtp_crypto_suite_t_alias_get(swigCPtr);
    } 
  }

  public switch_rtp_crypto_key_type_t type {
    set {
      // The enum crosses to native code as its int value and is cast back on get.
      zenvolinPINVOKE.switch_srtp_crypto_suite_t_type_set(swigCPtr, (int)value);
    } 
    get {
      return (switch_rtp_crypto_key_type_t)zenvolinPINVOKE.switch_srtp_crypto_suite_t_type_get(swigCPtr);
    } 
  }

  public int keysalt_len {
    set {
      zenvolinPINVOKE.switch_srtp_crypto_suite_t_keysalt_len_set(swigCPtr, value);
    } 
    get {
      return zenvolinPINVOKE.switch_srtp_crypto_suite_t_keysalt_len_get(swigCPtr);
    } 
  }

  public int salt_len {
    set {
      zenvolinPINVOKE.switch_srtp_crypto_suite_t_salt_len_set(swigCPtr, value);
    } 
    get {
      return zenvolinPINVOKE.switch_srtp_crypto_suite_t_salt_len_get(swigCPtr);
    } 
  }

  public switch_srtp_crypto_suite_t() : this(zenvolinPINVOKE.new_switch_srtp_crypto_suite_t(), true) {
  }

}

}
