/*
 * Wraps a native forward star graph that this class creates and deletes. Its two bases,
 * ForwardStarGraphCore and ForwardStarStarGraphBase, each keep their own pointer to the same
 * native object, converted to their type by an upcast call. Arc queries and building steps go to
 * native functions. Dispose runs from this class down through each base, so every level drops its
 * handle and the native delete happens once.
 */
namespace Google.OrTools.Graph {

using System;
using System.Runtime.InteropServices;

public class ForwardStarGraph : ForwardStarGraphCore {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer, while this level keeps the unconverted one
  /// for its own calls. All levels share one swigCMemOwn flag, declared in
  /// ForwardStarStarGraphBase.
  /// </summary>
  internal ForwardStarGraph(IntPtr cPtr, bool cMemoryOwn) : base(operations_researchPINVOKE.ForwardStarGraph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Declared new because each level hides the base getCPtr and returns its own pointer. The handle
  /// passed to native code therefore depends on the static type used.
  /// </summary>
  internal static new HandleRef getCPtr(ForwardStarGraph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ForwardStarGraph() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before base.Dispose is required. Both base classes throw
  /// MethodAccessException if they still see ownership, so the flag must be false by the time they
  /// run. The native delete happens here, and the base levels only zero their handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_ForwardStarGraph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ForwardStarGraph() : this(operations_researchPINVOKE.new_ForwardStarGraph__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes both limits to the native constructor and owns the result; the parameterless
  /// constructor leaves sizing to the native default.
  /// </summary>
  public ForwardStarGraph(int max_num_nodes, int max_num_arcs) : this(operations_researchPINVOKE.new_ForwardStarGraph__SWIG_1(max_num_nodes, max_num_arcs), true) {
  }

  public bool CheckArcBounds(int arc) {
    bool ret = operations_researchPINVOKE.ForwardStarGraph_CheckArcBounds(swigCPtr, arc);
    return ret;
  }

  public bool CheckArcValidity(int arc) {
    bool ret = operations_researchPINVOKE.ForwardStarGraph_CheckArcValidity(swigCPtr, arc);
    return ret;
  }

  public bool CheckTailIndexValidity(int arc) {
    bool ret = operations_researchPINVOKE.ForwardStarGraph_CheckTailIndexValidity(swigCPtr, arc);
    return ret;
  }

  public int Tail(int arc) {
    int ret = operations_researchPINVOKE.ForwardStarGraph_Tail(swigCPtr, arc);
    return ret;
  }

  public bool IsIncoming(int arc, int node) {
    bool ret = operations_researchPINVOKE.ForwardStarGraph_IsIncoming(swigCPtr, arc, node);
    return ret;
  }

  public void BuildRepresentation() {
    operations_researchPINVOKE.ForwardStarGraph_BuildRepresentation(swigCPtr);
  }

  public bool BuildTailArray() {
    bool ret = operations_researchPINVOKE.ForwardStarGraph_BuildTailArray(swigCPtr);
    return ret;
  }

  public void ReleaseTailArray() {
    operations_researchPINVOKE.ForwardStarGraph_ReleaseTailArray(swigCPtr);
  }

  public bool TailArrayComplete() {
    bool ret = operations_researchPINVOKE.ForwardStarGraph_TailArrayComplete(swigCPtr);
    return ret;
  }

  public string DebugString() {
    string ret = operations_researchPINVOKE.ForwardStarGraph_DebugString(swigCPtr);
    return ret;
  }

}

}
