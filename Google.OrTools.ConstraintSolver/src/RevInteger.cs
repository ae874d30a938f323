/*
 * Wraps a native 64-bit integer value: the public constructor creates and owns it, Value reads it,
 * and SetValue writes it, passing a solver with each write. Dispose deletes the native value once
 * and then clears the handle.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class RevInteger : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared when the native value is deleted, so a second Dispose or the finalizer skips the
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal RevInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RevInteger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RevInteger() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_RevInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public RevInteger(long val) : this(operations_researchPINVOKE.new_RevInteger(val), true) {
  }

  public long Value() {
    long ret = operations_researchPINVOKE.RevInteger_Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The solver goes with every write, while Value needs none; a null solver is sent as a zero
  /// handle.
  /// </summary>
  public void SetValue(Solver s, long val) {
    operations_researchPINVOKE.RevInteger_SetValue(swigCPtr, Solver.getCPtr(s), val);
  }

}

}
