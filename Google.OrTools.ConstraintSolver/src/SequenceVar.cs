/*
 * Keeps this level's native pointer and passes the SequenceVar_SWIGUpcast result to
 * PropagationBaseObject; Dispose drops this copy, then defers to the base levels, where BaseObject
 * deletes the native object if owned.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class SequenceVar : PropagationBaseObject {
  private HandleRef swigCPtr;

  internal SequenceVar(IntPtr cPtr, bool cMemoryOwn) : base(operations_researchPINVOKE.SequenceVar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SequenceVar obj) {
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
