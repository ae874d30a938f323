/*
 * Owns or borrows one native pointer with no base wrapper; Dispose, called directly or from the
 * finalizer, runs delete_IntTupleSet only for an owned, nonzero pointer, then zeroes it so repeat
 * calls skip the delete.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class IntTupleSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IntTupleSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntTupleSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTupleSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_IntTupleSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
