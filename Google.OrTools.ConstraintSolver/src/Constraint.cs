/*
 * Keeps this level's native pointer and passes the Constraint_SWIGUpcast result to
 * PropagationBaseObject; Dispose forgets this copy, then lets the base levels finish, where
 * BaseObject frees owned memory.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class Constraint : PropagationBaseObject {
  private HandleRef swigCPtr;

  internal Constraint(IntPtr cPtr, bool cMemoryOwn) : base(operations_researchPINVOKE.Constraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Constraint obj) {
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
