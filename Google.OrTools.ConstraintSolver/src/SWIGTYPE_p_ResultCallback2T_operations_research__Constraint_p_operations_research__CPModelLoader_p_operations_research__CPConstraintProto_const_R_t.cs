/*
 * Wraps a native address as an opaque handle that interop calls pass back to unmanaged code;
 * nothing here reads or frees the object it points to.
 */
namespace Google.OrTools.ConstraintSolver {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_ResultCallback2T_operations_research__Constraint_p_operations_research__CPModelLoader_p_operations_research__CPConstraintProto_const_R_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is ignored; pairing the address with this keeps the wrapper alive during a
  /// platform invoke call that takes the handle.
  /// </summary>
  internal SWIGTYPE_p_ResultCallback2T_operations_research__Constraint_p_operations_research__CPModelLoader_p_operations_research__CPConstraintProto_const_R_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ResultCallback2T_operations_research__Constraint_p_operations_research__CPModelLoader_p_operations_research__CPConstraintProto_const_R_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ResultCallback2T_operations_research__Constraint_p_operations_research__CPModelLoader_p_operations_research__CPConstraintProto_const_R_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
