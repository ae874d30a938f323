/*
 * Passes the PropagationBaseObject_SWIGUpcast result to BaseObject and keeps its own pointer;
 * Dispose zeroes it, then calls base.Dispose, whose nested lock on this same object succeeds
 * because Monitor locks are reentrant.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class PropagationBaseObject : BaseObject {
  private HandleRef swigCPtr;

  internal PropagationBaseObject(IntPtr cPtr, bool cMemoryOwn) : base(operations_researchPINVOKE.PropagationBaseObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PropagationBaseObject obj) {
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
