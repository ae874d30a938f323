/*
 * Owns or borrows one native pointer, as the constructor flag says, with no base wrapper; Dispose
 * calls delete_LocalSearchFilter only for an owned, nonzero pointer and then zeroes the pointer,
 * so the delete happens at most once.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class LocalSearchFilter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LocalSearchFilter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocalSearchFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LocalSearchFilter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_LocalSearchFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
