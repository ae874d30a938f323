/*
 * Root of the graph wrapper hierarchy. It holds the swigCMemOwn flag that every subclass reads and
 * clears, keeps a handle to the native object, and implements IDisposable. Instance queries pass
 * that handle to operations_researchPINVOKE and return its result, while the static k-prefixed
 * properties take no handle. The Dispose methods of the shown subclasses run first and call this
 * one last.
 */
namespace Google.OrTools.Graph {
using System;
using System.Runtime.InteropServices;

public class StarStarGraphBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by this constructor, it is the one ownership flag for the whole object; derived
  /// Dispose methods clear it so that this level does not throw.
  /// </summary>
  protected bool swigCMemOwn;

  internal StarStarGraphBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a platform invoke call that uses it is running,
    // so the collector cannot finalize it mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StarStarGraphBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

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
  /// Each read of these static properties makes a native call; no value is cached on the managed
  /// side.
  /// </summary>
  public static int kNilNode { get {
      int ret = operations_researchPINVOKE.StarStarGraphBase_kNilNode_get();
      return ret;
    } }
  public static int kNilArc { get {
      int ret = operations_researchPINVOKE.StarStarGraphBase_kNilArc_get();
      return ret;
    } }
  public static int kFirstNode { get {
      int ret = operations_researchPINVOKE.StarStarGraphBase_kFirstNode_get();
      return ret;
    } }
  public static int kFirstArc { get {
      int ret = operations_researchPINVOKE.StarStarGraphBase_kFirstArc_get();
      return ret;
    } }
  public static int kMaxNumNodes { get {
      int ret = operations_researchPINVOKE.StarStarGraphBase_kMaxNumNodes_get();
      return ret;
    } }
  public static int kMaxNumArcs { get {
      int ret = operations_researchPINVOKE.StarStarGraphBase_kMaxNumArcs_get();
      return ret;
    } }
  /// <summary>
  /// NumNodes and the queries after it pass swigCPtr on every call, so the counts reflect the
  /// native graph at call time; there is no managed copy.
  /// </summary>
  public int NumNodes() {
    int ret = operations_researchPINVOKE.StarStarGraphBase_NumNodes(swigCPtr);
    return ret;
  }

  public int NumArcs() {
    int ret = operations_researchPINVOKE.StarStarGraphBase_NumArcs(swigCPtr);
    return ret;
  }

  public int EndNodeIndex() {
    int ret = operations_researchPINVOKE.StarStarGraphBase_EndNodeIndex(swigCPtr);
    return ret;
  }

  public int EndArcIndex() {
    int ret = operations_researchPINVOKE.StarStarGraphBase_EndArcIndex(swigCPtr);
    return ret;
  }

  public int MaxNumNodes() {
    int ret = operations_researchPINVOKE.StarStarGraphBase_MaxNumNodes(swigCPtr);
    return ret;
  }

  public int MaxNumArcs() {
    int ret = operations_researchPINVOKE.StarStarGraphBase_MaxNumArcs(swigCPtr);
    return ret;
  }

  public int MaxEndNodeIndex() {
    int ret = operations_researchPINVOKE.StarStarGraphBase_MaxEndNodeIndex(swigCPtr);
    return ret;
  }

  public int MaxEndArcIndex() {
    int ret = operations_researchPINVOKE.StarStarGraphBase_MaxEndArcIndex(swigCPtr);
    return ret;
  }

  public bool IsNodeValid(int node) {
    bool ret = operations_researchPINVOKE.StarStarGraphBase_IsNodeValid(swigCPtr, node);
    return ret;
  }

  public int LookUpArc(int tail, int head) {
    int ret = operations_researchPINVOKE.StarStarGraphBase_LookUpArc(swigCPtr, tail, head);
    return ret;
  }

  public int Head(int arc) {
    int ret = operations_researchPINVOKE.StarStarGraphBase_Head(swigCPtr, arc);
    return ret;
  }

  public string NodeDebugString(int node) {
    string ret = operations_researchPINVOKE.StarStarGraphBase_NodeDebugString(swigCPtr, node);
    return ret;
  }

  public string ArcDebugString(int arc) {
    string ret = operations_researchPINVOKE.StarStarGraphBase_ArcDebugString(swigCPtr, arc);
    return ret;
  }

}

}
