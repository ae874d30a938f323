/*
 * Holds one native object pointer and an ownership flag; Dispose, or the finalizer if Dispose
 * never ran, zeroes the pointer and deletes the native object only when this wrapper owns it.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class BaseObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BaseObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseObject() {
    Dispose();
  }

  /// <summary>
  /// Derived levels only drop their own handles; this level frees the native object when owning.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second Dispose on this object cannot
          // delete again.
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_BaseObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
