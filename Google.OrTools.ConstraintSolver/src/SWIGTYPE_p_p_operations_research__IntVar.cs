/*
 * Passes a native pointer between calls without ever freeing it; the flag argument is unused,
 * getCPtr turns a null wrapper into a zero handle, and subclasses start from a zero pointer.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_operations_research__IntVar {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_operations_research__IntVar(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_operations_research__IntVar() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_operations_research__IntVar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
