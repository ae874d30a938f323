/*
 * Opaque holder for a native address that interop code stores on creation and reads back through
 * getCPtr.
 */
namespace Google.OrTools.ConstraintSolver {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_ResultCallbackT_bool_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ResultCallbackT_bool_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ResultCallbackT_bool_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null turns into a handle with a zero address.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_ResultCallbackT_bool_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
