using System;
using System.Runtime.InteropServices;

namespace ZenvoLin.Native {

/// <summary>
/// Managed view of a native module record. JSON API records point at their module through it;
/// the engine creates and frees modules, so this wrapper never does.
/// </summary>
public class switch_loadable_module_interface {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal switch_loadable_module_interface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(switch_loadable_module_interface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
