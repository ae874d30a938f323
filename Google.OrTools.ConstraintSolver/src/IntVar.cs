namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class IntVar : IntExpr {
  private HandleRef swigCPtr;

  internal IntVar(IntPtr cPtr, bool cMemoryOwn) : base(operations_researchPINVOKE.IntVar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntVar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native pointers of the variables, in order, for calls that take an array of variables.
  /// </summary>
  internal static IntPtr[] getCPtr(IntVar[] arr) {
    IntPtr[] ret = new IntPtr[arr.Length];
    for (int i = 0; i < arr.Length; i++) {
      ret[i] = getCPtr(arr[i]).Handle;
    }
    return ret;
  }

}

}
