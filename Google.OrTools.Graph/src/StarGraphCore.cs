/*
 * Middle layer of the graph wrapper. It stores its own handle to the pointer from
 * StarGraphCore_SWIGUpcast, forwards Reserve and AddArc to native calls, and hands disposal on to
 * StarStarGraphBase.
 */
namespace Google.OrTools.Graph {
using System;
using System.Runtime.InteropServices;

public class StarGraphCore : StarStarGraphBase {
  private HandleRef swigCPtr;

  internal StarGraphCore(IntPtr cPtr, bool cMemoryOwn) : base(operations_researchPINVOKE.StarGraphCore_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(StarGraphCore obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
  lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        // Reached only while swigCMemOwn is still true, for example for a StarGraphCore built with
        // cMemoryOwn set. The flag is cleared before the throw, so a second Dispose zeroes the
        // handle instead.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }
  }

  public bool Reserve(int new_max_num_nodes, int new_max_num_arcs) {
    bool ret = operations_researchPINVOKE.StarGraphCore_Reserve(swigCPtr, new_max_num_nodes, new_max_num_arcs);
    return ret;
  }

  public int AddArc(int tail, int head) {
    int ret = operations_researchPINVOKE.StarGraphCore_AddArc(swigCPtr, tail, head);
    return ret;
  }

}

}
