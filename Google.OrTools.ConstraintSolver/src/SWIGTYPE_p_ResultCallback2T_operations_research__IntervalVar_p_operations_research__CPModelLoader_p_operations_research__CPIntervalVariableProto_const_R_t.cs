/*
 * Carries an unmanaged pointer through the managed API as an opaque value; it exposes no
 * operations of its own and never releases the pointed-to object.
 */
namespace Google.OrTools.ConstraintSolver {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_ResultCallback2T_operations_research__IntervalVar_p_operations_research__CPModelLoader_p_operations_research__CPIntervalVariableProto_const_R_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ResultCallback2T_operations_research__IntervalVar_p_operations_research__CPModelLoader_p_operations_research__CPIntervalVariableProto_const_R_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ResultCallback2T_operations_research__IntervalVar_p_operations_research__CPModelLoader_p_operations_research__CPIntervalVariableProto_const_R_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument maps to a zero-address handle, so callers can pass null to native code without
  /// a check of their own.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_ResultCallback2T_operations_research__IntervalVar_p_operations_research__CPModelLoader_p_operations_research__CPIntervalVariableProto_const_R_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
