/*
 * Declares the managed entry points into the native graph_native library for the
 * EbertLinearSumAssignment, ForwardEbertLinearSumAssignment, ForwardStarGraph,
 * ForwardStarStaticGraph and StarGraph families and their Core and StarGraphBase counterparts,
 * plus a per-thread slot for exceptions raised from native code. Native objects come out of new_
 * entries as bare IntPtr values and go back in as HandleRef on every instance call. Before any
 * entry runs, the static constructor hands native code a delegate that builds an
 * ArgumentNullException and parks it in SWIGPendingException instead of throwing. Whoever made a
 * native call sees such an error only by checking Pending or calling Retrieve on the same thread
 * after the call returns.
 */
namespace Google.OrTools.Graph {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// All members are static and the shown code touches the class only through them, so its static
/// constructor runs before the first extern below is called.
/// </summary>
class operations_researchPINVOKE {
  /// <summary>
  /// Every DllImport names this one constant, so all entries resolve against the same library,
  /// found by the runtime's native library probing the first time any extern here is called.
  /// </summary>
  const string NativeLibrary = "graph_native";

  /// <summary>
  /// Holds, per thread, the exception that native code parked during a call, until the wrapper
  /// that made the call retrieves and throws it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own copy of this field, so an exception parked on one thread is
    /// invisible to every other; the callback must therefore run on the thread that made the native
    /// call. The null initializer only runs once, but null is also the default every other thread
    /// starts with.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// True from a Set until the next Retrieve on the same thread; reading it does not clear the
    /// slot, so a caller can test first and Retrieve only when needed.
    /// </summary>
    public static bool Pending {
      get {
        return pendingException != null;
      }
    }

    /// <summary>
    /// Overwrites without checking Pending, so if two errors are parked before one Retrieve, only
    /// the later survives and the first is lost.
    /// </summary>
    public static void Set(Exception e) {
      pendingException = e;
    }

    /// <summary>
    /// Read-and-clear keeps the same exception from being thrown twice. Example: after Set(e),
    /// Retrieve() returns e and a second Retrieve() returns null, as it does when nothing was ever
    /// set.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// Native code calls through this signature with the message first and the parameter name second.
  /// </summary>
  delegate void ArgumentNullExceptionDelegate(string message, string paramName);
  /// <summary>
  /// Held in a static field so the delegate stays reachable for the life of the program; a delegate
  /// passed to native code as a function pointer that the garbage collector reclaims would leave
  /// native code calling into freed memory.
  /// </summary>
  static ArgumentNullExceptionDelegate argumentNullDelegate = SetPendingArgumentNullException;

  /// <summary>
  /// ArgumentNullException takes the parameter name first, so the two arguments are swapped here.
  /// It parks rather than throws because throwing here would have to unwind through the native
  /// frames that invoked the callback.
  /// </summary>
  static void SetPendingArgumentNullException(string message, string paramName) {
    SWIGPendingException.Set(new ArgumentNullException(paramName, message));
  }

  /// <summary>
  /// Native code keeps the function pointer it receives here; the delegate field above is what
  /// keeps that pointer valid after this call returns.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="RegisterArgumentNullCallback")]
  static extern void RegisterArgumentNullCallback(ArgumentNullExceptionDelegate callback);

  /// <summary>
  /// Runs before the first native call, so the stand-in can park an ArgumentNullException.
  /// </summary>
  static operations_researchPINVOKE() {
    // Runs once per process, before any other static member is used. If graph_native cannot be
    // loaded, the failure happens on this first extern call and reaches callers wrapped in a
    // TypeInitializationException, after which every later use of the class fails the same way.
    RegisterArgumentNullCallback(argumentNullDelegate);
  }

  /// <summary>
  /// HandleRef keeps the managed wrapper reachable until the native call finishes, even when this
  /// is the wrapper's last use, so the collector cannot finalize it mid-call.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="delete_EbertLinearSumAssignment")]
  public static extern void delete_EbertLinearSumAssignment(HandleRef jarg1);

  /// <summary>
  /// The two constructors differ only by suffix: _0 takes another native object plus an int, _1
  /// takes two ints. The returned IntPtr is not tracked by the garbage collector; it must be
  /// wrapped in a HandleRef before it can be passed to the instance entries.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="new_EbertLinearSumAssignment__SWIG_0")]
  public static extern IntPtr new_EbertLinearSumAssignment__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="new_EbertLinearSumAssignment__SWIG_1")]
  public static extern IntPtr new_EbertLinearSumAssignment__SWIG_1(int jarg1, int jarg2);

  /// <summary>
  /// The second HandleRef keeps the graph's wrapper alive only for this call; if native code keeps
  /// the pointer afterwards, the managed side must keep that wrapper alive on its own for as long
  /// as the solver uses it.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_SetGraph")]
  public static extern void EbertLinearSumAssignment_SetGraph(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The divisor crosses as a C# long, always 64 bits, so the native parameter must be a 64-bit
  /// integer on every platform.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_SetCostScalingDivisor")]
  public static extern void EbertLinearSumAssignment_SetCostScalingDivisor(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Returns a bare address with no managed owner attached; wrapping it does not by itself decide
  /// who releases the native object.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_ArcAnnotationCycleHandler")]
  public static extern IntPtr EbertLinearSumAssignment_ArcAnnotationCycleHandler(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_OptimizeGraphLayout")]
  public static extern void EbertLinearSumAssignment_OptimizeGraphLayout(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Like the entry above, returns a bare address that is not tracked by the garbage collector.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_Graph")]
  public static extern IntPtr EbertLinearSumAssignment_Graph(HandleRef jarg1);

  /// <summary>
  /// Arc and node indices cross as C# int, a fixed 32 bits, while costs in the neighbouring entries
  /// cross as 64-bit long.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_Head")]
  public static extern int EbertLinearSumAssignment_Head(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Costs come back as 64-bit values, so a native cost wider than 64 bits cannot pass through this
  /// signature.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_ArcCost")]
  public static extern long EbertLinearSumAssignment_ArcCost(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Arguments are the solver handle, a 32-bit arc index and a 64-bit cost, in that order.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_SetArcCost")]
  public static extern void EbertLinearSumAssignment_SetArcCost(HandleRef jarg1, int jarg2, long jarg3);

  /// <summary>
  /// U1 reads the native result as a single byte. The default bool marshaling reads a four-byte
  /// value, which could take stray upper bytes of a one-byte native bool as nonzero and turn false
  /// into true.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_FinalizeSetup")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool EbertLinearSumAssignment_FinalizeSetup(HandleRef jarg1);

  /// <summary>
  /// Same one-byte bool return as FinalizeSetup, for the same reason.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_ComputeAssignment")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool EbertLinearSumAssignment_ComputeAssignment(HandleRef jarg1);

  /// <summary>
  /// The total cost comes back as a 64-bit long, matching the per-arc costs.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_GetCost")]
  public static extern long EbertLinearSumAssignment_GetCost(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_NumNodes")]
  public static extern int EbertLinearSumAssignment_NumNodes(HandleRef jarg1);

  /// <summary>
  /// NumLeftNodes and NumNodes are separate calls, each crossing the native boundary once; nothing
  /// here caches either value.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_NumLeftNodes")]
  public static extern int EbertLinearSumAssignment_NumLeftNodes(HandleRef jarg1);

  /// <summary>
  /// Takes and returns 32-bit indices; any sentinel value for a missing assignment is defined on
  /// the native side.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_GetAssignmentArc")]
  public static extern int EbertLinearSumAssignment_GetAssignmentArc(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_GetAssignmentCost")]
  public static extern long EbertLinearSumAssignment_GetAssignmentCost(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Like GetAssignmentArc, takes and returns a 32-bit index.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_GetMate")]
  public static extern int EbertLinearSumAssignment_GetMate(HandleRef jarg1, int jarg2);

  /// <summary>
  /// For a string return value the marshaler copies the native characters into a managed string and
  /// then frees the native buffer with the COM task allocator, so native code must allocate the
  /// returned text with a matching allocator.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="EbertLinearSumAssignment_StatsString")]
  public static extern string EbertLinearSumAssignment_StatsString(HandleRef jarg1);

  /// <summary>
  /// Entries from here through ForwardEbertLinearSumAssignment_StatsString repeat the
  /// EbertLinearSumAssignment signatures one for one under their own native symbols; the two
  /// families share no entry point, so a change to one signature does not carry over to the other.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="delete_ForwardEbertLinearSumAssignment")]
  public static extern void delete_ForwardEbertLinearSumAssignment(HandleRef jarg1);

  /// <summary>
  /// Same pair of constructor overloads as the non-forward solver, with the same uncollected IntPtr
  /// result.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="new_ForwardEbertLinearSumAssignment__SWIG_0")]
  public static extern IntPtr new_ForwardEbertLinearSumAssignment__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="new_ForwardEbertLinearSumAssignment__SWIG_1")]
  public static extern IntPtr new_ForwardEbertLinearSumAssignment__SWIG_1(int jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_SetGraph")]
  public static extern void ForwardEbertLinearSumAssignment_SetGraph(HandleRef jarg1, HandleRef jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_SetCostScalingDivisor")]
  public static extern void ForwardEbertLinearSumAssignment_SetCostScalingDivisor(HandleRef jarg1, long jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_ArcAnnotationCycleHandler")]
  public static extern IntPtr ForwardEbertLinearSumAssignment_ArcAnnotationCycleHandler(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_OptimizeGraphLayout")]
  public static extern void ForwardEbertLinearSumAssignment_OptimizeGraphLayout(HandleRef jarg1, HandleRef jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_Graph")]
  public static extern IntPtr ForwardEbertLinearSumAssignment_Graph(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_Head")]
  public static extern int ForwardEbertLinearSumAssignment_Head(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_ArcCost")]
  public static extern long ForwardEbertLinearSumAssignment_ArcCost(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_SetArcCost")]
  public static extern void ForwardEbertLinearSumAssignment_SetArcCost(HandleRef jarg1, int jarg2, long jarg3);

  /// <summary>
  /// One-byte bool return, as in EbertLinearSumAssignment_FinalizeSetup.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_FinalizeSetup")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardEbertLinearSumAssignment_FinalizeSetup(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_ComputeAssignment")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardEbertLinearSumAssignment_ComputeAssignment(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_GetCost")]
  public static extern long ForwardEbertLinearSumAssignment_GetCost(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_NumNodes")]
  public static extern int ForwardEbertLinearSumAssignment_NumNodes(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_NumLeftNodes")]
  public static extern int ForwardEbertLinearSumAssignment_NumLeftNodes(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_GetAssignmentArc")]
  public static extern int ForwardEbertLinearSumAssignment_GetAssignmentArc(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_GetAssignmentCost")]
  public static extern long ForwardEbertLinearSumAssignment_GetAssignmentCost(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_GetMate")]
  public static extern int ForwardEbertLinearSumAssignment_GetMate(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same string-return freeing rule as EbertLinearSumAssignment_StatsString.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardEbertLinearSumAssignment_StatsString")]
  public static extern string ForwardEbertLinearSumAssignment_StatsString(HandleRef jarg1);

  /// <summary>
  /// Unlike the instance entries, this takes and returns a raw IntPtr, so it can be called on an
  /// address before any HandleRef or wrapper for it exists.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarGraph_SWIGUpcast")]
  public static extern IntPtr ForwardStarGraph_SWIGUpcast(IntPtr jarg1);

  [DllImport(NativeLibrary, EntryPoint="delete_ForwardStarGraph")]
  public static extern void delete_ForwardStarGraph(HandleRef jarg1);

  /// <summary>
  /// The parameterless overload; _1 below takes two ints instead. Both hand back an untracked
  /// IntPtr.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="new_ForwardStarGraph__SWIG_0")]
  public static extern IntPtr new_ForwardStarGraph__SWIG_0();

  [DllImport(NativeLibrary, EntryPoint="new_ForwardStarGraph__SWIG_1")]
  public static extern IntPtr new_ForwardStarGraph__SWIG_1(int jarg1, int jarg2);

  /// <summary>
  /// The check entries return one-byte bools, marshaled with U1 so only the low byte is read.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarGraph_CheckArcBounds")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarGraph_CheckArcBounds(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarGraph_CheckArcValidity")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarGraph_CheckArcValidity(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarGraph_CheckTailIndexValidity")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarGraph_CheckTailIndexValidity(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarGraph_Tail")]
  public static extern int ForwardStarGraph_Tail(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarGraph_IsIncoming")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarGraph_IsIncoming(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns nothing, so this signature gives no success or failure status back to managed code.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarGraph_BuildRepresentation")]
  public static extern void ForwardStarGraph_BuildRepresentation(HandleRef jarg1);

  /// <summary>
  /// Unlike BuildRepresentation, this reports an outcome as a one-byte bool.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarGraph_BuildTailArray")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarGraph_BuildTailArray(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarGraph_ReleaseTailArray")]
  public static extern void ForwardStarGraph_ReleaseTailArray(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarGraph_TailArrayComplete")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarGraph_TailArrayComplete(HandleRef jarg1);

  /// <summary>
  /// Same string-return freeing rule as the solver StatsString entries.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarGraph_DebugString")]
  public static extern string ForwardStarGraph_DebugString(HandleRef jarg1);

  /// <summary>
  /// Takes and returns a raw IntPtr like ForwardStarGraph_SWIGUpcast, so it too works before any
  /// wrapper exists.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarGraphCore_SWIGUpcast")]
  public static extern IntPtr ForwardStarGraphCore_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Reserve takes two 32-bit counts and reports its outcome as a one-byte bool.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarGraphCore_Reserve")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarGraphCore_Reserve(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Takes two 32-bit node indices and returns a 32-bit arc index.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarGraphCore_AddArc")]
  public static extern int ForwardStarGraphCore_AddArc(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// These _get entries take no handle, so they read values that belong to the native class rather
  /// than to any one object; each read is a separate native call.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_kNilNode_get")]
  public static extern int ForwardStarStarGraphBase_kNilNode_get();

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_kNilArc_get")]
  public static extern int ForwardStarStarGraphBase_kNilArc_get();

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_kFirstNode_get")]
  public static extern int ForwardStarStarGraphBase_kFirstNode_get();

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_kFirstArc_get")]
  public static extern int ForwardStarStarGraphBase_kFirstArc_get();

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_kMaxNumNodes_get")]
  public static extern int ForwardStarStarGraphBase_kMaxNumNodes_get();

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_kMaxNumArcs_get")]
  public static extern int ForwardStarStarGraphBase_kMaxNumArcs_get();

  /// <summary>
  /// The instance counterparts of the getters above take a HandleRef and read per-object state.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_NumNodes")]
  public static extern int ForwardStarStarGraphBase_NumNodes(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_NumArcs")]
  public static extern int ForwardStarStarGraphBase_NumArcs(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_EndNodeIndex")]
  public static extern int ForwardStarStarGraphBase_EndNodeIndex(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_EndArcIndex")]
  public static extern int ForwardStarStarGraphBase_EndArcIndex(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_MaxNumNodes")]
  public static extern int ForwardStarStarGraphBase_MaxNumNodes(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_MaxNumArcs")]
  public static extern int ForwardStarStarGraphBase_MaxNumArcs(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_MaxEndNodeIndex")]
  public static extern int ForwardStarStarGraphBase_MaxEndNodeIndex(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_MaxEndArcIndex")]
  public static extern int ForwardStarStarGraphBase_MaxEndArcIndex(HandleRef jarg1);

  /// <summary>
  /// One-byte bool return, marshaled with U1.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_IsNodeValid")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarStarGraphBase_IsNodeValid(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes two 32-bit node indices and returns a 32-bit arc index.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_LookUpArc")]
  public static extern int ForwardStarStarGraphBase_LookUpArc(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_Head")]
  public static extern int ForwardStarStarGraphBase_Head(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Both debug-string entries take an index and follow the same string-return freeing rule.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_NodeDebugString")]
  public static extern string ForwardStarStarGraphBase_NodeDebugString(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStarGraphBase_ArcDebugString")]
  public static extern string ForwardStarStarGraphBase_ArcDebugString(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Raw IntPtr in and out, as with the other upcast entries.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticGraph_SWIGUpcast")]
  public static extern IntPtr ForwardStarStaticGraph_SWIGUpcast(IntPtr jarg1);

  [DllImport(NativeLibrary, EntryPoint="delete_ForwardStarStaticGraph")]
  public static extern void delete_ForwardStarStaticGraph(HandleRef jarg1);

  /// <summary>
  /// The bool argument is passed as one byte through U1, matching the returns elsewhere. The two
  /// HandleRef arguments keep their wrappers alive only for the duration of this call, not for the
  /// life of the graph it creates.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="new_ForwardStarStaticGraph")]
  public static extern IntPtr new_ForwardStarStaticGraph(int jarg1, int jarg2, [MarshalAs(UnmanagedType.U1)]bool jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Tail and IsIncoming here are separate native symbols from the ForwardStarGraph entries of the
  /// same name.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticGraph_Tail")]
  public static extern int ForwardStarStaticGraph_Tail(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticGraph_IsIncoming")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarStaticGraph_IsIncoming(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticGraph_CheckArcBounds")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarStaticGraph_CheckArcBounds(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticGraph_CheckArcValidity")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarStaticGraph_CheckArcValidity(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticGraph_CheckTailIndexValidity")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarStaticGraph_CheckTailIndexValidity(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes the handle plus two 32-bit ints and returns a 32-bit arc index.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticGraph_NextOutgoingArc")]
  public static extern int ForwardStarStaticGraph_NextOutgoingArc(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticGraph_DebugString")]
  public static extern string ForwardStarStaticGraph_DebugString(HandleRef jarg1);

  /// <summary>
  /// One-byte bool return, as with ForwardStarGraph_BuildTailArray.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticGraph_BuildTailArray")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarStaticGraph_BuildTailArray(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticGraph_ReleaseTailArray")]
  public static extern void ForwardStarStaticGraph_ReleaseTailArray(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticGraph_TailArrayComplete")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarStaticGraph_TailArrayComplete(HandleRef jarg1);

  /// <summary>
  /// Handle-free class-level getters again, under this family's own native symbols; the values are
  /// read from native code, never copied from the ForwardStarStarGraphBase getters.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_kNilNode_get")]
  public static extern int ForwardStarStaticStarGraphBase_kNilNode_get();

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_kNilArc_get")]
  public static extern int ForwardStarStaticStarGraphBase_kNilArc_get();

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_kFirstNode_get")]
  public static extern int ForwardStarStaticStarGraphBase_kFirstNode_get();

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_kFirstArc_get")]
  public static extern int ForwardStarStaticStarGraphBase_kFirstArc_get();

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_kMaxNumNodes_get")]
  public static extern int ForwardStarStaticStarGraphBase_kMaxNumNodes_get();

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_kMaxNumArcs_get")]
  public static extern int ForwardStarStaticStarGraphBase_kMaxNumArcs_get();

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_NumNodes")]
  public static extern int ForwardStarStaticStarGraphBase_NumNodes(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_NumArcs")]
  public static extern int ForwardStarStaticStarGraphBase_NumArcs(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_EndNodeIndex")]
  public static extern int ForwardStarStaticStarGraphBase_EndNodeIndex(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_EndArcIndex")]
  public static extern int ForwardStarStaticStarGraphBase_EndArcIndex(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_MaxNumNodes")]
  public static extern int ForwardStarStaticStarGraphBase_MaxNumNodes(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_MaxNumArcs")]
  public static extern int ForwardStarStaticStarGraphBase_MaxNumArcs(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_MaxEndNodeIndex")]
  public static extern int ForwardStarStaticStarGraphBase_MaxEndNodeIndex(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_MaxEndArcIndex")]
  public static extern int ForwardStarStaticStarGraphBase_MaxEndArcIndex(HandleRef jarg1);

  /// <summary>
  /// One-byte bool return.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_IsNodeValid")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool ForwardStarStaticStarGraphBase_IsNodeValid(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes two node indices and returns an arc index, all 32-bit.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_LookUpArc")]
  public static extern int ForwardStarStaticStarGraphBase_LookUpArc(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_Head")]
  public static extern int ForwardStarStaticStarGraphBase_Head(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Both debug-string entries follow the same string-return freeing rule.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_NodeDebugString")]
  public static extern string ForwardStarStaticStarGraphBase_NodeDebugString(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="ForwardStarStaticStarGraphBase_ArcDebugString")]
  public static extern string ForwardStarStaticStarGraphBase_ArcDebugString(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Raw IntPtr in and out, usable before a wrapper exists.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarGraph_SWIGUpcast")]
  public static extern IntPtr StarGraph_SWIGUpcast(IntPtr jarg1);

  [DllImport(NativeLibrary, EntryPoint="delete_StarGraph")]
  public static extern void delete_StarGraph(HandleRef jarg1);

  /// <summary>
  /// Parameterless overload; _1 below takes two ints. Both return an untracked IntPtr.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="new_StarGraph__SWIG_0")]
  public static extern IntPtr new_StarGraph__SWIG_0();

  [DllImport(NativeLibrary, EntryPoint="new_StarGraph__SWIG_1")]
  public static extern IntPtr new_StarGraph__SWIG_1(int jarg1, int jarg2);

  /// <summary>
  /// One-byte bool returns, marshaled with U1.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarGraph_CheckArcBounds")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool StarGraph_CheckArcBounds(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="StarGraph_CheckArcValidity")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool StarGraph_CheckArcValidity(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="StarGraph_Tail")]
  public static extern int StarGraph_Tail(HandleRef jarg1, int jarg2);

  /// <summary>
  /// DirectArcTail, DirectArcHead, DirectArc, ReverseArc and Opposite each take and return a single
  /// 32-bit index, with no status flag.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarGraph_DirectArcTail")]
  public static extern int StarGraph_DirectArcTail(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="StarGraph_DirectArcHead")]
  public static extern int StarGraph_DirectArcHead(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="StarGraph_DirectArc")]
  public static extern int StarGraph_DirectArc(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="StarGraph_ReverseArc")]
  public static extern int StarGraph_ReverseArc(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="StarGraph_Opposite")]
  public static extern int StarGraph_Opposite(HandleRef jarg1, int jarg2);

  /// <summary>
  /// IsDirect and IsReverse are separate native calls, each returning a one-byte bool.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarGraph_IsDirect")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool StarGraph_IsDirect(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="StarGraph_IsReverse")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool StarGraph_IsReverse(HandleRef jarg1, int jarg2);

  /// <summary>
  /// IsIncident, IsIncoming and IsOutgoing each take two 32-bit ints and return a one-byte bool.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarGraph_IsIncident")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool StarGraph_IsIncident(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(NativeLibrary, EntryPoint="StarGraph_IsIncoming")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool StarGraph_IsIncoming(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(NativeLibrary, EntryPoint="StarGraph_IsOutgoing")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool StarGraph_IsOutgoing(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns nothing, so no build status comes back through this signature.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarGraph_BuildRepresentation")]
  public static extern void StarGraph_BuildRepresentation(HandleRef jarg1);

  /// <summary>
  /// Same string-return freeing rule as the other DebugString entries.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarGraph_DebugString")]
  public static extern string StarGraph_DebugString(HandleRef jarg1);

  /// <summary>
  /// Raw IntPtr in and out, like the other upcast entries.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarGraphCore_SWIGUpcast")]
  public static extern IntPtr StarGraphCore_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Two 32-bit counts in, one-byte bool out.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarGraphCore_Reserve")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool StarGraphCore_Reserve(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Two 32-bit node indices in, a 32-bit arc index out.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarGraphCore_AddArc")]
  public static extern int StarGraphCore_AddArc(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Handle-free class-level getters for the StarGraph family, each a separate native call.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_kNilNode_get")]
  public static extern int StarStarGraphBase_kNilNode_get();

  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_kNilArc_get")]
  public static extern int StarStarGraphBase_kNilArc_get();

  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_kFirstNode_get")]
  public static extern int StarStarGraphBase_kFirstNode_get();

  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_kFirstArc_get")]
  public static extern int StarStarGraphBase_kFirstArc_get();

  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_kMaxNumNodes_get")]
  public static extern int StarStarGraphBase_kMaxNumNodes_get();

  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_kMaxNumArcs_get")]
  public static extern int StarStarGraphBase_kMaxNumArcs_get();

  /// <summary>
  /// Per-object counterparts that take a HandleRef.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_NumNodes")]
  public static extern int StarStarGraphBase_NumNodes(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_NumArcs")]
  public static extern int StarStarGraphBase_NumArcs(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_EndNodeIndex")]
  public static extern int StarStarGraphBase_EndNodeIndex(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_EndArcIndex")]
  public static extern int StarStarGraphBase_EndArcIndex(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_MaxNumNodes")]
  public static extern int StarStarGraphBase_MaxNumNodes(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_MaxNumArcs")]
  public static extern int StarStarGraphBase_MaxNumArcs(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_MaxEndNodeIndex")]
  public static extern int StarStarGraphBase_MaxEndNodeIndex(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_MaxEndArcIndex")]
  public static extern int StarStarGraphBase_MaxEndArcIndex(HandleRef jarg1);

  /// <summary>
  /// One-byte bool return.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_IsNodeValid")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool StarStarGraphBase_IsNodeValid(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two node indices in, an arc index out, all 32-bit.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_LookUpArc")]
  public static extern int StarStarGraphBase_LookUpArc(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_Head")]
  public static extern int StarStarGraphBase_Head(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Both debug-string entries return native text that the marshaler copies and then frees with the
  /// COM task allocator.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_NodeDebugString")]
  public static extern string StarStarGraphBase_NodeDebugString(HandleRef jarg1, int jarg2);

  [DllImport(NativeLibrary, EntryPoint="StarStarGraphBase_ArcDebugString")]
  public static extern string StarStarGraphBase_ArcDebugString(HandleRef jarg1, int jarg2);
}

}
