/*
 * Keeps this level's pointer while BaseObject stores the SearchMonitor_SWIGUpcast result; Install
 * passes this level's pointer, not the upcast one, to SearchMonitor_Install, and after Dispose
 * that pointer is zero.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class SearchMonitor : BaseObject {
  private HandleRef swigCPtr;

  internal SearchMonitor(IntPtr cPtr, bool cMemoryOwn) : base(operations_researchPINVOKE.SearchMonitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SearchMonitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Install() {
    operations_researchPINVOKE.SearchMonitor_Install(swigCPtr);
  }

}

}
