/*
 * Exposes the seven unsigned fields of a native time-duration structure, each read and written
 * through a zenvolinPINVOKE accessor using the wrapped handle. Lifetime handling matches the
 * session message wrapper: the public constructor allocates and owns the structure, the internal
 * constructor can wrap one without ownership, and Dispose deletes only owned memory, and only
 * once.
 */
namespace ZenvoLin.Native {
    using System;
    
    public class switch_core_time_duration : IDisposable {
        /// <summary>
        /// Native address held alongside this wrapper. It becomes a zero handle after Dispose, and
        /// later field accesses then pass that zero handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Cleared before the delete call, so repeated Dispose calls never delete the structure
        /// twice.
        /// </summary>
        protected bool swigCMemOwn;
        internal switch_core_time_duration(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper yields a zero handle rather than throwing.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(switch_core_time_duration obj) {
            return ((obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }
        
        ~switch_core_time_duration() {
            Dispose();
        }
        
        /// <summary>
        /// The lock serialises concurrent Dispose calls, and SuppressFinalize keeps the finalizer
        /// from repeating the work.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        zenvolinPINVOKE.delete_switch_core_time_duration(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Every field below is a plain unsigned pass-through with no pending-exception check, so a
        /// native failure here does not surface as a managed exception.
        /// </summary>
        public uint mms {
            set {
                zenvolinPINVOKE.switch_core_time_duration_mms_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_time_duration_mms_get(swigCPtr);
            } 
        }
        
        public uint ms {
            set {
                zenvolinPINVOKE.switch_core_time_duration_ms_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_time_duration_ms_get(swigCPtr);
            } 
        }
        
        public uint sec {
            set {
                zenvolinPINVOKE.switch_core_time_duration_sec_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_time_duration_sec_get(swigCPtr);
            } 
        }
        
        public uint min {
            set {
                zenvolinPINVOKE.switch_core_time_duration_min_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_time_duration_min_get(swigCPtr);
            } 
        }
        
        public uint hr {
            set {
                zenvolinPINVOKE.switch_core_time_duration_hr_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_time_duration_hr_get(swigCPtr);
            } 
        }
        
        public uint day {
            set {
                zenvolinPINVOKE.switch_core_time_duration_day_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_time_duration_day_get(swigCPtr);
            } 
        }
        
        public uint yr {
            set {
                zenvolinPINVOKE.switch_core_time_duration_yr_set(swigCPtr, value);
            } 
            get {
                return zenvolinPINVOKE.switch_core_time_duration_yr_get(swigCPtr);
            } 
        }
        
        /// <summary>
        /// Allocates a new native structure and owns it.
        /// </summary>
        public switch_core_time_duration() : this(zenvolinPINVOKE.new_switch_core_time_duration(), true) {
        }
        
    }
    
}
