/*
 * Root wrapper for the static forward star graph. It declares the ownership flag that
 * ForwardStarStaticGraph shares and keeps its own base-typed pointer. Node, arc and capacity
 * queries go to native functions. Static properties fetch native constants on each read. This
 * class has no finalizer and no native delete; that step is done in ForwardStarStaticGraph.Dispose
 * before this class's Dispose runs.
 */
namespace Google.OrTools.Graph {

using System;
using System.Runtime.InteropServices;

public class ForwardStarStaticStarGraphBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that the derived wrapper can set it to false before calling base.Dispose;
  /// otherwise the check below would throw.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores ownership and the base-typed pointer handed up by the derived constructor.
  /// </summary>
  internal ForwardStarStaticStarGraphBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle. Otherwise this level's pointer is returned, not the one
  /// a derived class holds.
  /// </summary>
  internal static HandleRef getCPtr(ForwardStarStaticStarGraphBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the handle and suppresses finalization. If ownership is still set, the flag is cleared
  /// and MethodAccessException is thrown before the handle is reset. A second call then only zeroes
  /// the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Like every static property here, this reads the native value again each time it is accessed.
  /// </summary>
  public static int kNilNode {
    get {
      int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_kNilNode_get();
      return ret;
    } 
  }

  public static int kNilArc {
    get {
      int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_kNilArc_get();
      return ret;
    } 
  }

  public static int kFirstNode {
    get {
      int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_kFirstNode_get();
      return ret;
    } 
  }

  public static int kFirstArc {
    get {
      int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_kFirstArc_get();
      return ret;
    } 
  }

  public static int kMaxNumNodes {
    get {
      int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_kMaxNumNodes_get();
      return ret;
    } 
  }

  public static int kMaxNumArcs {
    get {
      int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_kMaxNumArcs_get();
      return ret;
    } 
  }

  public int NumNodes() {
    int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_NumNodes(swigCPtr);
    return ret;
  }

  public int NumArcs() {
    int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_NumArcs(swigCPtr);
    return ret;
  }

  public int EndNodeIndex() {
    int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_EndNodeIndex(swigCPtr);
    return ret;
  }

  public int EndArcIndex() {
    int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_EndArcIndex(swigCPtr);
    return ret;
  }

  public int MaxNumNodes() {
    int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_MaxNumNodes(swigCPtr);
    return ret;
  }

  public int MaxNumArcs() {
    int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_MaxNumArcs(swigCPtr);
    return ret;
  }

  public int MaxEndNodeIndex() {
    int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_MaxEndNodeIndex(swigCPtr);
    return ret;
  }

  public int MaxEndArcIndex() {
    int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_MaxEndArcIndex(swigCPtr);
    return ret;
  }

  public bool IsNodeValid(int node) {
    bool ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_IsNodeValid(swigCPtr, node);
    return ret;
  }

  /// <summary>
  /// Sends both node indices unchanged and returns the native result, with no managed-side check on
  /// the indices.
  /// </summary>
  public int LookUpArc(int tail, int head) {
    int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_LookUpArc(swigCPtr, tail, head);
    return ret;
  }

  public int Head(int arc) {
    int ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_Head(swigCPtr, arc);
    return ret;
  }

  public string NodeDebugString(int node) {
    string ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_NodeDebugString(swigCPtr, node);
    return ret;
  }

  public string ArcDebugString(int arc) {
    string ret = operations_researchPINVOKE.ForwardStarStaticStarGraphBase_ArcDebugString(swigCPtr, arc);
    return ret;
  }

}

}
