/*
 * Owns or borrows one native pointer with no base wrapper; the public constructor creates the
 * native object from a name and owns it, and Dispose or the finalizer deletes it once through
 * delete_Solver.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class Solver : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Solver(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Solver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Solver() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_Solver(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Solver(string name) : this(operations_researchPINVOKE.new_Solver(name), true) {
    // Rethrows any exception that native code parked on this thread during new_Solver, such as one
    // set through the registered null-argument callback; by this point the pointer is already
    // stored and marked as owned.
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
