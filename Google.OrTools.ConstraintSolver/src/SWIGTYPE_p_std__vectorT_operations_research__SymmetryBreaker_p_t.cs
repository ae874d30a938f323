/*
 * Wraps an unmanaged pointer as a typed handle; the class neither interprets nor releases the
 * object behind it.
 */
namespace Google.OrTools.ConstraintSolver {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_operations_research__SymmetryBreaker_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_operations_research__SymmetryBreaker_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_operations_research__SymmetryBreaker_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored handle unchanged, or a zero-address one with no wrapper when obj is null.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_operations_research__SymmetryBreaker_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
