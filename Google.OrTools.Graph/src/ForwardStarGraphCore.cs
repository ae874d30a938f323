/*
 * Middle layer of the forward star graph wrappers. It keeps its own upcast pointer, forwards
 * Reserve and AddArc to native functions, and has no way to delete the native object itself.
 */
namespace Google.OrTools.Graph {

using System;
using System.Runtime.InteropServices;

public class ForwardStarGraphCore : ForwardStarStarGraphBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// Converts the incoming pointer once more before passing it down, so each level in the chain
  /// holds a pointer of its own type.
  /// </summary>
  internal ForwardStarGraphCore(IntPtr cPtr, bool cMemoryOwn) : base(operations_researchPINVOKE.ForwardStarGraphCore_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(ForwardStarGraphCore obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When reached from ForwardStarGraph.Dispose, ownership is already cleared, so this level only
  /// zeroes its handle and continues down. An instance that still owns the object throws
  /// MethodAccessException here instead.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public bool Reserve(int new_max_num_nodes, int new_max_num_arcs) {
    bool ret = operations_researchPINVOKE.ForwardStarGraphCore_Reserve(swigCPtr, new_max_num_nodes, new_max_num_arcs);
    return ret;
  }

  public int AddArc(int tail, int head) {
    int ret = operations_researchPINVOKE.ForwardStarGraphCore_AddArc(swigCPtr, tail, head);
    return ret;
  }

}

}
