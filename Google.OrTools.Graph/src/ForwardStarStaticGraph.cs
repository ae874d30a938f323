/*
 * Wraps a native static forward star graph built in one step from node and arc counts, a
 * head-sorting flag, a native arc list and a native cycle handler. This class owns and deletes
 * that object. It sits over ForwardStarStaticStarGraphBase, which keeps an upcast pointer to the
 * same native object and shares the ownership flag. Tail lookups, arc checks, outgoing-arc
 * traversal and tail-array management go to native functions.
 */
namespace Google.OrTools.Graph {

using System;
using System.Runtime.InteropServices;

public class ForwardStarStaticGraph : ForwardStarStaticStarGraphBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while this level keeps the original for its own native
  /// calls. ownership is recorded once, in the shared flag.
  /// </summary>
  internal ForwardStarStaticGraph(IntPtr cPtr, bool cMemoryOwn) : base(operations_researchPINVOKE.ForwardStarStaticGraph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(ForwardStarStaticGraph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ForwardStarStaticGraph() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete_ForwardStarStaticGraph so that
  /// ForwardStarStaticStarGraphBase.Dispose, which throws when it still sees ownership, only zeroes
  /// its handle. A repeated call finds zero handles at both levels.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_ForwardStarStaticGraph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both native arguments are passed as the pointers their wrappers report. No managed reference
  /// to them is stored here, unlike the solver wrappers, which keep their graph.
  /// </summary>
  public ForwardStarStaticGraph(int num_nodes, int num_arcs, bool sort_arcs_by_head, SWIGTYPE_p_std__vectorT_std__pairT_int_int_t_t client_input_arcs, SWIGTYPE_p_operations_research__PermutationCycleHandlerT_int_t client_cycle_handler) : this(operations_researchPINVOKE.new_ForwardStarStaticGraph(num_nodes, num_arcs, sort_arcs_by_head, SWIGTYPE_p_std__vectorT_std__pairT_int_int_t_t.getCPtr(client_input_arcs), SWIGTYPE_p_operations_research__PermutationCycleHandlerT_int_t.getCPtr(client_cycle_handler)), true) {
  }

  public int Tail(int arc) {
    int ret = operations_researchPINVOKE.ForwardStarStaticGraph_Tail(swigCPtr, arc);
    return ret;
  }

  public bool IsIncoming(int arc, int node) {
    bool ret = operations_researchPINVOKE.ForwardStarStaticGraph_IsIncoming(swigCPtr, arc, node);
    return ret;
  }

  public bool CheckArcBounds(int arc) {
    bool ret = operations_researchPINVOKE.ForwardStarStaticGraph_CheckArcBounds(swigCPtr, arc);
    return ret;
  }

  public bool CheckArcValidity(int arc) {
    bool ret = operations_researchPINVOKE.ForwardStarStaticGraph_CheckArcValidity(swigCPtr, arc);
    return ret;
  }

  public bool CheckTailIndexValidity(int arc) {
    bool ret = operations_researchPINVOKE.ForwardStarStaticGraph_CheckTailIndexValidity(swigCPtr, arc);
    return ret;
  }

  /// <summary>
  /// Takes the node and the current arc and returns whatever arc index the native graph reports
  /// next.
  /// </summary>
  public int NextOutgoingArc(int node, int arc) {
    int ret = operations_researchPINVOKE.ForwardStarStaticGraph_NextOutgoingArc(swigCPtr, node, arc);
    return ret;
  }

  public string DebugString() {
    string ret = operations_researchPINVOKE.ForwardStarStaticGraph_DebugString(swigCPtr);
    return ret;
  }

  public bool BuildTailArray() {
    bool ret = operations_researchPINVOKE.ForwardStarStaticGraph_BuildTailArray(swigCPtr);
    return ret;
  }

  public void ReleaseTailArray() {
    operations_researchPINVOKE.ForwardStarStaticGraph_ReleaseTailArray(swigCPtr);
  }

  public bool TailArrayComplete() {
    bool ret = operations_researchPINVOKE.ForwardStarStaticGraph_TailArrayComplete(swigCPtr);
    return ret;
  }

}

}
