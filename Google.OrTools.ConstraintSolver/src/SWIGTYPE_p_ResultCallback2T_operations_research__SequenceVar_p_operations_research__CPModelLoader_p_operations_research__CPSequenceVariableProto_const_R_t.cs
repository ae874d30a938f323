/*
 * Stands in for a native object whose address is passed between interop calls; the wrapper only
 * stores that address and hands it back, with no finalizer or Dispose.
 */
namespace Google.OrTools.ConstraintSolver {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_ResultCallback2T_operations_research__SequenceVar_p_operations_research__CPModelLoader_p_operations_research__CPSequenceVariableProto_const_R_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse plays no part; the handle's wrapper is this instance, which keeps it reachable until
  /// the native call returns.
  /// </summary>
  internal SWIGTYPE_p_ResultCallback2T_operations_research__SequenceVar_p_operations_research__CPModelLoader_p_operations_research__CPSequenceVariableProto_const_R_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ResultCallback2T_operations_research__SequenceVar_p_operations_research__CPModelLoader_p_operations_research__CPSequenceVariableProto_const_R_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ResultCallback2T_operations_research__SequenceVar_p_operations_research__CPModelLoader_p_operations_research__CPSequenceVariableProto_const_R_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
