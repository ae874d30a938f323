/*
 * Wraps a native sequence of integer elements that can be ranked from the front or the back. One
 * constructor passes a given array of items, the other only a size; both own the native object,
 * which Dispose deletes once. The queries read the ranking state, and RankFirst and RankLast
 * change it, taking a solver with each call.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class RevPartialSequence : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so repeated Dispose calls delete the sequence at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal RevPartialSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RevPartialSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RevPartialSequence() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_RevPartialSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The array's Length is sent ahead of the items, so {4, 7, 9} becomes 3 and {4, 7, 9}; a null
  /// array throws NullReferenceException before the native call.
  /// </summary>
  public RevPartialSequence(int[] items) : this(operations_researchPINVOKE.new_RevPartialSequence__SWIG_0(items.Length, items), true) {
  }

  /// <summary>
  /// new RevPartialSequence(3) picks this overload and passes only the size 3, unlike new
  /// RevPartialSequence(new[] { 3 }), which passes one item.
  /// </summary>
  public RevPartialSequence(int size) : this(operations_researchPINVOKE.new_RevPartialSequence__SWIG_1(size), true) {
  }

  public int FirstRanked() {
    int ret = operations_researchPINVOKE.RevPartialSequence_FirstRanked(swigCPtr);
    return ret;
  }

  public int LastRanked() {
    int ret = operations_researchPINVOKE.RevPartialSequence_LastRanked(swigCPtr);
    return ret;
  }

  public int Size() {
    int ret = operations_researchPINVOKE.RevPartialSequence_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// RankFirst and RankLast take the solver along with the element, while IsRanked and the other
  /// queries need no solver.
  /// </summary>
  public void RankFirst(Solver solver, int elt) {
    operations_researchPINVOKE.RevPartialSequence_RankFirst(swigCPtr, Solver.getCPtr(solver), elt);
  }

  public void RankLast(Solver solver, int elt) {
    operations_researchPINVOKE.RevPartialSequence_RankLast(swigCPtr, Solver.getCPtr(solver), elt);
  }

  public bool IsRanked(int elt) {
    bool ret = operations_researchPINVOKE.RevPartialSequence_IsRanked(swigCPtr, elt);
    return ret;
  }

  /// <summary>
  /// This method overrides object.ToString, so a call through an object reference, or string
  /// formatting, also reaches this text.
  /// </summary>
  public override string ToString() {
    string ret = operations_researchPINVOKE.RevPartialSequence_ToString(swigCPtr);
    return ret;
  }

}

}
