using System;
using System.Runtime.InteropServices;

namespace ZenvoLin.Native {

/// <summary>
/// Wraps a pointer to a native time_t, handed out and taken back by copy like SWIGTYPE_p_switch_size_t.
/// </summary>
public class SWIGTYPE_p_time_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_time_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_time_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
