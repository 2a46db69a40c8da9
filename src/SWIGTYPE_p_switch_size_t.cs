using System;
using System.Runtime.InteropServices;

namespace ZenvoLin.Native {

/// <summary>
/// Wraps a pointer to a native switch_size_t. The message's size getters hand out a fresh copy of
/// the field through it, and its setters copy the value it points to back in.
/// </summary>
public class SWIGTYPE_p_switch_size_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_switch_size_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_switch_size_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
