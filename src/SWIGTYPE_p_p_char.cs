using System;
using System.Runtime.InteropServices;

namespace ZenvoLin.Native {

/// <summary>
/// Wraps a native array of C strings as an opaque pointer; the engine owns the strings.
/// </summary>
public class SWIGTYPE_p_p_char {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
