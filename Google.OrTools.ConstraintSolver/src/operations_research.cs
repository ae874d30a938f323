/*
 * Exposes native constraint-solver helpers as static C# methods, each forwarding its arguments to
 * a matching operations_researchPINVOKE function. The long and bool helpers return the native
 * result unchanged. The array checks pass the array length alongside a native pointer built by
 * IntVar.getCPtr. MakeNodeDisjunctionFilter wraps the returned pointer in a LocalSearchFilter and
 * rethrows any exception the native side left pending. The int fields are each filled by a native
 * getter when the class is initialized.
 */
namespace Google.OrTools.ConstraintSolver {
using System;

public class operations_research {
  public static long Zero() {
    long ret = operations_researchPINVOKE.Zero();
    return ret;
  }

  public static bool AddOverflows(long left, long right) {
    bool ret = operations_researchPINVOKE.AddOverflows(left, right);
    return ret;
  }

  public static bool AddUnderflows(long left, long right) {
    bool ret = operations_researchPINVOKE.AddUnderflows(left, right);
    return ret;
  }

  public static long CapAdd(long left, long right) {
    long ret = operations_researchPINVOKE.CapAdd(left, right);
    return ret;
  }

  public static bool SubOverflows(long left, long right) {
    bool ret = operations_researchPINVOKE.SubOverflows(left, right);
    return ret;
  }

  public static bool SubUnderflows(long left, long right) {
    bool ret = operations_researchPINVOKE.SubUnderflows(left, right);
    return ret;
  }

  public static long CapSub(long left, long right) {
    long ret = operations_researchPINVOKE.CapSub(left, right);
    return ret;
  }

  public static long CapOpp(long v) {
    long ret = operations_researchPINVOKE.CapOpp(v);
    return ret;
  }

  public static long CapProd(long left, long right) {
    long ret = operations_researchPINVOKE.CapProd(left, right);
    return ret;
  }

  public static bool AreAllBound(IntVar[] vars) {
    // The length is passed separately because the native side receives only a pointer; a null vars
    // throws NullReferenceException at vars.Length before any native call.
    bool ret = operations_researchPINVOKE.AreAllBound(vars.Length, IntVar.getCPtr(vars));
    return ret;
  }

  public static bool AreAllBooleans(IntVar[] vars) {
    bool ret = operations_researchPINVOKE.AreAllBooleans(vars.Length, IntVar.getCPtr(vars));
    return ret;
  }

  public static long PosIntDivUp(long e, long v) {
    long ret = operations_researchPINVOKE.PosIntDivUp(e, v);
    return ret;
  }

  public static long PosIntDivDown(long e, long v) {
    long ret = operations_researchPINVOKE.PosIntDivDown(e, v);
    return ret;
  }

  public static LocalSearchFilter MakeNodeDisjunctionFilter(RoutingModel routing_model) {
    IntPtr cPtr = operations_researchPINVOKE.MakeNodeDisjunctionFilter(RoutingModel.getCPtr(routing_model));
    // A zero native pointer becomes null rather than a wrapper around an invalid address.
    LocalSearchFilter ret = (cPtr == IntPtr.Zero) ? null : new LocalSearchFilter(cPtr, false);
    // Checked after wrapping so a native-side exception surfaces as a .NET exception; the wrapper
    // built on the line above is then discarded.
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each value is fetched once by a native call during type initialization and stays fixed
  /// afterwards, so it always matches the native library's constant.
  /// </summary>
  public static readonly int UNSPECIFIED = operations_researchPINVOKE.UNSPECIFIED_get();
  public static readonly int DOMAIN_INT_VAR = operations_researchPINVOKE.DOMAIN_INT_VAR_get();
  public static readonly int BOOLEAN_VAR = operations_researchPINVOKE.BOOLEAN_VAR_get();
  public static readonly int CONST_VAR = operations_researchPINVOKE.CONST_VAR_get();
  public static readonly int VAR_ADD_CST = operations_researchPINVOKE.VAR_ADD_CST_get();
  public static readonly int VAR_TIMES_CST = operations_researchPINVOKE.VAR_TIMES_CST_get();
  public static readonly int CST_SUB_VAR = operations_researchPINVOKE.CST_SUB_VAR_get();
  public static readonly int OPP_VAR = operations_researchPINVOKE.OPP_VAR_get();
  public static readonly int TRACE_VAR = operations_researchPINVOKE.TRACE_VAR_get();
}

}
