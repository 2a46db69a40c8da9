/*
 * Wraps a native structure describing a JSON API entry behind a pointer, and each property's
 * getter and setter calls through zenvolinPINVOKE to read or write the matching native field. The
 * wrapper holds that pointer plus an ownership flag. Only wrappers made by the public constructor
 * own the native memory and free it on Dispose or finalization. Pointer-typed properties return
 * non-owning wrappers, or null when the native pointer is zero, so a chain of entries can be
 * walked by reading next until it returns null.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenvoLin.Native {

public class switch_json_api_interface : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native structure; it is cleared before the delete call so a
  /// second Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal switch_json_api_interface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(switch_json_api_interface obj) {
    // A null wrapper maps to a zero handle, which lets setters such as next or parent write a null
    // pointer into the native field.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~switch_json_api_interface() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps two concurrent Dispose calls from both passing the zero check
    // and deleting the same structure.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          zenvolinPINVOKE.delete_switch_json_api_interface(swigCPtr);
        }
        // The handle is zeroed even for non-owned wrappers, so later property calls pass a zero
        // pointer instead of one this wrapper no longer manages.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer is skipped, so Dispose does not run a second time during
      // collection.
      GC.SuppressFinalize(this);
    }
  }

  public string interface_name {
    set {
      zenvolinPINVOKE.switch_json_api_interface_interface_name_set(swigCPtr, value);
    } 
    get {
      return zenvolinPINVOKE.switch_json_api_interface_interface_name_get(swigCPtr);
    } 
  }

  public string desc {
    set {
      zenvolinPINVOKE.switch_json_api_interface_desc_set(swigCPtr, value);
    } 
    get {
      return zenvolinPINVOKE.switch_json_api_interface_desc_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_f_p_q_const__cJSON_p_switch_core_session_p_p_cJSON__switch_status_t function {
    set {
      zenvolinPINVOKE.switch_json_api_interface_function_set(swigCPtr, SWIGTYPE_p_f_p_q_const__cJSON_p_switch_core_session_p_p_cJSON__switch_status_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = zenvolinPINVOKE.switch_json_api_interface_function_get(swigCPtr);
      // Each read builds a new wrapper with ownership false, so disposing it leaves the native
      // function pointer untouched.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_q_const__cJSON_p_switch_core_session_p_p_cJSON__switch_status_t(cPtr, false);
    } 
  }

  public string syntax {
    set {
      zenvolinPINVOKE.switch_json_api_interface_syntax_set(swigCPtr, value);
    } 
    get {
      return zenvolinPINVOKE.switch_json_api_interface_syntax_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_switch_thread_rwlock_t rwlock {
    set {
      zenvolinPINVOKE.switch_json_api_interface_rwlock_set(swigCPtr, SWIGTYPE_p_switch_thread_rwlock_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = zenvolinPINVOKE.switch_json_api_interface_rwlock_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_switch_thread_rwlock_t(cPtr, false);
    } 
  }

  public int refs {
    set {
      zenvolinPINVOKE.switch_json_api_interface_refs_set(swigCPtr, value);
    } 
    get {
      return zenvolinPINVOKE.switch_json_api_interface_refs_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_switch_mutex_t reflock {
    set {
      zenvolinPINVOKE.switch_json_api_interface_reflock_set(swigCPtr, SWIGTYPE_p_switch_mutex_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = zenvolinPINVOKE.switch_json_api_interface_reflock_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_switch_mutex_t(cPtr, false);
    } 
  }

  public switch_loadable_module_interface parent {
    set {
      zenvolinPINVOKE.switch_json_api_interface_parent_set(swigCPtr, switch_loadable_module_interface.getCPtr(value));
    } 
    get {
      IntPtr cPtr = zenvolinPINVOKE.switch_json_api_interface_parent_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new switch_loadable_module_interface(cPtr, false);
    } 
  }

  public switch_json_api_interface next {
    set {
      zenvolinPINVOKE.switch_json_api_interface_next_set(swigCPtr, switch_json_api_interface.getCPtr(value));
    } 
    get {
      IntPtr cPtr = zenvolinPINVOKE.switch_json_api_interface_next_get(swigCPtr);
      // Every read returns a fresh non-owning wrapper, so two reads of next are not
      // reference-equal, and disposing one does not free the linked entry.
      return (cPtr == IntPtr.Zero) ? null : new switch_json_api_interface(cPtr, false);
    } 
  }

  /// <summary>
  /// The native allocation is owned (true), so this instance must be disposed or finalized to
  /// release it.
  /// </summary>
  public switch_json_api_interface() : this(zenvolinPINVOKE.new_switch_json_api_interface(), true) {
  }

}

}
