/*
 * Middle level for IntVar: keeps its own native pointer, passes the IntExpr_SWIGUpcast result to
 * PropagationBaseObject, and on Dispose forgets its copy before BaseObject deletes the native
 * object if owned.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class IntExpr : PropagationBaseObject {
  private HandleRef swigCPtr;

  internal IntExpr(IntPtr cPtr, bool cMemoryOwn) : base(operations_researchPINVOKE.IntExpr_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntExpr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
