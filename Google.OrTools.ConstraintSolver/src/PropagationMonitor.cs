/*
 * Wraps a native propagation monitor so .NET code can create one for a solver and call or override
 * its hooks. Each public hook is virtual and forwards its arguments, turned into native handles,
 * to a matching native entry point, and keeps no state on the .NET side. The object holds two
 * views of one native pointer: the base class receives it cast up to the search-monitor type,
 * while this class keeps the raw pointer for its own calls. Dispose releases the native object
 * once, then lets the base class finish its own teardown.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class PropagationMonitor : SearchMonitor {
  /// <summary>
  /// Raw native pointer used by every forwarding call here; after disposal it is a zero handle, and
  /// later calls pass that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;
  // The native monitor keeps a pointer to its solver, so the solver's wrapper is held here to keep
  // the collector from freeing that solver while the monitor uses it.
  private Solver solverReference;

  /// <summary>
  /// The base constructor gets the upcast pointer and the ownership flag, so the base and this
  /// class refer to the same native object through different pointer types.
  /// </summary>
  internal PropagationMonitor(IntPtr cPtr, bool cMemoryOwn) : base(operations_researchPINVOKE.PropagationMonitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this monitor to native code; a null monitor becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(PropagationMonitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~PropagationMonitor() {
    Dispose();
  }

  /// <summary>
  /// A second call finds the handle already zero and skips the delete, so the native object is
  /// deleted at most once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so the base Dispose called below
        // also sees it cleared.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_PropagationMonitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose this keeps the finalizer from running Dispose again.
      GC.SuppressFinalize(this);
      // Base teardown runs inside the same lock, after this class has cleared the handle and the
      // ownership flag.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native monitor for the solver and marks it owned, so disposing this wrapper
  /// deletes it.
  /// </summary>
  public PropagationMonitor(Solver solver) : this(operations_researchPINVOKE.new_PropagationMonitor(Solver.getCPtr(solver)), true) {
    solverReference = solver;
  }

  /// <summary>
  /// Each hook from here down forwards unchanged to its native counterpart; a null argument reaches
  /// native code as a zero handle through getCPtr.
  /// </summary>
  public virtual void BeginConstraintInitialPropagation(Constraint constraint) {
    operations_researchPINVOKE.PropagationMonitor_BeginConstraintInitialPropagation(swigCPtr, Constraint.getCPtr(constraint));
  }

  public virtual void EndConstraintInitialPropagation(Constraint constraint) {
    operations_researchPINVOKE.PropagationMonitor_EndConstraintInitialPropagation(swigCPtr, Constraint.getCPtr(constraint));
  }

  public virtual void BeginNestedConstraintInitialPropagation(Constraint parent, Constraint nested) {
    operations_researchPINVOKE.PropagationMonitor_BeginNestedConstraintInitialPropagation(swigCPtr, Constraint.getCPtr(parent), Constraint.getCPtr(nested));
  }

  public virtual void EndNestedConstraintInitialPropagation(Constraint parent, Constraint nested) {
    operations_researchPINVOKE.PropagationMonitor_EndNestedConstraintInitialPropagation(swigCPtr, Constraint.getCPtr(parent), Constraint.getCPtr(nested));
  }

  public virtual void RegisterDemon(Demon demon) {
    operations_researchPINVOKE.PropagationMonitor_RegisterDemon(swigCPtr, Demon.getCPtr(demon));
  }

  public virtual void BeginDemonRun(Demon demon) {
    operations_researchPINVOKE.PropagationMonitor_BeginDemonRun(swigCPtr, Demon.getCPtr(demon));
  }

  public virtual void EndDemonRun(Demon demon) {
    operations_researchPINVOKE.PropagationMonitor_EndDemonRun(swigCPtr, Demon.getCPtr(demon));
  }

  public virtual void StartProcessingIntegerVariable(IntVar var) {
    operations_researchPINVOKE.PropagationMonitor_StartProcessingIntegerVariable(swigCPtr, IntVar.getCPtr(var));
  }

  public virtual void EndProcessingIntegerVariable(IntVar var) {
    operations_researchPINVOKE.PropagationMonitor_EndProcessingIntegerVariable(swigCPtr, IntVar.getCPtr(var));
  }

  public virtual void PushContext(string context) {
    operations_researchPINVOKE.PropagationMonitor_PushContext(swigCPtr, context);
    // The only hook here that checks for a native exception after the call; a pending one is
    // rethrown as a .NET exception, so PushContext can throw.
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PopContext() {
    operations_researchPINVOKE.PropagationMonitor_PopContext(swigCPtr);
  }

  /// <summary>
  /// The IntExpr and IntVar overloads of SetMin, SetMax and SetRange reach different native entry
  /// points; the compile-time type of the argument picks one, so a variable declared as IntExpr
  /// goes to this version whatever object it holds.
  /// </summary>
  public virtual void SetMin(IntExpr expr, long new_min) {
    operations_researchPINVOKE.PropagationMonitor_SetMin__SWIG_0(swigCPtr, IntExpr.getCPtr(expr), new_min);
  }

  public virtual void SetMax(IntExpr expr, long new_max) {
    operations_researchPINVOKE.PropagationMonitor_SetMax__SWIG_0(swigCPtr, IntExpr.getCPtr(expr), new_max);
  }

  public virtual void SetRange(IntExpr expr, long new_min, long new_max) {
    operations_researchPINVOKE.PropagationMonitor_SetRange__SWIG_0(swigCPtr, IntExpr.getCPtr(expr), new_min, new_max);
  }

  public virtual void SetMin(IntVar var, long new_min) {
    operations_researchPINVOKE.PropagationMonitor_SetMin__SWIG_1(swigCPtr, IntVar.getCPtr(var), new_min);
  }

  public virtual void SetMax(IntVar var, long new_max) {
    operations_researchPINVOKE.PropagationMonitor_SetMax__SWIG_1(swigCPtr, IntVar.getCPtr(var), new_max);
  }

  public virtual void SetRange(IntVar var, long new_min, long new_max) {
    operations_researchPINVOKE.PropagationMonitor_SetRange__SWIG_1(swigCPtr, IntVar.getCPtr(var), new_min, new_max);
  }

  public virtual void RemoveValue(IntVar var, long value) {
    operations_researchPINVOKE.PropagationMonitor_RemoveValue(swigCPtr, IntVar.getCPtr(var), value);
  }

  public virtual void SetValue(IntVar var, long value) {
    operations_researchPINVOKE.PropagationMonitor_SetValue(swigCPtr, IntVar.getCPtr(var), value);
  }

  public virtual void RemoveInterval(IntVar var, long imin, long imax) {
    operations_researchPINVOKE.PropagationMonitor_RemoveInterval(swigCPtr, IntVar.getCPtr(var), imin, imax);
  }

  /// <summary>
  /// The count comes from the caller separately from the native array pointer, and both are passed
  /// on as given.
  /// </summary>
  public virtual void SetValues(IntVar var, SWIGTYPE_p_long_long values, int size) {
    operations_researchPINVOKE.PropagationMonitor_SetValues(swigCPtr, IntVar.getCPtr(var), SWIGTYPE_p_long_long.getCPtr(values), size);
  }

  public virtual void RemoveValues(IntVar var, SWIGTYPE_p_long_long values, int size) {
    operations_researchPINVOKE.PropagationMonitor_RemoveValues(swigCPtr, IntVar.getCPtr(var), SWIGTYPE_p_long_long.getCPtr(values), size);
  }

  public virtual void SetStartMin(IntervalVar var, long new_min) {
    operations_researchPINVOKE.PropagationMonitor_SetStartMin(swigCPtr, IntervalVar.getCPtr(var), new_min);
  }

  public virtual void SetStartMax(IntervalVar var, long new_max) {
    operations_researchPINVOKE.PropagationMonitor_SetStartMax(swigCPtr, IntervalVar.getCPtr(var), new_max);
  }

  public virtual void SetStartRange(IntervalVar var, long new_min, long new_max) {
    operations_researchPINVOKE.PropagationMonitor_SetStartRange(swigCPtr, IntervalVar.getCPtr(var), new_min, new_max);
  }

  public virtual void SetEndMin(IntervalVar var, long new_min) {
    operations_researchPINVOKE.PropagationMonitor_SetEndMin(swigCPtr, IntervalVar.getCPtr(var), new_min);
  }

  public virtual void SetEndMax(IntervalVar var, long new_max) {
    operations_researchPINVOKE.PropagationMonitor_SetEndMax(swigCPtr, IntervalVar.getCPtr(var), new_max);
  }

  public virtual void SetEndRange(IntervalVar var, long new_min, long new_max) {
    operations_researchPINVOKE.PropagationMonitor_SetEndRange(swigCPtr, IntervalVar.getCPtr(var), new_min, new_max);
  }

  public virtual void SetDurationMin(IntervalVar var, long new_min) {
    operations_researchPINVOKE.PropagationMonitor_SetDurationMin(swigCPtr, IntervalVar.getCPtr(var), new_min);
  }

  public virtual void SetDurationMax(IntervalVar var, long new_max) {
    operations_researchPINVOKE.PropagationMonitor_SetDurationMax(swigCPtr, IntervalVar.getCPtr(var), new_max);
  }

  public virtual void SetDurationRange(IntervalVar var, long new_min, long new_max) {
    operations_researchPINVOKE.PropagationMonitor_SetDurationRange(swigCPtr, IntervalVar.getCPtr(var), new_min, new_max);
  }

  public virtual void SetPerformed(IntervalVar var, bool value) {
    operations_researchPINVOKE.PropagationMonitor_SetPerformed(swigCPtr, IntervalVar.getCPtr(var), value);
  }

  public virtual void RankFirst(SequenceVar var, int index) {
    operations_researchPINVOKE.PropagationMonitor_RankFirst(swigCPtr, SequenceVar.getCPtr(var), index);
  }

  public virtual void RankNotFirst(SequenceVar var, int index) {
    operations_researchPINVOKE.PropagationMonitor_RankNotFirst(swigCPtr, SequenceVar.getCPtr(var), index);
  }

  public virtual void RankLast(SequenceVar var, int index) {
    operations_researchPINVOKE.PropagationMonitor_RankLast(swigCPtr, SequenceVar.getCPtr(var), index);
  }

  public virtual void RankNotLast(SequenceVar var, int index) {
    operations_researchPINVOKE.PropagationMonitor_RankNotLast(swigCPtr, SequenceVar.getCPtr(var), index);
  }

  /// <summary>
  /// Each array is sent with its Length just before it: rank_first {2, 0}, rank_last {} and
  /// unperformed {1} become 2, {2, 0}, 0, {}, 1, {1}; a null array throws NullReferenceException on
  /// Length before any native call.
  /// </summary>
  public virtual void RankSequence(SequenceVar var, int[] rank_first, int[] rank_last, int[] unperformed) {
    operations_researchPINVOKE.PropagationMonitor_RankSequence(swigCPtr, SequenceVar.getCPtr(var), rank_first.Length, rank_first, rank_last.Length, rank_last, unperformed.Length, unperformed);
  }

  /// <summary>
  /// Overrides the base Install and calls the PropagationMonitor entry point with this class's own
  /// pointer.
  /// </summary>
  public override void Install() {
    operations_researchPINVOKE.PropagationMonitor_Install(swigCPtr);
  }

}

}
