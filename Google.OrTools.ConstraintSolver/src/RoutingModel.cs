/*
 * Owns or borrows one native pointer with no base wrapper; the public constructor creates the
 * native object from the two counts and owns it, so Dispose or the finalizer later frees it once
 * with delete_RoutingModel.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class RoutingModel : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RoutingModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoutingModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoutingModel() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_RoutingModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The true flag makes this wrapper responsible for deleting what new_RoutingModel returned.
  /// </summary>
  public RoutingModel(int nodes, int vehicles) : this(operations_researchPINVOKE.new_RoutingModel(nodes, vehicles), true) {
  }

}

}
