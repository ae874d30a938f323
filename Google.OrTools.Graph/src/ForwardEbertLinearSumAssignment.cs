/*
 * Gives managed access to a native assignment solver that runs over a ForwardStarGraph, with the
 * same shape as the StarGraph-based solver. Every method sends the stored pointer and its
 * arguments to a native function through operations_researchPINVOKE and returns the result
 * unchanged. Ownership of the native object comes from the constructor that made the wrapper.
 * Dispose, called directly or from the finalizer, deletes only an owned object. The
 * ForwardStarGraph held in graphReference is updated by the graph-taking constructor and by
 * SetGraph. Graph returns new non-owning wrappers instead of that stored reference.
 */
namespace Google.OrTools.Graph {

using System;
using System.Runtime.InteropServices;

public class ForwardEbertLinearSumAssignment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  // The native solver keeps a pointer to its graph, so the graph's wrapper is held here to keep the
  // collector from freeing that graph while the solver uses it.
  private ForwardStarGraph graphReference;

  /// <summary>
  /// Sets ownership before the handle exists, so Dispose always sees a consistent pair. With
  /// cMemoryOwn false, the native solver outlives this wrapper and is left for its real owner to
  /// delete.
  /// </summary>
  internal ForwardEbertLinearSumAssignment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null solver to a zero handle, so callers can pass null through to native code without a
  /// managed null check.
  /// </summary>
  internal static HandleRef getCPtr(ForwardEbertLinearSumAssignment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ForwardEbertLinearSumAssignment() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this instance. The flag is turned off before
  /// delete_ForwardEbertLinearSumAssignment and the handle is reset afterwards, so later calls skip
  /// both steps and the native object is deleted at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_ForwardEbertLinearSumAssignment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native constructor runs in the chained call. The graph is then stored, and any pending
  /// native exception is rethrown afterwards.
  /// </summary>
  public ForwardEbertLinearSumAssignment(ForwardStarGraph graph, int num_left_nodes) : this(operations_researchPINVOKE.new_ForwardEbertLinearSumAssignment__SWIG_0(ForwardStarGraph.getCPtr(graph), num_left_nodes), true) {
    graphReference = graph;
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a solver sized by its two counts without any graph, so graphReference stays null until
  /// SetGraph is called.
  /// </summary>
  public ForwardEbertLinearSumAssignment(int num_left_nodes, int num_arcs) : this(operations_researchPINVOKE.new_ForwardEbertLinearSumAssignment__SWIG_1(num_left_nodes, num_arcs), true) {
  }

  /// <summary>
  /// Swaps the kept ForwardStarGraph before telling the native solver about it, which releases the
  /// managed hold on whichever graph was set before.
  /// </summary>
  public void SetGraph(ForwardStarGraph graph) {
    graphReference = graph;
    operations_researchPINVOKE.ForwardEbertLinearSumAssignment_SetGraph(swigCPtr, ForwardStarGraph.getCPtr(graph));
  }

  public void SetCostScalingDivisor(long factor) {
    operations_researchPINVOKE.ForwardEbertLinearSumAssignment_SetCostScalingDivisor(swigCPtr, factor);
  }

  /// <summary>
  /// A zero native pointer becomes null. A nonzero pointer is wrapped with ownership false, so this
  /// call never transfers the handler's lifetime to the caller.
  /// </summary>
  public SWIGTYPE_p_operations_research__PermutationCycleHandlerT_int_t ArcAnnotationCycleHandler() {
    IntPtr cPtr = operations_researchPINVOKE.ForwardEbertLinearSumAssignment_ArcAnnotationCycleHandler(swigCPtr);
    SWIGTYPE_p_operations_research__PermutationCycleHandlerT_int_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_operations_research__PermutationCycleHandlerT_int_t(cPtr, false);
    return ret;
  }

  public void OptimizeGraphLayout(ForwardStarGraph graph) {
    operations_researchPINVOKE.ForwardEbertLinearSumAssignment_OptimizeGraphLayout(swigCPtr, ForwardStarGraph.getCPtr(graph));
  }

  /// <summary>
  /// Wraps the native graph pointer in a new ForwardStarGraph with ownership false on every call,
  /// separate from the wrapper kept in graphReference.
  /// </summary>
  public ForwardStarGraph Graph() {
    ForwardStarGraph ret = new ForwardStarGraph(operations_researchPINVOKE.ForwardEbertLinearSumAssignment_Graph(swigCPtr), false);
    return ret;
  }

  public int Head(int arc) {
    int ret = operations_researchPINVOKE.ForwardEbertLinearSumAssignment_Head(swigCPtr, arc);
    return ret;
  }

  public virtual long ArcCost(int arc) {
    long ret = operations_researchPINVOKE.ForwardEbertLinearSumAssignment_ArcCost(swigCPtr, arc);
    return ret;
  }

  public virtual void SetArcCost(int arc, long cost) {
    operations_researchPINVOKE.ForwardEbertLinearSumAssignment_SetArcCost(swigCPtr, arc, cost);
  }

  public virtual bool FinalizeSetup() {
    bool ret = operations_researchPINVOKE.ForwardEbertLinearSumAssignment_FinalizeSetup(swigCPtr);
    return ret;
  }

  public virtual bool ComputeAssignment() {
    bool ret = operations_researchPINVOKE.ForwardEbertLinearSumAssignment_ComputeAssignment(swigCPtr);
    return ret;
  }

  public virtual long GetCost() {
    long ret = operations_researchPINVOKE.ForwardEbertLinearSumAssignment_GetCost(swigCPtr);
    return ret;
  }

  public virtual int NumNodes() {
    int ret = operations_researchPINVOKE.ForwardEbertLinearSumAssignment_NumNodes(swigCPtr);
    return ret;
  }

  public virtual int NumLeftNodes() {
    int ret = operations_researchPINVOKE.ForwardEbertLinearSumAssignment_NumLeftNodes(swigCPtr);
    return ret;
  }

  public int GetAssignmentArc(int left_node) {
    int ret = operations_researchPINVOKE.ForwardEbertLinearSumAssignment_GetAssignmentArc(swigCPtr, left_node);
    return ret;
  }

  public long GetAssignmentCost(int node) {
    long ret = operations_researchPINVOKE.ForwardEbertLinearSumAssignment_GetAssignmentCost(swigCPtr, node);
    return ret;
  }

  public int GetMate(int left_node) {
    int ret = operations_researchPINVOKE.ForwardEbertLinearSumAssignment_GetMate(swigCPtr, left_node);
    return ret;
  }

  public string StatsString() {
    string ret = operations_researchPINVOKE.ForwardEbertLinearSumAssignment_StatsString(swigCPtr);
    return ret;
  }

}

}
