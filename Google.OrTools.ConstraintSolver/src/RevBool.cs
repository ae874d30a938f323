/*
 * Wraps a native boolean value: the public constructor creates and owns it, Value reads it, and
 * SetValue writes it, passing a solver with each write. Dispose deletes the native value once and
 * then clears the handle.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class RevBool : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared when the native value is deleted, so a later Dispose or the finalizer does not delete
  /// it again.
  /// </summary>
  protected bool swigCMemOwn;

  internal RevBool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RevBool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RevBool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_RevBool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public RevBool(bool val) : this(operations_researchPINVOKE.new_RevBool(val), true) {
  }

  public bool Value() {
    bool ret = operations_researchPINVOKE.RevBool_Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null solver reaches native code as a zero handle.
  /// </summary>
  public void SetValue(Solver s, bool val) {
    operations_researchPINVOKE.RevBool_SetValue(swigCPtr, Solver.getCPtr(s), val);
  }

}

}
