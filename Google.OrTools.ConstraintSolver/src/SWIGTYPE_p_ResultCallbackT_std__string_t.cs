/*
 * Stores one unmanaged address for passing between interop calls and offers no way to use or free
 * the native object.
 */
namespace Google.OrTools.ConstraintSolver {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_ResultCallbackT_std__string_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ResultCallbackT_std__string_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses begin with a zero address.
  /// </summary>
  protected SWIGTYPE_p_ResultCallbackT_std__string_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ResultCallbackT_std__string_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
