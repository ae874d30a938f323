/*
 * Wraps a native graph object. StarGraph keeps its own handle, and each base class keeps a handle
 * to an upcast pointer. Every query passes the handle and its arguments to the matching
 * operations_researchPINVOKE entry point and returns that result unchanged. Ownership is fixed at
 * construction. Dispose, whether called directly or from the finalizer, deletes the native object
 * only when owned. It then calls down into the base classes.
 */
namespace Google.OrTools.Graph {
using System;
using System.Runtime.InteropServices;

public class StarGraph : StarGraphCore {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base chain receives the pointer returned by StarGraph_SWIGUpcast, while this level keeps
  /// cPtr as given, so the two handles need not hold the same address.
  /// </summary>
  internal StarGraph(IntPtr cPtr, bool cMemoryOwn) : base(operations_researchPINVOKE.StarGraph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(StarGraph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only this class declares a finalizer, so a StarGraph that is never disposed still runs the
  /// Dispose path below when it is collected.
  /// </summary>
  ~StarGraph() {
    Dispose();
  }

  public override void Dispose() {
  lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Clearing the flag here also matters for base.Dispose: swigCMemOwn is the single field
        // shared by all three levels, so StarGraphCore and StarStarGraphBase then skip their
        // throwing branch. Their lock(this) does not block, because Monitor locks are reentrant.
        swigCMemOwn = false;
        operations_researchPINVOKE.delete_StarGraph(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }
  }

  public StarGraph() : this(operations_researchPINVOKE.new_StarGraph__SWIG_0(), true) {
  }

  /// <summary>
  /// Both public constructors pass true, so the wrapper owns the native object it creates.
  /// </summary>
  public StarGraph(int max_num_nodes, int max_num_arcs) : this(operations_researchPINVOKE.new_StarGraph__SWIG_1(max_num_nodes, max_num_arcs), true) {
  }

  public bool CheckArcBounds(int arc) {
    bool ret = operations_researchPINVOKE.StarGraph_CheckArcBounds(swigCPtr, arc);
    return ret;
  }

  public bool CheckArcValidity(int arc) {
    bool ret = operations_researchPINVOKE.StarGraph_CheckArcValidity(swigCPtr, arc);
    return ret;
  }

  public int Tail(int arc) {
    int ret = operations_researchPINVOKE.StarGraph_Tail(swigCPtr, arc);
    return ret;
  }

  public int DirectArcTail(int arc) {
    int ret = operations_researchPINVOKE.StarGraph_DirectArcTail(swigCPtr, arc);
    return ret;
  }

  public int DirectArcHead(int arc) {
    int ret = operations_researchPINVOKE.StarGraph_DirectArcHead(swigCPtr, arc);
    return ret;
  }

  public int DirectArc(int arc) {
    int ret = operations_researchPINVOKE.StarGraph_DirectArc(swigCPtr, arc);
    return ret;
  }

  public int ReverseArc(int arc) {
    int ret = operations_researchPINVOKE.StarGraph_ReverseArc(swigCPtr, arc);
    return ret;
  }

  public int Opposite(int arc) {
    int ret = operations_researchPINVOKE.StarGraph_Opposite(swigCPtr, arc);
    return ret;
  }

  public bool IsDirect(int arc) {
    bool ret = operations_researchPINVOKE.StarGraph_IsDirect(swigCPtr, arc);
    return ret;
  }

  public bool IsReverse(int arc) {
    bool ret = operations_researchPINVOKE.StarGraph_IsReverse(swigCPtr, arc);
    return ret;
  }

  public bool IsIncident(int arc, int node) {
    bool ret = operations_researchPINVOKE.StarGraph_IsIncident(swigCPtr, arc, node);
    return ret;
  }

  public bool IsIncoming(int arc, int node) {
    bool ret = operations_researchPINVOKE.StarGraph_IsIncoming(swigCPtr, arc, node);
    return ret;
  }

  public bool IsOutgoing(int arc, int node) {
    bool ret = operations_researchPINVOKE.StarGraph_IsOutgoing(swigCPtr, arc, node);
    return ret;
  }

  public void BuildRepresentation() {
    operations_researchPINVOKE.StarGraph_BuildRepresentation(swigCPtr);
  }

  public string DebugString() {
    string ret = operations_researchPINVOKE.StarGraph_DebugString(swigCPtr);
    return ret;
  }

}

}
