/*
 * Root of the forward star graph wrappers. It declares the swigCMemOwn flag that derived levels
 * share, keeps its own pointer and forwards node, arc and capacity queries to native functions.
 * The static properties read native constants anew on each access. It has no finalizer and never
 * deletes the native object; in ForwardStarGraph, the derived class performs the delete.
 */
namespace Google.OrTools.Graph {

using System;
using System.Runtime.InteropServices;

public class ForwardStarStarGraphBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can clear it before this class's Dispose runs, which keeps
  /// the throw below from firing.
  /// </summary>
  protected bool swigCMemOwn;

  internal ForwardStarStarGraphBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns this level's own pointer, or a zero handle for null, so a derived object passed as
  /// this type sends the base-typed pointer.
  /// </summary>
  internal static HandleRef getCPtr(ForwardStarStarGraphBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Last step of the Dispose chain: it zeroes the handle and suppresses finalization. If ownership
  /// is still set, it clears the flag and then throws MethodAccessException, leaving the handle
  /// set. A later call then passes the check and zeroes the handle without throwing.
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
  /// Each of these getters calls native code on every read; the managed side caches nothing.
  /// </summary>
  public static int kNilNode {
    get {
      int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_kNilNode_get();
      return ret;
    } 
  }

  public static int kNilArc {
    get {
      int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_kNilArc_get();
      return ret;
    } 
  }

  public static int kFirstNode {
    get {
      int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_kFirstNode_get();
      return ret;
    } 
  }

  public static int kFirstArc {
    get {
      int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_kFirstArc_get();
      return ret;
    } 
  }

  public static int kMaxNumNodes {
    get {
      int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_kMaxNumNodes_get();
      return ret;
    } 
  }

  public static int kMaxNumArcs {
    get {
      int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_kMaxNumArcs_get();
      return ret;
    } 
  }

  public int NumNodes() {
    int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_NumNodes(swigCPtr);
    return ret;
  }

  public int NumArcs() {
    int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_NumArcs(swigCPtr);
    return ret;
  }

  public int EndNodeIndex() {
    int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_EndNodeIndex(swigCPtr);
    return ret;
  }

  public int EndArcIndex() {
    int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_EndArcIndex(swigCPtr);
    return ret;
  }

  public int MaxNumNodes() {
    int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_MaxNumNodes(swigCPtr);
    return ret;
  }

  public int MaxNumArcs() {
    int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_MaxNumArcs(swigCPtr);
    return ret;
  }

  public int MaxEndNodeIndex() {
    int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_MaxEndNodeIndex(swigCPtr);
    return ret;
  }

  public int MaxEndArcIndex() {
    int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_MaxEndArcIndex(swigCPtr);
    return ret;
  }

  public bool IsNodeValid(int node) {
    bool ret = operations_researchPINVOKE.ForwardStarStarGraphBase_IsNodeValid(swigCPtr, node);
    return ret;
  }

  /// <summary>
  /// The tail and head are sent as given, and the returned arc index comes straight from native
  /// code.
  /// </summary>
  public int LookUpArc(int tail, int head) {
    int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_LookUpArc(swigCPtr, tail, head);
    return ret;
  }

  public int Head(int arc) {
    int ret = operations_researchPINVOKE.ForwardStarStarGraphBase_Head(swigCPtr, arc);
    return ret;
  }

  public string NodeDebugString(int node) {
    string ret = operations_researchPINVOKE.ForwardStarStarGraphBase_NodeDebugString(swigCPtr, node);
    return ret;
  }

  public string ArcDebugString(int arc) {
    string ret = operations_researchPINVOKE.ForwardStarStarGraphBase_ArcDebugString(swigCPtr, arc);
    return ret;
  }

}

}
