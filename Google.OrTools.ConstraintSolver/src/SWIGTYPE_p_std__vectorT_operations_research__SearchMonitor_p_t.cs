/*
 * Gives a native address a managed type, so it can only move between interop calls through the
 * internal constructor and getCPtr.
 */
namespace Google.OrTools.ConstraintSolver {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_operations_research__SearchMonitor_p_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool is unused; only the address shapes the handle.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_operations_research__SearchMonitor_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_operations_research__SearchMonitor_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_operations_research__SearchMonitor_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
