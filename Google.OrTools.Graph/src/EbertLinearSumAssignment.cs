/*
 * Wraps a native linear sum assignment solver in a managed object and forwards each setup, solve
 * and query call to a matching native function through operations_researchPINVOKE, passing the
 * stored pointer. The wrapper either owns the native object, when made by a public constructor, or
 * only borrows it. Dispose deletes the native object only in the owning case, and the finalizer
 * runs through the same path. A StarGraph given to the constructor or to SetGraph is kept beside
 * the pointer. Graph hands back fresh wrappers created with ownership false.
 */
namespace Google.OrTools.Graph {

using System;
using System.Runtime.InteropServices;

public class EbertLinearSumAssignment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  // The native solver keeps a pointer to its graph, so the graph's wrapper is held here to keep the
  // collector from freeing that graph while the solver uses it.
  private StarGraph graphReference;

  /// <summary>
  /// Used by both public constructors and by code that already holds a native pointer. cMemoryOwn
  /// decides whether Dispose will delete the native object. HandleRef ties the pointer to this
  /// wrapper, so the wrapper stays reachable during each native call.
  /// </summary>
  internal EbertLinearSumAssignment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native function receives a null pointer and no
  /// managed exception is raised here.
  /// </summary>
  internal static HandleRef getCPtr(EbertLinearSumAssignment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EbertLinearSumAssignment() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed afterwards. A second
  /// call, from user code or from the finalizer, therefore finds a zero handle and does nothing
  /// more. A borrowed object is never deleted; only its handle is dropped.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_EbertLinearSumAssignment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor builds the native object first. The graph is then stored, and only
  /// after that is any pending native exception from construction retrieved and thrown.
  /// </summary>
  public EbertLinearSumAssignment(StarGraph graph, int num_left_nodes) : this(operations_researchPINVOKE.new_EbertLinearSumAssignment__SWIG_0(StarGraph.getCPtr(graph), num_left_nodes), true) {
    graphReference = graph;
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No graph is supplied here, so graphReference stays null until SetGraph stores one.
  /// </summary>
  public EbertLinearSumAssignment(int num_left_nodes, int num_arcs) : this(operations_researchPINVOKE.new_EbertLinearSumAssignment__SWIG_1(num_left_nodes, num_arcs), true) {
  }

  /// <summary>
  /// The managed reference is replaced before the native call, so the previous graph wrapper can be
  /// collected once nothing else refers to it.
  /// </summary>
  public void SetGraph(StarGraph graph) {
    graphReference = graph;
    operations_researchPINVOKE.EbertLinearSumAssignment_SetGraph(swigCPtr, StarGraph.getCPtr(graph));
  }

  public void SetCostScalingDivisor(long factor) {
    operations_researchPINVOKE.EbertLinearSumAssignment_SetCostScalingDivisor(swigCPtr, factor);
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer. Otherwise the handler wrapper is
  /// created with ownership false.
  /// </summary>
  public SWIGTYPE_p_operations_research__PermutationCycleHandlerT_int_t ArcAnnotationCycleHandler() {
    IntPtr cPtr = operations_researchPINVOKE.EbertLinearSumAssignment_ArcAnnotationCycleHandler(swigCPtr);
    SWIGTYPE_p_operations_research__PermutationCycleHandlerT_int_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_operations_research__PermutationCycleHandlerT_int_t(cPtr, false);
    return ret;
  }

  public void OptimizeGraphLayout(StarGraph graph) {
    operations_researchPINVOKE.EbertLinearSumAssignment_OptimizeGraphLayout(swigCPtr, StarGraph.getCPtr(graph));
  }

  /// <summary>
  /// Each call builds a new StarGraph wrapper with ownership false around the native graph pointer.
  /// That wrapper is not stored in graphReference.
  /// </summary>
  public StarGraph Graph() {
    StarGraph ret = new StarGraph(operations_researchPINVOKE.EbertLinearSumAssignment_Graph(swigCPtr), false);
    return ret;
  }

  public int Head(int arc) {
    int ret = operations_researchPINVOKE.EbertLinearSumAssignment_Head(swigCPtr, arc);
    return ret;
  }

  public virtual long ArcCost(int arc) {
    long ret = operations_researchPINVOKE.EbertLinearSumAssignment_ArcCost(swigCPtr, arc);
    return ret;
  }

  public virtual void SetArcCost(int arc, long cost) {
    operations_researchPINVOKE.EbertLinearSumAssignment_SetArcCost(swigCPtr, arc, cost);
  }

  public virtual bool FinalizeSetup() {
    bool ret = operations_researchPINVOKE.EbertLinearSumAssignment_FinalizeSetup(swigCPtr);
    return ret;
  }

  public virtual bool ComputeAssignment() {
    bool ret = operations_researchPINVOKE.EbertLinearSumAssignment_ComputeAssignment(swigCPtr);
    return ret;
  }

  public virtual long GetCost() {
    long ret = operations_researchPINVOKE.EbertLinearSumAssignment_GetCost(swigCPtr);
    return ret;
  }

  public virtual int NumNodes() {
    int ret = operations_researchPINVOKE.EbertLinearSumAssignment_NumNodes(swigCPtr);
    return ret;
  }

  public virtual int NumLeftNodes() {
    int ret = operations_researchPINVOKE.EbertLinearSumAssignment_NumLeftNodes(swigCPtr);
    return ret;
  }

  public int GetAssignmentArc(int left_node) {
    int ret = operations_researchPINVOKE.EbertLinearSumAssignment_GetAssignmentArc(swigCPtr, left_node);
    return ret;
  }

  public long GetAssignmentCost(int node) {
    long ret = operations_researchPINVOKE.EbertLinearSumAssignment_GetAssignmentCost(swigCPtr, node);
    return ret;
  }

  public int GetMate(int left_node) {
    int ret = operations_researchPINVOKE.EbertLinearSumAssignment_GetMate(swigCPtr, left_node);
    return ret;
  }

  public string StatsString() {
    string ret = operations_researchPINVOKE.EbertLinearSumAssignment_StatsString(swigCPtr);
    return ret;
  }

}

}
