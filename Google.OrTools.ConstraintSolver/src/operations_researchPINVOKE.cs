/*
 * Declares the native entry points the wrapper classes call, all bound to one native library, and
 * routes native errors back as managed exceptions. The static constructor registers a callback
 * before any other entry point runs; when native code invokes that callback, it parks an
 * ArgumentNullException in a per-thread slot, and the wrapper that made the call checks Pending
 * and throws what Retrieve returns, as the Solver constructor does. Calls on objects take
 * HandleRef, which keeps the wrapper reachable for the duration of the call, while the upcast
 * calls take and return raw IntPtr values. The remaining calls pass strings, longs, ints, one-byte
 * bools and arrays.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

class operations_researchPINVOKE {
  /// <summary>
  /// DllImport resolves this name with the platform's usual library naming and search rules, so
  /// pointing every declaration at another native library means changing only this constant.
  /// </summary>
  const string NativeLibrary = "constraint_solver_native";

  /// <summary>
  /// Holds, per thread, the exception that native code parked during a call, until the wrapper
  /// that made the call retrieves and throws it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception parked during a native call on
    /// one thread is seen only by the wrapper on that same thread; the null initializer equals the
    /// default every thread starts with anyway.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// True from Set until Retrieve; a wrapper tests this right after its native call and throws
    /// only when it is set.
    /// </summary>
    public static bool Pending {
      get {
        return pendingException != null;
      }
    }

    /// <summary>
    /// Overwrites any exception not yet retrieved, so if native code parks two during one call,
    /// only the last one is thrown.
    /// </summary>
    public static void Set(Exception e) {
      pendingException = e;
    }

    /// <summary>
    /// Reads and clears in one step, so the slot is empty for the next native call on this thread;
    /// a second Retrieve with nothing new parked returns null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// Signature of the function pointer handed to native code, with the message first and the
  /// parameter name second.
  /// </summary>
  delegate void ArgumentNullExceptionDelegate(string message, string paramName);
  /// <summary>
  /// Kept in a static field so the delegate stays reachable for the life of the type; native code
  /// holds only a function pointer, which does not stop the garbage collector from collecting a
  /// delegate.
  /// </summary>
  static ArgumentNullExceptionDelegate argumentNullDelegate = SetPendingArgumentNullException;

  /// <summary>
  /// Invoked from native code; it does not throw through the native frames but only parks the
  /// exception, which the managed wrapper throws after the native call has returned.
  /// </summary>
  static void SetPendingArgumentNullException(string message, string paramName) {
    // ArgumentNullException takes the parameter name first, so the two arguments are reversed from
    // the delegate's order.
    SWIGPendingException.Set(new ArgumentNullException(paramName, message));
  }

  /// <summary>
  /// Private entry point called only by the static constructor below.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="RegisterArgumentNullCallback")]
  static extern void RegisterArgumentNullCallback(ArgumentNullExceptionDelegate callback);

  /// <summary>
  /// Runs before the first native call, so the stand-in can park an ArgumentNullException.
  /// </summary>
  static operations_researchPINVOKE() {
    // Passes the stored field rather than a new delegate, so the instance native code calls is the
    // one the static field keeps alive. If the native library cannot be loaded, this call throws
    // inside the type initializer, so the first use of any member fails with
    // TypeInitializationException and every later use fails as well.
    RegisterArgumentNullCallback(argumentNullDelegate);
  }

  /// <summary>
  /// Frees the native object a BaseObject owns; it receives the pointer as seen at the BaseObject
  /// level, which derived constructors produce by chaining upcast calls. Each EntryPoint here
  /// repeats its method name, so the native symbol bound is the one written in the attribute, not
  /// the managed name.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="delete_BaseObject")]
  public static extern void delete_BaseObject(HandleRef jarg1);

  /// <summary>
  /// Each *_SWIGUpcast call takes a pointer of its class and returns the pointer the next base
  /// wrapper's constructor stores; raw IntPtr is used because the wrapper object is still being
  /// constructed while it computes its base argument.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="Constraint_SWIGUpcast")]
  public static extern IntPtr Constraint_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Demon's result goes straight to BaseObject, so a Demon pointer takes one upcast step where a
  /// Constraint pointer takes two.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="Demon_SWIGUpcast")]
  public static extern IntPtr Demon_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Applied to IntVar's upcast result while an IntVar is built, so an IntVar pointer passes
  /// through the IntVar, IntExpr and PropagationBaseObject upcasts before BaseObject stores it.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="IntExpr_SWIGUpcast")]
  public static extern IntPtr IntExpr_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Called by IntTupleSet.Dispose, only for an owned, nonzero handle.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="delete_IntTupleSet")]
  public static extern void delete_IntTupleSet(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="IntVar_SWIGUpcast")]
  public static extern IntPtr IntVar_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// IntervalVar's upcast result is stored by PropagationBaseObject, which then upcasts it once
  /// more for BaseObject.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="IntervalVar_SWIGUpcast")]
  public static extern IntPtr IntervalVar_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Called by LocalSearchFilter.Dispose only when that wrapper owns its pointer.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="delete_LocalSearchFilter")]
  public static extern void delete_LocalSearchFilter(HandleRef jarg1);

  /// <summary>
  /// Converts a ModelVisitor pointer for its base wrapper, following the same constructor chaining
  /// as the other upcast calls.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_SWIGUpcast")]
  public static extern IntPtr ModelVisitor_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes a HandleRef, which keeps the wrapper reachable until the native call returns, so its
  /// finalizer cannot delete the object in the middle of the call.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="delete_ModelVisitor")]
  public static extern void delete_ModelVisitor(HandleRef jarg1);

  /// <summary>
  /// Each ModelVisitor_k*_get call reads one named native string, and the marshaler builds a new
  /// managed string from it on every call; nothing here caches the result.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kAbs_get")]
  public static extern string ModelVisitor_kAbs_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kAbsEqual_get")]
  public static extern string ModelVisitor_kAbsEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kAllDifferent_get")]
  public static extern string ModelVisitor_kAllDifferent_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kAllowedAssignments_get")]
  public static extern string ModelVisitor_kAllowedAssignments_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIndexOf_get")]
  public static extern string ModelVisitor_kIndexOf_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kBetween_get")]
  public static extern string ModelVisitor_kBetween_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kConvexPiecewise_get")]
  public static extern string ModelVisitor_kConvexPiecewise_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kCountEqual_get")]
  public static extern string ModelVisitor_kCountEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kCumulative_get")]
  public static extern string ModelVisitor_kCumulative_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kDeviation_get")]
  public static extern string ModelVisitor_kDeviation_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kDifference_get")]
  public static extern string ModelVisitor_kDifference_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kDisjunctive_get")]
  public static extern string ModelVisitor_kDisjunctive_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kDistribute_get")]
  public static extern string ModelVisitor_kDistribute_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kDivide_get")]
  public static extern string ModelVisitor_kDivide_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kDurationExpr_get")]
  public static extern string ModelVisitor_kDurationExpr_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kElement_get")]
  public static extern string ModelVisitor_kElement_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kElementEqual_get")]
  public static extern string ModelVisitor_kElementEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kEndExpr_get")]
  public static extern string ModelVisitor_kEndExpr_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kEquality_get")]
  public static extern string ModelVisitor_kEquality_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kFalseConstraint_get")]
  public static extern string ModelVisitor_kFalseConstraint_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kGlobalCardinality_get")]
  public static extern string ModelVisitor_kGlobalCardinality_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kGreater_get")]
  public static extern string ModelVisitor_kGreater_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kGreaterOrEqual_get")]
  public static extern string ModelVisitor_kGreaterOrEqual_get();

  /// <summary>
  /// These getters take no arguments and need no object, so they can be called before any wrapper
  /// exists; the first call to any member still runs the static constructor first.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIntegerVariable_get")]
  public static extern string ModelVisitor_kIntegerVariable_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIntervalBinaryRelation_get")]
  public static extern string ModelVisitor_kIntervalBinaryRelation_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIntervalDisjunction_get")]
  public static extern string ModelVisitor_kIntervalDisjunction_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIntervalUnaryRelation_get")]
  public static extern string ModelVisitor_kIntervalUnaryRelation_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIntervalVariable_get")]
  public static extern string ModelVisitor_kIntervalVariable_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIsBetween_get")]
  public static extern string ModelVisitor_kIsBetween_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIsDifferent_get")]
  public static extern string ModelVisitor_kIsDifferent_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIsEqual_get")]
  public static extern string ModelVisitor_kIsEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIsGreater_get")]
  public static extern string ModelVisitor_kIsGreater_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIsGreaterOrEqual_get")]
  public static extern string ModelVisitor_kIsGreaterOrEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIsLess_get")]
  public static extern string ModelVisitor_kIsLess_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIsLessOrEqual_get")]
  public static extern string ModelVisitor_kIsLessOrEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIsMember_get")]
  public static extern string ModelVisitor_kIsMember_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kLess_get")]
  public static extern string ModelVisitor_kLess_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kLessOrEqual_get")]
  public static extern string ModelVisitor_kLessOrEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kLinkExprVar_get")]
  public static extern string ModelVisitor_kLinkExprVar_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kMapDomain_get")]
  public static extern string ModelVisitor_kMapDomain_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kMax_get")]
  public static extern string ModelVisitor_kMax_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kMaxEqual_get")]
  public static extern string ModelVisitor_kMaxEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kMember_get")]
  public static extern string ModelVisitor_kMember_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kMin_get")]
  public static extern string ModelVisitor_kMin_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kMinEqual_get")]
  public static extern string ModelVisitor_kMinEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kModuloConstraint_get")]
  public static extern string ModelVisitor_kModuloConstraint_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kNoCycle_get")]
  public static extern string ModelVisitor_kNoCycle_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kNonEqual_get")]
  public static extern string ModelVisitor_kNonEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kOpposite_get")]
  public static extern string ModelVisitor_kOpposite_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kPack_get")]
  public static extern string ModelVisitor_kPack_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kPathCumul_get")]
  public static extern string ModelVisitor_kPathCumul_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kPerformedExpr_get")]
  public static extern string ModelVisitor_kPerformedExpr_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kPower_get")]
  public static extern string ModelVisitor_kPower_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kProduct_get")]
  public static extern string ModelVisitor_kProduct_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kScalProd_get")]
  public static extern string ModelVisitor_kScalProd_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kScalProdEqual_get")]
  public static extern string ModelVisitor_kScalProdEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kScalProdGreaterOrEqual_get")]
  public static extern string ModelVisitor_kScalProdGreaterOrEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kScalProdLessOrEqual_get")]
  public static extern string ModelVisitor_kScalProdLessOrEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSemiContinuous_get")]
  public static extern string ModelVisitor_kSemiContinuous_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSequenceVariable_get")]
  public static extern string ModelVisitor_kSequenceVariable_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSortingConstraint_get")]
  public static extern string ModelVisitor_kSortingConstraint_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSquare_get")]
  public static extern string ModelVisitor_kSquare_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kStartExpr_get")]
  public static extern string ModelVisitor_kStartExpr_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSum_get")]
  public static extern string ModelVisitor_kSum_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSumEqual_get")]
  public static extern string ModelVisitor_kSumEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSumGreaterOrEqual_get")]
  public static extern string ModelVisitor_kSumGreaterOrEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSumLessOrEqual_get")]
  public static extern string ModelVisitor_kSumLessOrEqual_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kTransition_get")]
  public static extern string ModelVisitor_kTransition_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kTrueConstraint_get")]
  public static extern string ModelVisitor_kTrueConstraint_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kVarBoundWatcher_get")]
  public static extern string ModelVisitor_kVarBoundWatcher_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kVarValueWatcher_get")]
  public static extern string ModelVisitor_kVarValueWatcher_get();

  /// <summary>
  /// From here the getters end in Extension, then Argument from kActiveArgument on, then Operation
  /// from kCoverOperation on; all share the same no-argument string signature.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kCountAssignedItemsExtension_get")]
  public static extern string ModelVisitor_kCountAssignedItemsExtension_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kCountUsedBinsExtension_get")]
  public static extern string ModelVisitor_kCountUsedBinsExtension_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kInt64ToBoolExtension_get")]
  public static extern string ModelVisitor_kInt64ToBoolExtension_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kInt64ToInt64Extension_get")]
  public static extern string ModelVisitor_kInt64ToInt64Extension_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kObjectiveExtension_get")]
  public static extern string ModelVisitor_kObjectiveExtension_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSearchLimitExtension_get")]
  public static extern string ModelVisitor_kSearchLimitExtension_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kUsageEqualVariableExtension_get")]
  public static extern string ModelVisitor_kUsageEqualVariableExtension_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kUsageLessConstantExtension_get")]
  public static extern string ModelVisitor_kUsageLessConstantExtension_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kVariableGroupExtension_get")]
  public static extern string ModelVisitor_kVariableGroupExtension_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kVariableUsageLessConstantExtension_get")]
  public static extern string ModelVisitor_kVariableUsageLessConstantExtension_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kWeightedSumOfAssignedEqualVariableExtension_get")]
  public static extern string ModelVisitor_kWeightedSumOfAssignedEqualVariableExtension_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kActiveArgument_get")]
  public static extern string ModelVisitor_kActiveArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kAssumePathsArgument_get")]
  public static extern string ModelVisitor_kAssumePathsArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kBranchesLimitArgument_get")]
  public static extern string ModelVisitor_kBranchesLimitArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kCapacityArgument_get")]
  public static extern string ModelVisitor_kCapacityArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kCardsArgument_get")]
  public static extern string ModelVisitor_kCardsArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kCoefficientsArgument_get")]
  public static extern string ModelVisitor_kCoefficientsArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kCountArgument_get")]
  public static extern string ModelVisitor_kCountArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kCumulativeArgument_get")]
  public static extern string ModelVisitor_kCumulativeArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kCumulsArgument_get")]
  public static extern string ModelVisitor_kCumulsArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kDemandsArgument_get")]
  public static extern string ModelVisitor_kDemandsArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kDurationMaxArgument_get")]
  public static extern string ModelVisitor_kDurationMaxArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kDurationMinArgument_get")]
  public static extern string ModelVisitor_kDurationMinArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kEarlyCostArgument_get")]
  public static extern string ModelVisitor_kEarlyCostArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kEarlyDateArgument_get")]
  public static extern string ModelVisitor_kEarlyDateArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kEndMaxArgument_get")]
  public static extern string ModelVisitor_kEndMaxArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kEndMinArgument_get")]
  public static extern string ModelVisitor_kEndMinArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kExpressionArgument_get")]
  public static extern string ModelVisitor_kExpressionArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kFailuresLimitArgument_get")]
  public static extern string ModelVisitor_kFailuresLimitArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kFinalStatesArgument_get")]
  public static extern string ModelVisitor_kFinalStatesArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kFixedChargeArgument_get")]
  public static extern string ModelVisitor_kFixedChargeArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIndex2Argument_get")]
  public static extern string ModelVisitor_kIndex2Argument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIndexArgument_get")]
  public static extern string ModelVisitor_kIndexArgument_get();

  /// <summary>
  /// kInitialState lacks the Argument suffix of its neighbours but has the same signature.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kInitialState_get")]
  public static extern string ModelVisitor_kInitialState_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIntervalArgument_get")]
  public static extern string ModelVisitor_kIntervalArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kIntervalsArgument_get")]
  public static extern string ModelVisitor_kIntervalsArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kLateCostArgument_get")]
  public static extern string ModelVisitor_kLateCostArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kLateDateArgument_get")]
  public static extern string ModelVisitor_kLateDateArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kLeftArgument_get")]
  public static extern string ModelVisitor_kLeftArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kMaxArgument_get")]
  public static extern string ModelVisitor_kMaxArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kMaximizeArgument_get")]
  public static extern string ModelVisitor_kMaximizeArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kMinArgument_get")]
  public static extern string ModelVisitor_kMinArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kModuloArgument_get")]
  public static extern string ModelVisitor_kModuloArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kNextsArgument_get")]
  public static extern string ModelVisitor_kNextsArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kOptionalArgument_get")]
  public static extern string ModelVisitor_kOptionalArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kRangeArgument_get")]
  public static extern string ModelVisitor_kRangeArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kRelationArgument_get")]
  public static extern string ModelVisitor_kRelationArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kRightArgument_get")]
  public static extern string ModelVisitor_kRightArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSequenceArgument_get")]
  public static extern string ModelVisitor_kSequenceArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSequencesArgument_get")]
  public static extern string ModelVisitor_kSequencesArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSizeArgument_get")]
  public static extern string ModelVisitor_kSizeArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSmartTimeCheckArgument_get")]
  public static extern string ModelVisitor_kSmartTimeCheckArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSolutionLimitArgument_get")]
  public static extern string ModelVisitor_kSolutionLimitArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kStartMaxArgument_get")]
  public static extern string ModelVisitor_kStartMaxArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kStartMinArgument_get")]
  public static extern string ModelVisitor_kStartMinArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kStepArgument_get")]
  public static extern string ModelVisitor_kStepArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kTargetArgument_get")]
  public static extern string ModelVisitor_kTargetArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kTimeLimitArgument_get")]
  public static extern string ModelVisitor_kTimeLimitArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kTransitsArgument_get")]
  public static extern string ModelVisitor_kTransitsArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kTuplesArgument_get")]
  public static extern string ModelVisitor_kTuplesArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kValueArgument_get")]
  public static extern string ModelVisitor_kValueArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kValuesArgument_get")]
  public static extern string ModelVisitor_kValuesArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kVariableArgument_get")]
  public static extern string ModelVisitor_kVariableArgument_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kVarsArgument_get")]
  public static extern string ModelVisitor_kVarsArgument_get();

  /// <summary>
  /// The Operation getters close the string group; the entry points after them act on visitor
  /// handles instead.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kCoverOperation_get")]
  public static extern string ModelVisitor_kCoverOperation_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kMirrorOperation_get")]
  public static extern string ModelVisitor_kMirrorOperation_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kRelaxedMaxOperation_get")]
  public static extern string ModelVisitor_kRelaxedMaxOperation_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kRelaxedMinOperation_get")]
  public static extern string ModelVisitor_kRelaxedMinOperation_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kSumOperation_get")]
  public static extern string ModelVisitor_kSumOperation_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kDifferenceOperation_get")]
  public static extern string ModelVisitor_kDifferenceOperation_get();

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_kProductOperation_get")]
  public static extern string ModelVisitor_kProductOperation_get();

  /// <summary>
  /// Begin and End entry points come in matching pairs with identical parameter lists, and each
  /// takes the visitor's handle first.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_BeginVisitModel")]
  public static extern void ModelVisitor_BeginVisitModel(HandleRef jarg1, string jarg2);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_EndVisitModel")]
  public static extern void ModelVisitor_EndVisitModel(HandleRef jarg1, string jarg2);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_BeginVisitConstraint")]
  public static extern void ModelVisitor_BeginVisitConstraint(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_EndVisitConstraint")]
  public static extern void ModelVisitor_EndVisitConstraint(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_BeginVisitExtension")]
  public static extern void ModelVisitor_BeginVisitExtension(HandleRef jarg1, string jarg2);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_EndVisitExtension")]
  public static extern void ModelVisitor_EndVisitExtension(HandleRef jarg1, string jarg2);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_BeginVisitIntegerExpression")]
  public static extern void ModelVisitor_BeginVisitIntegerExpression(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_EndVisitIntegerExpression")]
  public static extern void ModelVisitor_EndVisitIntegerExpression(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Two native overloads share this name and are told apart only by the entry point suffix: _0
  /// takes three handles, _1 takes a handle, a handle, a string, a long and a handle.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_VisitIntegerVariable__SWIG_0")]
  public static extern void ModelVisitor_VisitIntegerVariable__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_VisitIntegerVariable__SWIG_1")]
  public static extern void ModelVisitor_VisitIntegerVariable__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, long jarg4, HandleRef jarg5);

  /// <summary>
  /// The _1 variant repeats the _0 parameter list and adds a trailing int.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_VisitIntervalVariable__SWIG_0")]
  public static extern void ModelVisitor_VisitIntervalVariable__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_VisitIntervalVariable__SWIG_1")]
  public static extern void ModelVisitor_VisitIntervalVariable__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, int jarg5);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_VisitSequenceVariable")]
  public static extern void ModelVisitor_VisitSequenceVariable(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The value travels as a 64-bit long passed by value.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_VisitIntegerArgument")]
  public static extern void ModelVisitor_VisitIntegerArgument(HandleRef jarg1, string jarg2, long jarg3);

  /// <summary>
  /// Array-like arguments here arrive as a HandleRef followed by an int, not as managed arrays, so
  /// the caller must already hold a native pointer for the data.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_VisitIntegerArrayArgument")]
  public static extern void ModelVisitor_VisitIntegerArrayArgument(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// The matrix form takes a single HandleRef with no int after it.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_VisitIntegerMatrixArgument")]
  public static extern void ModelVisitor_VisitIntegerMatrixArgument(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_VisitIntegerExpressionArgument")]
  public static extern void ModelVisitor_VisitIntegerExpressionArgument(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_VisitIntegerVariableArrayArgument")]
  public static extern void ModelVisitor_VisitIntegerVariableArrayArgument(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_VisitIntervalArgument")]
  public static extern void ModelVisitor_VisitIntervalArgument(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_VisitIntervalArrayArgument")]
  public static extern void ModelVisitor_VisitIntervalArrayArgument(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_VisitSequenceArgument")]
  public static extern void ModelVisitor_VisitSequenceArgument(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(NativeLibrary, EntryPoint="ModelVisitor_VisitSequenceArrayArgument")]
  public static extern void ModelVisitor_VisitSequenceArrayArgument(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// Takes no arguments and returns a raw pointer; the wrapper built around it settles ownership
  /// through its constructor flag, as RoutingModel and Solver pass true for their own new_ calls.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="new_ModelVisitor")]
  public static extern IntPtr new_ModelVisitor();

  /// <summary>
  /// Used by PropagationBaseObject's constructor as the last upcast before BaseObject stores the
  /// pointer.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="PropagationBaseObject_SWIGUpcast")]
  public static extern IntPtr PropagationBaseObject_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// PropagationMonitor pointers are converted with the same upcast pattern before their base
  /// wrapper stores them.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SWIGUpcast")]
  public static extern IntPtr PropagationMonitor_SWIGUpcast(IntPtr jarg1);

  [DllImport(NativeLibrary, EntryPoint="delete_PropagationMonitor")]
  public static extern void delete_PropagationMonitor(HandleRef jarg1);

  /// <summary>
  /// Begin and End pairs again share parameter lists; the Nested variants take one extra handle.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_BeginConstraintInitialPropagation")]
  public static extern void PropagationMonitor_BeginConstraintInitialPropagation(HandleRef jarg1, HandleRef jarg2);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_EndConstraintInitialPropagation")]
  public static extern void PropagationMonitor_EndConstraintInitialPropagation(HandleRef jarg1, HandleRef jarg2);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_BeginNestedConstraintInitialPropagation")]
  public static extern void PropagationMonitor_BeginNestedConstraintInitialPropagation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_EndNestedConstraintInitialPropagation")]
  public static extern void PropagationMonitor_EndNestedConstraintInitialPropagation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// RegisterDemon, BeginDemonRun and EndDemonRun each take the monitor handle and one more handle.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_RegisterDemon")]
  public static extern void PropagationMonitor_RegisterDemon(HandleRef jarg1, HandleRef jarg2);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_BeginDemonRun")]
  public static extern void PropagationMonitor_BeginDemonRun(HandleRef jarg1, HandleRef jarg2);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_EndDemonRun")]
  public static extern void PropagationMonitor_EndDemonRun(HandleRef jarg1, HandleRef jarg2);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_StartProcessingIntegerVariable")]
  public static extern void PropagationMonitor_StartProcessingIntegerVariable(HandleRef jarg1, HandleRef jarg2);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_EndProcessingIntegerVariable")]
  public static extern void PropagationMonitor_EndProcessingIntegerVariable(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// PushContext carries a string, while PopContext takes only the monitor handle.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_PushContext")]
  public static extern void PropagationMonitor_PushContext(HandleRef jarg1, string jarg2);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_PopContext")]
  public static extern void PropagationMonitor_PopContext(HandleRef jarg1);

  /// <summary>
  /// The _0 and _1 forms of SetMin, SetMax and SetRange have identical managed signatures, so only
  /// the entry point name decides which native overload runs; swapping the suffix would still
  /// compile and call the other one.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetMin__SWIG_0")]
  public static extern void PropagationMonitor_SetMin__SWIG_0(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetMax__SWIG_0")]
  public static extern void PropagationMonitor_SetMax__SWIG_0(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetRange__SWIG_0")]
  public static extern void PropagationMonitor_SetRange__SWIG_0(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetMin__SWIG_1")]
  public static extern void PropagationMonitor_SetMin__SWIG_1(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetMax__SWIG_1")]
  public static extern void PropagationMonitor_SetMax__SWIG_1(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetRange__SWIG_1")]
  public static extern void PropagationMonitor_SetRange__SWIG_1(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4);

  /// <summary>
  /// RemoveValue and SetValue take one long, RemoveInterval takes two.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_RemoveValue")]
  public static extern void PropagationMonitor_RemoveValue(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetValue")]
  public static extern void PropagationMonitor_SetValue(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_RemoveInterval")]
  public static extern void PropagationMonitor_RemoveInterval(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4);

  /// <summary>
  /// SetValues and RemoveValues pass the values as a HandleRef followed by an int, not as a managed
  /// long array.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetValues")]
  public static extern void PropagationMonitor_SetValues(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_RemoveValues")]
  public static extern void PropagationMonitor_RemoveValues(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// Each Min or Max setter takes one long and each Range setter two, after the monitor handle and
  /// the target handle.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetStartMin")]
  public static extern void PropagationMonitor_SetStartMin(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetStartMax")]
  public static extern void PropagationMonitor_SetStartMax(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetStartRange")]
  public static extern void PropagationMonitor_SetStartRange(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetEndMin")]
  public static extern void PropagationMonitor_SetEndMin(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetEndMax")]
  public static extern void PropagationMonitor_SetEndMax(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetEndRange")]
  public static extern void PropagationMonitor_SetEndRange(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetDurationMin")]
  public static extern void PropagationMonitor_SetDurationMin(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetDurationMax")]
  public static extern void PropagationMonitor_SetDurationMax(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetDurationRange")]
  public static extern void PropagationMonitor_SetDurationRange(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4);

  /// <summary>
  /// The bool is marshalled as one byte (U1) to match a one-byte native bool; without the attribute
  /// the default four-byte Win32 BOOL would be passed.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_SetPerformed")]
  public static extern void PropagationMonitor_SetPerformed(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.U1)]bool jarg3);

  /// <summary>
  /// The rank calls take an int rather than a handle after the monitor and target handles.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_RankFirst")]
  public static extern void PropagationMonitor_RankFirst(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_RankNotFirst")]
  public static extern void PropagationMonitor_RankNotFirst(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_RankLast")]
  public static extern void PropagationMonitor_RankLast(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_RankNotLast")]
  public static extern void PropagationMonitor_RankNotLast(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Each int[] is a blittable array, so it is pinned and passed as a pointer to its first element
  /// for the duration of this call only; native code cannot keep using those pointers after the
  /// call returns.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_RankSequence")]
  public static extern void PropagationMonitor_RankSequence(HandleRef jarg1, HandleRef jarg2, int jarg3, int[] jarg4, int jarg5, int[] jarg6, int jarg7, int[] jarg8);

  /// <summary>
  /// Unlike new_ModelVisitor, this constructor call takes a handle, so creating the object needs an
  /// existing object's handle.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="new_PropagationMonitor")]
  public static extern IntPtr new_PropagationMonitor(HandleRef jarg1);

  /// <summary>
  /// Takes the monitor's own handle, the same shape as SearchMonitor_Install.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="PropagationMonitor_Install")]
  public static extern void PropagationMonitor_Install(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="delete_RevBool")]
  public static extern void delete_RevBool(HandleRef jarg1);

  /// <summary>
  /// The initial value is marshalled as one byte.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="new_RevBool")]
  public static extern IntPtr new_RevBool([MarshalAs(UnmanagedType.U1)]bool jarg1);

  /// <summary>
  /// The return attribute applies the same one-byte marshalling to the result; without it the
  /// result would be read as a four-byte value.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="RevBool_Value")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool RevBool_Value(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="RevBool_SetValue")]
  public static extern void RevBool_SetValue(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.U1)]bool jarg3);

  [DllImport(NativeLibrary, EntryPoint="delete_RevInteger")]
  public static extern void delete_RevInteger(HandleRef jarg1);

  /// <summary>
  /// The RevInteger calls mirror the RevBool ones with a 64-bit long in place of the one-byte bool.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="new_RevInteger")]
  public static extern IntPtr new_RevInteger(long jarg1);

  [DllImport(NativeLibrary, EntryPoint="RevInteger_Value")]
  public static extern long RevInteger_Value(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="RevInteger_SetValue")]
  public static extern void RevInteger_SetValue(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(NativeLibrary, EntryPoint="delete_RevPartialSequence")]
  public static extern void delete_RevPartialSequence(HandleRef jarg1);

  /// <summary>
  /// Two native constructors told apart by suffix: _0 takes an int and an int array, _1 only an
  /// int.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="new_RevPartialSequence__SWIG_0")]
  public static extern IntPtr new_RevPartialSequence__SWIG_0(int jarg1, int[] jarg2);

  [DllImport(NativeLibrary, EntryPoint="new_RevPartialSequence__SWIG_1")]
  public static extern IntPtr new_RevPartialSequence__SWIG_1(int jarg1);

  [DllImport(NativeLibrary, EntryPoint="RevPartialSequence_FirstRanked")]
  public static extern int RevPartialSequence_FirstRanked(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="RevPartialSequence_LastRanked")]
  public static extern int RevPartialSequence_LastRanked(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="RevPartialSequence_Size")]
  public static extern int RevPartialSequence_Size(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="RevPartialSequence_RankFirst")]
  public static extern void RevPartialSequence_RankFirst(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(NativeLibrary, EntryPoint="RevPartialSequence_RankLast")]
  public static extern void RevPartialSequence_RankLast(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// IsRanked takes an int and returns one byte read as a bool.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="RevPartialSequence_IsRanked")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool RevPartialSequence_IsRanked(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The marshaler copies the returned native string into a new managed string.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="RevPartialSequence_ToString")]
  public static extern string RevPartialSequence_ToString(HandleRef jarg1);

  /// <summary>
  /// Pair used by RoutingModel: new_RoutingModel by its public constructor, with nodes then
  /// vehicles, and delete_RoutingModel by Dispose when owned.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="delete_RoutingModel")]
  public static extern void delete_RoutingModel(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="new_RoutingModel")]
  public static extern IntPtr new_RoutingModel(int jarg1, int jarg2);

  /// <summary>
  /// SearchMonitor's constructor upcasts with this before BaseObject stores the result;
  /// SearchMonitor_Install is later called with the pointer from before the upcast.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="SearchMonitor_SWIGUpcast")]
  public static extern IntPtr SearchMonitor_SWIGUpcast(IntPtr jarg1);

  [DllImport(NativeLibrary, EntryPoint="SearchMonitor_Install")]
  public static extern void SearchMonitor_Install(HandleRef jarg1);

  /// <summary>
  /// Used by SequenceVar's constructor; PropagationBaseObject then upcasts the result once more.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="SequenceVar_SWIGUpcast")]
  public static extern IntPtr SequenceVar_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Three native constructors are selected by suffix: _0 takes a handle and two longs, _1 a
  /// handle, an int and a long array, _2 a handle, an int and an int array.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="SetVar_SWIGUpcast")]
  public static extern IntPtr SetVar_SWIGUpcast(IntPtr jarg1);

  [DllImport(NativeLibrary, EntryPoint="delete_SetVar")]
  public static extern void delete_SetVar(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="new_SetVar__SWIG_0")]
  public static extern IntPtr new_SetVar__SWIG_0(HandleRef jarg1, long jarg2, long jarg3);

  [DllImport(NativeLibrary, EntryPoint="new_SetVar__SWIG_1")]
  public static extern IntPtr new_SetVar__SWIG_1(HandleRef jarg1, int jarg2, long[] jarg3);

  [DllImport(NativeLibrary, EntryPoint="new_SetVar__SWIG_2")]
  public static extern IntPtr new_SetVar__SWIG_2(HandleRef jarg1, int jarg2, int[] jarg3);

  /// <summary>
  /// Var and CardVar return raw IntPtr values rather than handles, so the caller chooses the
  /// wrapper class to build around them and whether that wrapper owns them.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="SetVar_Var")]
  public static extern IntPtr SetVar_Var(HandleRef jarg1, long jarg2);

  [DllImport(NativeLibrary, EntryPoint="SetVar_CardVar")]
  public static extern IntPtr SetVar_CardVar(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="SetVar_ToString")]
  public static extern string SetVar_ToString(HandleRef jarg1);

  /// <summary>
  /// SetMin and SetMax take only the object handle and return a long.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="SetVar_SetMin")]
  public static extern long SetVar_SetMin(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="SetVar_SetMax")]
  public static extern long SetVar_SetMax(HandleRef jarg1);

  /// <summary>
  /// Solver pair: new_Solver gets the name string and the Solver constructor checks the pending
  /// slot right after it; delete_Solver runs from Dispose only when owned.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="delete_Solver")]
  public static extern void delete_Solver(HandleRef jarg1);

  [DllImport(NativeLibrary, EntryPoint="new_Solver")]
  public static extern IntPtr new_Solver(string jarg1);

  /// <summary>
  /// Free functions on 64-bit integers: they take and return long by value and need no wrapper
  /// object or handle, though the first call still runs the static constructor.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="Zero")]
  public static extern long Zero();

  /// <summary>
  /// The Overflows and Underflows checks return one byte read as a bool.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="AddOverflows")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool AddOverflows(long jarg1, long jarg2);

  [DllImport(NativeLibrary, EntryPoint="AddUnderflows")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool AddUnderflows(long jarg1, long jarg2);

  [DllImport(NativeLibrary, EntryPoint="CapAdd")]
  public static extern long CapAdd(long jarg1, long jarg2);

  [DllImport(NativeLibrary, EntryPoint="SubOverflows")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool SubOverflows(long jarg1, long jarg2);

  [DllImport(NativeLibrary, EntryPoint="SubUnderflows")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool SubUnderflows(long jarg1, long jarg2);

  [DllImport(NativeLibrary, EntryPoint="CapSub")]
  public static extern long CapSub(long jarg1, long jarg2);

  [DllImport(NativeLibrary, EntryPoint="CapOpp")]
  public static extern long CapOpp(long jarg1);

  [DllImport(NativeLibrary, EntryPoint="CapProd")]
  public static extern long CapProd(long jarg1, long jarg2);

  /// <summary>
  /// AreAllBound and AreAllBooleans take an int and an IntPtr array, the shape
  /// IntVar.getCPtr(IntVar[]) builds; plain IntPtr values do not keep the IntVar wrappers alive, so
  /// the caller keeps them reachable until the call returns, or a finalizer could delete an owned
  /// variable during the call.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="AreAllBound")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool AreAllBound(int jarg1, IntPtr[] jarg2);

  [DllImport(NativeLibrary, EntryPoint="AreAllBooleans")]
  [return: MarshalAs(UnmanagedType.U1)]
  public static extern bool AreAllBooleans(int jarg1, IntPtr[] jarg2);

  /// <summary>
  /// The Up and Down variants share one signature, so only the entry point name selects which
  /// native function runs.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="PosIntDivUp")]
  public static extern long PosIntDivUp(long jarg1, long jarg2);

  [DllImport(NativeLibrary, EntryPoint="PosIntDivDown")]
  public static extern long PosIntDivDown(long jarg1, long jarg2);

  /// <summary>
  /// Returns a raw IntPtr; HandleRef on the argument keeps its wrapper alive only for this call,
  /// not for the lifetime of the returned object.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="MakeNodeDisjunctionFilter")]
  public static extern IntPtr MakeNodeDisjunctionFilter(HandleRef jarg1);

  /// <summary>
  /// These getters read native int constants on every call; no value is fixed on the managed side,
  /// so each call reports whatever the loaded native library holds.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="UNSPECIFIED_get")]
  public static extern int UNSPECIFIED_get();

  [DllImport(NativeLibrary, EntryPoint="DOMAIN_INT_VAR_get")]
  public static extern int DOMAIN_INT_VAR_get();

  [DllImport(NativeLibrary, EntryPoint="BOOLEAN_VAR_get")]
  public static extern int BOOLEAN_VAR_get();

  [DllImport(NativeLibrary, EntryPoint="CONST_VAR_get")]
  public static extern int CONST_VAR_get();

  [DllImport(NativeLibrary, EntryPoint="VAR_ADD_CST_get")]
  public static extern int VAR_ADD_CST_get();

  [DllImport(NativeLibrary, EntryPoint="VAR_TIMES_CST_get")]
  public static extern int VAR_TIMES_CST_get();

  [DllImport(NativeLibrary, EntryPoint="CST_SUB_VAR_get")]
  public static extern int CST_SUB_VAR_get();

  [DllImport(NativeLibrary, EntryPoint="OPP_VAR_get")]
  public static extern int OPP_VAR_get();

  /// <summary>
  /// The last of the int constant getters; like the others it takes no arguments.
  /// </summary>
  [DllImport(NativeLibrary, EntryPoint="TRACE_VAR_get")]
  public static extern int TRACE_VAR_get();
}

}
