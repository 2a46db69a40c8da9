/*
 * Exposes the fields of a native session message structure to managed code, with each property
 * passing the wrapped handle to a matching zenvolinPINVOKE accessor. The ownership flag chosen at
 * construction decides whether Dispose, called directly or from the finalizer, deletes the native
 * structure. Size and time properties return new owning wrappers and rethrow any exception the
 * native layer left pending. Pointer-valued properties return non-owning wrappers, or null for a
 * zero address.
 */
namespace ZenvoLin.Native {
    using System;
    
    public class switch_core_session_message : IDisposable {
        /// <summary>
        /// Holds the native address together with this wrapper, so the wrapper stays reachable for
        /// the length of each native call. Dispose resets it to a zero handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native structure. Dispose clears it before the
        /// delete call, so the structure cannot be deleted twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Wraps an existing address. Pass cMemoryOwn false when other code deletes the structure,
        /// as the pointer getters below do for the objects they return.
        /// </summary>
        internal switch_core_session_message(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Maps null to a zero handle, so callers can pass a missing message to native code as a
        /// null pointer instead of failing on a member access.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(switch_core_session_message obj) {
            return ((obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~switch_core_session_message() {
            Dispose();
        }
        
        /// <summary>
        /// Can be called repeatedly: once the handle is zero, the inner block is skipped. The lock
        /// stops two threads from both deleting the structure.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        zenvolinPINVOKE.delete_switch_core_session_message(swigCPtr);
                    }
                    // Zeroed for owned and non-owned wrappers alike, so any later property access
                    // hands a zero handle to the accessors.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                // Called even when the handle was already zero, so an explicitly disposed wrapper
                // never reaches the finalizer.
                System.GC.SuppressFinalize(this);
            }
        }
        
        public string from {
            set {
                zenvolinPINVOKE.switch_core_session_message_from_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_session_message_from_get(swigCPtr);
            } 
        }
        
        /// <summary>
        /// Stored natively as an int and cast both ways. A native value with no matching named
        /// member still comes back as an unnamed enum value rather than throwing.
        /// </summary>
        public switch_core_session_message_types_t message_id {
            set {
                zenvolinPINVOKE.switch_core_session_message_message_id_set(swigCPtr, (int)value);
            } 
            get {
                return (switch_core_session_message_types_t)zenvolinPINVOKE.switch_core_session_message_message_id_get(swigCPtr);
            } 
        }
        
        public int numeric_arg {
            set {
                zenvolinPINVOKE.switch_core_session_message_numeric_arg_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_session_message_numeric_arg_get(swigCPtr);
            } 
        }
        
        public string string_arg {
            set {
                zenvolinPINVOKE.switch_core_session_message_string_arg_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_session_message_string_arg_get(swigCPtr);
            } 
        }
        
        /// <summary>
        /// The getter marks the returned wrapper as owning its address, so the caller should
        /// dispose it. Both accessors check for a pending native exception and rethrow it before
        /// returning.
        /// </summary>
        public SWIGTYPE_p_switch_size_t string_arg_size {
            set {
                // getCPtr turns a null value into a zero handle. The pending-exception check must
                // follow the call immediately, or the native error would surface on some unrelated
                // later call.
                zenvolinPINVOKE.switch_core_session_message_string_arg_size_set(swigCPtr, SWIGTYPE_p_switch_size_t.getCPtr(value));
                if (zenvolinPINVOKE.SWIGPendingException.Pending) throw zenvolinPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                SWIGTYPE_p_switch_size_t ret = new SWIGTYPE_p_switch_size_t(zenvolinPINVOKE.switch_core_session_message_string_arg_size_get(swigCPtr), true);
                if (zenvolinPINVOKE.SWIGPendingException.Pending) throw zenvolinPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        public SWIGTYPE_p_void pointer_arg {
            set {
                zenvolinPINVOKE.switch_core_session_message_pointer_arg_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
            } 
            get {
                global::System.IntPtr cPtr = zenvolinPINVOKE.switch_core_session_message_pointer_arg_get(swigCPtr);
                // A zero address gives null. Any other address gets a wrapper created without
                // ownership, because the pointed-to memory belongs to whoever set it on the
                // message.
                return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            } 
        }
        
        /// <summary>
        /// Follows the same owning-wrapper and pending-exception pattern as string_arg_size.
        /// </summary>
        public SWIGTYPE_p_switch_size_t pointer_arg_size {
            set {
                zenvolinPINVOKE.switch_core_session_message_pointer_arg_size_set(swigCPtr, SWIGTYPE_p_switch_size_t.getCPtr(value));
                if (zenvolinPINVOKE.SWIGPendingException.Pending) throw zenvolinPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                SWIGTYPE_p_switch_size_t ret = new SWIGTYPE_p_switch_size_t(zenvolinPINVOKE.switch_core_session_message_pointer_arg_size_get(swigCPtr), true);
                if (zenvolinPINVOKE.SWIGPendingException.Pending) throw zenvolinPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// numeric_reply and string_reply are direct pass-throughs with no exception check, like
        /// from and numeric_arg.
        /// </summary>
        public int numeric_reply {
            set {
                zenvolinPINVOKE.switch_core_session_message_numeric_reply_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_session_message_numeric_reply_get(swigCPtr);
            } 
        }
        
        public string string_reply {
            set {
                zenvolinPINVOKE.switch_core_session_message_string_reply_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_session_message_string_reply_get(swigCPtr);
            } 
        }
        
        public SWIGTYPE_p_switch_size_t string_reply_size {
            set {
                zenvolinPINVOKE.switch_core_session_message_string_reply_size_set(swigCPtr, SWIGTYPE_p_switch_size_t.getCPtr(value));
                if (zenvolinPINVOKE.SWIGPendingException.Pending) throw zenvolinPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                SWIGTYPE_p_switch_size_t ret = new SWIGTYPE_p_switch_size_t(zenvolinPINVOKE.switch_core_session_message_string_reply_size_get(swigCPtr), true);
                if (zenvolinPINVOKE.SWIGPendingException.Pending) throw zenvolinPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Reads back the same way as pointer_arg: null for a zero address, otherwise a non-owning
        /// wrapper.
        /// </summary>
        public SWIGTYPE_p_void pointer_reply {
            set {
                zenvolinPINVOKE.switch_core_session_message_pointer_reply_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
            } 
            get {
                global::System.IntPtr cPtr = zenvolinPINVOKE.switch_core_session_message_pointer_reply_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            } 
        }
        
        public SWIGTYPE_p_switch_size_t pointer_reply_size {
            set {
                zenvolinPINVOKE.switch_core_session_message_pointer_reply_size_set(swigCPtr, SWIGTYPE_p_switch_size_t.getCPtr(value));
                if (zenvolinPINVOKE.SWIGPendingException.Pending) throw zenvolinPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                SWIGTYPE_p_switch_size_t ret = new SWIGTYPE_p_switch_size_t(zenvolinPINVOKE.switch_core_session_message_pointer_reply_size_get(swigCPtr), true);
                if (zenvolinPINVOKE.SWIGPendingException.Pending) throw zenvolinPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Passed through as an unsigned 32-bit value with no conversion.
        /// </summary>
        public uint flags {
            set {
                zenvolinPINVOKE.switch_core_session_message_flags_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_session_message_flags_get(swigCPtr);
            } 
        }
        
        /// <summary>
        /// _file, _func and _line are plain pass-throughs, like from, with no pending-exception
        /// check.
        /// </summary>
        public string _file {
            set {
                zenvolinPINVOKE.switch_core_session_message__file_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_session_message__file_get(swigCPtr);
            } 
        }
        
        public string _func {
            set {
                zenvolinPINVOKE.switch_core_session_message__func_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_session_message__func_get(swigCPtr);
            } 
        }
        
        public int _line {
            set {
                zenvolinPINVOKE.switch_core_session_message__line_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_session_message__line_get(swigCPtr);
            } 
        }
        
        /// <summary>
        /// Returns null for a zero address; otherwise the wrapper does not own the array it points
        /// at.
        /// </summary>
        public SWIGTYPE_p_p_char string_array_arg {
            set {
                zenvolinPINVOKE.switch_core_session_message_string_array_arg_set(swigCPtr, SWIGTYPE_p_p_char.getCPtr(value));
            } 
            get {
                global::System.IntPtr cPtr = zenvolinPINVOKE.switch_core_session_message_string_array_arg_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
            } 
        }
        
        /// <summary>
        /// Same owning-wrapper and pending-exception pattern as the size properties. Dispose the
        /// returned time wrapper when finished with it.
        /// </summary>
        public SWIGTYPE_p_time_t delivery_time {
            set {
                zenvolinPINVOKE.switch_core_session_message_delivery_time_set(swigCPtr, SWIGTYPE_p_time_t.getCPtr(value));
                if (zenvolinPINVOKE.SWIGPendingException.Pending) throw zenvolinPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                SWIGTYPE_p_time_t ret = new SWIGTYPE_p_time_t(zenvolinPINVOKE.switch_core_session_message_delivery_time_get(swigCPtr), true);
                if (zenvolinPINVOKE.SWIGPendingException.Pending) throw zenvolinPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Allocates a new native structure and takes ownership of it, so Dispose or the finalizer
        /// deletes it.
        /// </summary>
        public switch_core_session_message() : this(zenvolinPINVOKE.new_switch_core_session_message(), true) {
        }
        
    }
    
}
