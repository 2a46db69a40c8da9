/*
 * Keeps a native pointer as an opaque handle that only this assembly can create or read back.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenvoLin.Native {

public class SWIGTYPE_p_apr_pool_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_apr_pool_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_apr_pool_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_apr_pool_t obj) {
    // A null wrapper becomes a zero pointer with no owner, so native calls get a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
