using System;
using System.Runtime.InteropServices;

namespace ZenvoLin.Native {

/// <summary>
/// Wraps a native read-write lock pointer; the engine owns the lock.
/// </summary>
public class SWIGTYPE_p_switch_thread_rwlock_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_switch_thread_rwlock_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_switch_thread_rwlock_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
