/*
 * Keeps a native address behind a managed type. Its constructor and getCPtr are internal, so code
 * outside the assembly can neither create it from an address nor read the address back.
 */
namespace Google.OrTools.ConstraintSolver {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_ResultCallback2T_operations_research__IntExpr_p_operations_research__CPModelLoader_p_operations_research__CPIntegerExpressionProto_const_R_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ResultCallback2T_operations_research__IntExpr_p_operations_research__CPModelLoader_p_operations_research__CPIntegerExpressionProto_const_R_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Derived classes start with a zero address and no wrapper reference, so getCPtr on them yields
  /// a null handle.
  /// </summary>
  protected SWIGTYPE_p_ResultCallback2T_operations_research__IntExpr_p_operations_research__CPModelLoader_p_operations_research__CPIntegerExpressionProto_const_R_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ResultCallback2T_operations_research__IntExpr_p_operations_research__CPModelLoader_p_operations_research__CPIntegerExpressionProto_const_R_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
