/*
 * Wraps a native set variable through P/Invoke calls and keeps a handle to it, deleting the native
 * object on Dispose or finalization when this wrapper owns it. Constructors build it from a solver
 * and either a range or an array of values, and accessors return IntVar wrappers that do not own
 * their native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class SetVar : PropagationBaseObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while this class keeps the original pointer for its
  /// own calls.
  /// </summary>
  internal SetVar(IntPtr cPtr, bool cMemoryOwn) : base(operations_researchPINVOKE.SetVar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetVar obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetVar() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Zeroing the handle under the lock means repeated Dispose calls delete the native object at
      // most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_SetVar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SetVar(Solver s, long min_value, long max_value) : this(operations_researchPINVOKE.new_SetVar__SWIG_0(Solver.getCPtr(s), min_value, max_value), true) {}
  /// <summary>
  /// A null array throws on values.Length before any native call is made.
  /// </summary>
  public SetVar(Solver s, long[] values) : this(operations_researchPINVOKE.new_SetVar__SWIG_1(Solver.getCPtr(s), values.Length, values), true) {}
  public SetVar(Solver s, int[] values) : this(operations_researchPINVOKE.new_SetVar__SWIG_2(Solver.getCPtr(s), values.Length, values), true) {}
  public IntVar Var(long value) {
    IntPtr cPtr = operations_researchPINVOKE.SetVar_Var(swigCPtr, value);
    // The false flag means disposing the returned IntVar never deletes the native variable, and a
    // zero pointer yields null.
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

  public IntVar CardVar() {
    IntPtr cPtr = operations_researchPINVOKE.SetVar_CardVar(swigCPtr);
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

  public override string ToString() {
    string ret = operations_researchPINVOKE.SetVar_ToString(swigCPtr);
    return ret;
  }

  public long SetMin() { return operations_researchPINVOKE.SetVar_SetMin(swigCPtr); }
  public long SetMax() { return operations_researchPINVOKE.SetVar_SetMax(swigCPtr); }
}

}
