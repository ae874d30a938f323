/*
 * Wraps a native model visitor for .NET: its tag strings are static properties, and its visit
 * callbacks are virtual methods that forward to native code through operations_researchPINVOKE.
 * Each instance holds a HandleRef to its native object. The constructors set that handle, every
 * visit method passes it on, and Dispose replaces it with a zero handle, so visit calls after
 * disposal would send a null pointer. Ownership decides cleanup: the public constructor creates
 * and owns a new native object, which Dispose or the finalizer deletes once, while the internal
 * constructor can wrap a pointer it does not own. Most visit methods rethrow, as a managed
 * exception, any exception the native side left pending during the call.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The class is not sealed and its visit methods are virtual, so subclasses can override them; each
/// base implementation forwards to the matching native routine with this wrapper's pointer.
/// </summary>
public class ModelVisitor : BaseObject {
  /// <summary>
  /// Raw native pointer for this object, kept alongside the upcast pointer given to BaseObject;
  /// Dispose resets it to a zero handle, and getCPtr hands it to code that passes this visitor to
  /// native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by ModelVisitor_SWIGUpcast, while this class stores
  /// the unconverted cPtr, so each level keeps the pointer form its own native calls take.
  /// cMemoryOwn tells Dispose whether it must delete the native object; the public constructor
  /// passes true.
  /// </summary>
  internal ModelVisitor(IntPtr cPtr, bool cMemoryOwn) : base(operations_researchPINVOKE.ModelVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    // Pairing the handle with this wrapper keeps the wrapper reachable, and so undisposed, while a
    // native call that uses the handle is in progress.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into a handle that can be passed straight to a native call.
  /// </summary>
  internal static HandleRef getCPtr(ModelVisitor obj) {
    // A null wrapper maps to a handle with no owner and IntPtr.Zero, so native code receives a
    // null pointer instead of the call failing in managed code; a disposed wrapper also yields a
    // zero handle, because Dispose resets swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Falls back to Dispose when user code never disposes the visitor; an owned native object is
  /// then deleted on the finalizer thread.
  /// </summary>
  ~ModelVisitor() {
    Dispose();
  }

  /// <summary>
  /// Releases the native side and can be called more than once. Example: after new ModelVisitor()
  /// the handle is non-zero and the wrapper owns its memory, so the first Dispose deletes the
  /// object, clears the flag and zeroes the handle. A second call sees the zero handle, skips
  /// deletion and only repeats SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    // Locking on the instance serializes an explicit Dispose with the finalizer's call or another
    // thread's, so the check-then-delete sequence below cannot run twice at the same time.
    lock(this) {
      // A zero handle means the object was already released or wraps nothing, so there is nothing
      // to delete or reset.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a wrapper around a borrowed pointer just drops its
        // handle and leaves the native object to whoever owns it.
        if (swigCMemOwn) {
          // The flag is cleared before delete_ModelVisitor, so no later pass through this method
          // can issue a second delete for the same pointer.
          swigCMemOwn = false;
          operations_researchPINVOKE.delete_ModelVisitor(swigCPtr);
        }
        // Resetting the handle turns later Dispose calls into no-ops here, and from now on getCPtr
        // returns a zero handle for this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // With the native object already handled, the finalizer has nothing left to do, so it is
      // suppressed.
      GC.SuppressFinalize(this);
      // The base class then releases what it holds, still under the same lock and after this level
      // has dropped its pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// Start of the constraint and expression tag names. Each getter calls the native library on
  /// every read and returns the result; nothing is cached on the managed side, so repeated reads
  /// cost one native call each. Callers can compare these against the type_name that an overriding
  /// BeginVisitConstraint or BeginVisitIntegerExpression receives.
  /// </summary>
  public static string kAbs {
    get {
      // ret is returned exactly as the native getter supplied it, with no null or empty check.
      string ret = operations_researchPINVOKE.ModelVisitor_kAbs_get();
      return ret;
    } 
  }

  public static string kAbsEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kAbsEqual_get();
      return ret;
    } 
  }

  public static string kAllDifferent {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kAllDifferent_get();
      return ret;
    } 
  }

  public static string kAllowedAssignments {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kAllowedAssignments_get();
      return ret;
    } 
  }

  /// <summary>
  /// kIndexOf sits among the constraint tags, but like every tag it is fetched by its own native
  /// getter, so its position in this list has no effect on its value.
  /// </summary>
  public static string kIndexOf {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIndexOf_get();
      return ret;
    } 
  }

  public static string kBetween {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kBetween_get();
      return ret;
    } 
  }

  public static string kConvexPiecewise {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kConvexPiecewise_get();
      return ret;
    } 
  }

  public static string kCountEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kCountEqual_get();
      return ret;
    } 
  }

  /// <summary>
  /// Each tag getter does the same two steps, a native call and a return, so changing one getter
  /// leaves every other tag untouched.
  /// </summary>
  public static string kCumulative {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kCumulative_get();
      return ret;
    } 
  }

  public static string kDeviation {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kDeviation_get();
      return ret;
    } 
  }

  public static string kDifference {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kDifference_get();
      return ret;
    } 
  }

  public static string kDisjunctive {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kDisjunctive_get();
      return ret;
    } 
  }

  public static string kDistribute {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kDistribute_get();
      return ret;
    } 
  }

  public static string kDivide {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kDivide_get();
      return ret;
    } 
  }

  public static string kDurationExpr {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kDurationExpr_get();
      return ret;
    } 
  }

  public static string kElement {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kElement_get();
      return ret;
    } 
  }

  public static string kElementEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kElementEqual_get();
      return ret;
    } 
  }

  public static string kEndExpr {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kEndExpr_get();
      return ret;
    } 
  }

  /// <summary>
  /// Each comparison tag, here and in the Greater, Less and NonEqual forms below, is read through
  /// its own getter, so a visitor that handles the whole family must check each property.
  /// </summary>
  public static string kEquality {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kEquality_get();
      return ret;
    } 
  }

  public static string kFalseConstraint {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kFalseConstraint_get();
      return ret;
    } 
  }

  public static string kGlobalCardinality {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kGlobalCardinality_get();
      return ret;
    } 
  }

  public static string kGreater {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kGreater_get();
      return ret;
    } 
  }

  public static string kGreaterOrEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kGreaterOrEqual_get();
      return ret;
    } 
  }

  public static string kIntegerVariable {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIntegerVariable_get();
      return ret;
    } 
  }

  public static string kIntervalBinaryRelation {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIntervalBinaryRelation_get();
      return ret;
    } 
  }

  public static string kIntervalDisjunction {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIntervalDisjunction_get();
      return ret;
    } 
  }

  public static string kIntervalUnaryRelation {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIntervalUnaryRelation_get();
      return ret;
    } 
  }

  public static string kIntervalVariable {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIntervalVariable_get();
      return ret;
    } 
  }

  /// <summary>
  /// The Is-prefixed tags that follow each have their own native getter, separate from the plain
  /// forms such as kBetween and kEquality.
  /// </summary>
  public static string kIsBetween {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIsBetween_get();
      return ret;
    } 
  }

  public static string kIsDifferent {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIsDifferent_get();
      return ret;
    } 
  }

  public static string kIsEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIsEqual_get();
      return ret;
    } 
  }

  public static string kIsGreater {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIsGreater_get();
      return ret;
    } 
  }

  public static string kIsGreaterOrEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIsGreaterOrEqual_get();
      return ret;
    } 
  }

  public static string kIsLess {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIsLess_get();
      return ret;
    } 
  }

  public static string kIsLessOrEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIsLessOrEqual_get();
      return ret;
    } 
  }

  public static string kIsMember {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIsMember_get();
      return ret;
    } 
  }

  public static string kLess {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kLess_get();
      return ret;
    } 
  }

  public static string kLessOrEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kLessOrEqual_get();
      return ret;
    } 
  }

  /// <summary>
  /// Like every tag here, this property has no setter, so its value can only come from the native
  /// library.
  /// </summary>
  public static string kLinkExprVar {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kLinkExprVar_get();
      return ret;
    } 
  }

  public static string kMapDomain {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kMapDomain_get();
      return ret;
    } 
  }

  public static string kMax {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kMax_get();
      return ret;
    } 
  }

  public static string kMaxEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kMaxEqual_get();
      return ret;
    } 
  }

  public static string kMember {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kMember_get();
      return ret;
    } 
  }

  public static string kMin {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kMin_get();
      return ret;
    } 
  }

  public static string kMinEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kMinEqual_get();
      return ret;
    } 
  }

  public static string kModuloConstraint {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kModuloConstraint_get();
      return ret;
    } 
  }

  public static string kNoCycle {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kNoCycle_get();
      return ret;
    } 
  }

  public static string kNonEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kNonEqual_get();
      return ret;
    } 
  }

  public static string kOpposite {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kOpposite_get();
      return ret;
    } 
  }

  public static string kPack {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kPack_get();
      return ret;
    } 
  }

  public static string kPathCumul {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kPathCumul_get();
      return ret;
    } 
  }

  public static string kPerformedExpr {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kPerformedExpr_get();
      return ret;
    } 
  }

  public static string kPower {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kPower_get();
      return ret;
    } 
  }

  public static string kProduct {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kProduct_get();
      return ret;
    } 
  }

  public static string kScalProd {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kScalProd_get();
      return ret;
    } 
  }

  public static string kScalProdEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kScalProdEqual_get();
      return ret;
    } 
  }

  public static string kScalProdGreaterOrEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kScalProdGreaterOrEqual_get();
      return ret;
    } 
  }

  public static string kScalProdLessOrEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kScalProdLessOrEqual_get();
      return ret;
    } 
  }

  public static string kSemiContinuous {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSemiContinuous_get();
      return ret;
    } 
  }

  public static string kSequenceVariable {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSequenceVariable_get();
      return ret;
    } 
  }

  public static string kSortingConstraint {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSortingConstraint_get();
      return ret;
    } 
  }

  public static string kSquare {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSquare_get();
      return ret;
    } 
  }

  public static string kStartExpr {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kStartExpr_get();
      return ret;
    } 
  }

  /// <summary>
  /// kSum and the three Sum-relation tags after it come from four separate getters, so a visitor
  /// keyed on them needs an entry for each.
  /// </summary>
  public static string kSum {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSum_get();
      return ret;
    } 
  }

  public static string kSumEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSumEqual_get();
      return ret;
    } 
  }

  public static string kSumGreaterOrEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSumGreaterOrEqual_get();
      return ret;
    } 
  }

  public static string kSumLessOrEqual {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSumLessOrEqual_get();
      return ret;
    } 
  }

  public static string kTransition {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kTransition_get();
      return ret;
    } 
  }

  public static string kTrueConstraint {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kTrueConstraint_get();
      return ret;
    } 
  }

  public static string kVarBoundWatcher {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kVarBoundWatcher_get();
      return ret;
    } 
  }

  public static string kVarValueWatcher {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kVarValueWatcher_get();
      return ret;
    } 
  }

  /// <summary>
  /// Start of the extension tag names, read the same way; callers can match them against the type
  /// string passed to BeginVisitExtension and EndVisitExtension.
  /// </summary>
  public static string kCountAssignedItemsExtension {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kCountAssignedItemsExtension_get();
      return ret;
    } 
  }

  public static string kCountUsedBinsExtension {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kCountUsedBinsExtension_get();
      return ret;
    } 
  }

  public static string kInt64ToBoolExtension {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kInt64ToBoolExtension_get();
      return ret;
    } 
  }

  public static string kInt64ToInt64Extension {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kInt64ToInt64Extension_get();
      return ret;
    } 
  }

  /// <summary>
  /// These getters are static, take no arguments and touch no instance state, so a tag can be read
  /// without creating or keeping a visitor.
  /// </summary>
  public static string kObjectiveExtension {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kObjectiveExtension_get();
      return ret;
    } 
  }

  public static string kSearchLimitExtension {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSearchLimitExtension_get();
      return ret;
    } 
  }

  public static string kUsageEqualVariableExtension {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kUsageEqualVariableExtension_get();
      return ret;
    } 
  }

  public static string kUsageLessConstantExtension {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kUsageLessConstantExtension_get();
      return ret;
    } 
  }

  public static string kVariableGroupExtension {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kVariableGroupExtension_get();
      return ret;
    } 
  }

  public static string kVariableUsageLessConstantExtension {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kVariableUsageLessConstantExtension_get();
      return ret;
    } 
  }

  public static string kWeightedSumOfAssignedEqualVariableExtension {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kWeightedSumOfAssignedEqualVariableExtension_get();
      return ret;
    } 
  }

  /// <summary>
  /// Start of the argument name tags, read the same way; callers can match them against the
  /// arg_name that the Visit...Argument methods take.
  /// </summary>
  public static string kActiveArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kActiveArgument_get();
      return ret;
    } 
  }

  public static string kAssumePathsArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kAssumePathsArgument_get();
      return ret;
    } 
  }

  public static string kBranchesLimitArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kBranchesLimitArgument_get();
      return ret;
    } 
  }

  public static string kCapacityArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kCapacityArgument_get();
      return ret;
    } 
  }

  public static string kCardsArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kCardsArgument_get();
      return ret;
    } 
  }

  public static string kCoefficientsArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kCoefficientsArgument_get();
      return ret;
    } 
  }

  public static string kCountArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kCountArgument_get();
      return ret;
    } 
  }

  public static string kCumulativeArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kCumulativeArgument_get();
      return ret;
    } 
  }

  public static string kCumulsArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kCumulsArgument_get();
      return ret;
    } 
  }

  public static string kDemandsArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kDemandsArgument_get();
      return ret;
    } 
  }

  public static string kDurationMaxArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kDurationMaxArgument_get();
      return ret;
    } 
  }

  public static string kDurationMinArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kDurationMinArgument_get();
      return ret;
    } 
  }

  public static string kEarlyCostArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kEarlyCostArgument_get();
      return ret;
    } 
  }

  public static string kEarlyDateArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kEarlyDateArgument_get();
      return ret;
    } 
  }

  public static string kEndMaxArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kEndMaxArgument_get();
      return ret;
    } 
  }

  public static string kEndMinArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kEndMinArgument_get();
      return ret;
    } 
  }

  public static string kExpressionArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kExpressionArgument_get();
      return ret;
    } 
  }

  public static string kFailuresLimitArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kFailuresLimitArgument_get();
      return ret;
    } 
  }

  public static string kFinalStatesArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kFinalStatesArgument_get();
      return ret;
    } 
  }

  public static string kFixedChargeArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kFixedChargeArgument_get();
      return ret;
    } 
  }

  public static string kIndex2Argument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIndex2Argument_get();
      return ret;
    } 
  }

  public static string kIndexArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIndexArgument_get();
      return ret;
    } 
  }

  /// <summary>
  /// kInitialState has no Argument suffix, but it is read through the same kind of native getter as
  /// its neighbours.
  /// </summary>
  public static string kInitialState {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kInitialState_get();
      return ret;
    } 
  }

  public static string kIntervalArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIntervalArgument_get();
      return ret;
    } 
  }

  public static string kIntervalsArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kIntervalsArgument_get();
      return ret;
    } 
  }

  public static string kLateCostArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kLateCostArgument_get();
      return ret;
    } 
  }

  public static string kLateDateArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kLateDateArgument_get();
      return ret;
    } 
  }

  public static string kLeftArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kLeftArgument_get();
      return ret;
    } 
  }

  public static string kMaxArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kMaxArgument_get();
      return ret;
    } 
  }

  public static string kMaximizeArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kMaximizeArgument_get();
      return ret;
    } 
  }

  public static string kMinArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kMinArgument_get();
      return ret;
    } 
  }

  public static string kModuloArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kModuloArgument_get();
      return ret;
    } 
  }

  public static string kNextsArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kNextsArgument_get();
      return ret;
    } 
  }

  public static string kOptionalArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kOptionalArgument_get();
      return ret;
    } 
  }

  public static string kRangeArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kRangeArgument_get();
      return ret;
    } 
  }

  public static string kRelationArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kRelationArgument_get();
      return ret;
    } 
  }

  public static string kRightArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kRightArgument_get();
      return ret;
    } 
  }

  public static string kSequenceArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSequenceArgument_get();
      return ret;
    } 
  }

  public static string kSequencesArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSequencesArgument_get();
      return ret;
    } 
  }

  public static string kSizeArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSizeArgument_get();
      return ret;
    } 
  }

  /// <summary>
  /// The limit-related argument tags (branches, failures, solutions, time, smart time check) are
  /// spread through the list in alphabetical order, and each still has its own getter.
  /// </summary>
  public static string kSmartTimeCheckArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSmartTimeCheckArgument_get();
      return ret;
    } 
  }

  public static string kSolutionLimitArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSolutionLimitArgument_get();
      return ret;
    } 
  }

  public static string kStartMaxArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kStartMaxArgument_get();
      return ret;
    } 
  }

  public static string kStartMinArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kStartMinArgument_get();
      return ret;
    } 
  }

  public static string kStepArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kStepArgument_get();
      return ret;
    } 
  }

  public static string kTargetArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kTargetArgument_get();
      return ret;
    } 
  }

  public static string kTimeLimitArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kTimeLimitArgument_get();
      return ret;
    } 
  }

  public static string kTransitsArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kTransitsArgument_get();
      return ret;
    } 
  }

  public static string kTuplesArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kTuplesArgument_get();
      return ret;
    } 
  }

  public static string kValueArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kValueArgument_get();
      return ret;
    } 
  }

  public static string kValuesArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kValuesArgument_get();
      return ret;
    } 
  }

  public static string kVariableArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kVariableArgument_get();
      return ret;
    } 
  }

  public static string kVarsArgument {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kVarsArgument_get();
      return ret;
    } 
  }

  /// <summary>
  /// Start of the operation name tags; callers can match them against the operation string that the
  /// VisitIntegerVariable and VisitIntervalVariable overloads take.
  /// </summary>
  public static string kCoverOperation {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kCoverOperation_get();
      return ret;
    } 
  }

  public static string kMirrorOperation {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kMirrorOperation_get();
      return ret;
    } 
  }

  public static string kRelaxedMaxOperation {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kRelaxedMaxOperation_get();
      return ret;
    } 
  }

  public static string kRelaxedMinOperation {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kRelaxedMinOperation_get();
      return ret;
    } 
  }

  public static string kSumOperation {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kSumOperation_get();
      return ret;
    } 
  }

  public static string kDifferenceOperation {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kDifferenceOperation_get();
      return ret;
    } 
  }

  public static string kProductOperation {
    get {
      string ret = operations_researchPINVOKE.ModelVisitor_kProductOperation_get();
      return ret;
    } 
  }

  /// <summary>
  /// Forwards the start of a model visit with the solver name; EndVisitModel takes the same kind of
  /// name, so an override can pair the two calls.
  /// </summary>
  public virtual void BeginVisitModel(string solver_name) {
    operations_researchPINVOKE.ModelVisitor_BeginVisitModel(swigCPtr, solver_name);
    // A native call can record an exception instead of unwinding through the interop boundary;
    // this check throws it as a managed exception here, so code after a failing call does not go
    // on as if the call had succeeded.
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Closing counterpart of BeginVisitModel; it forwards the name the same way and rethrows any
  /// pending native exception after the call.
  /// </summary>
  public virtual void EndVisitModel(string solver_name) {
    operations_researchPINVOKE.ModelVisitor_EndVisitModel(swigCPtr, solver_name);
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Begin half of the constraint pair; the constraint is converted with Constraint.getCPtr, and
  /// type_name is passed through as given.
  /// </summary>
  public virtual void BeginVisitConstraint(string type_name, Constraint constraint) {
    operations_researchPINVOKE.ModelVisitor_BeginVisitConstraint(swigCPtr, type_name, Constraint.getCPtr(constraint));
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of BeginVisitConstraint with the same parameters, forwarded to its own native
  /// routine.
  /// </summary>
  public virtual void EndVisitConstraint(string type_name, Constraint constraint) {
    operations_researchPINVOKE.ModelVisitor_EndVisitConstraint(swigCPtr, type_name, Constraint.getCPtr(constraint));
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Begin/end pair for extensions, identified only by the type string, with no object pointer.
  /// </summary>
  public virtual void BeginVisitExtension(string type) {
    operations_researchPINVOKE.ModelVisitor_BeginVisitExtension(swigCPtr, type);
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndVisitExtension(string type) {
    operations_researchPINVOKE.ModelVisitor_EndVisitExtension(swigCPtr, type);
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Expression begin/end pair, parallel to the constraint pair but converting through
  /// IntExpr.getCPtr.
  /// </summary>
  public virtual void BeginVisitIntegerExpression(string type_name, IntExpr expr) {
    operations_researchPINVOKE.ModelVisitor_BeginVisitIntegerExpression(swigCPtr, type_name, IntExpr.getCPtr(expr));
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndVisitIntegerExpression(string type_name, IntExpr expr) {
    operations_researchPINVOKE.ModelVisitor_EndVisitIntegerExpression(swigCPtr, type_name, IntExpr.getCPtr(expr));
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-parameter overload: the variable and arg1 are converted and sent to the __SWIG_0 native
  /// entry point.
  /// </summary>
  public virtual void VisitIntegerVariable(IntVar variable, IntExpr arg1) {
    operations_researchPINVOKE.ModelVisitor_VisitIntegerVariable__SWIG_0(swigCPtr, IntVar.getCPtr(variable), IntExpr.getCPtr(arg1));
  }

  /// <summary>
  /// Four-parameter overload: the operation string, the long value and arg3 are passed with the
  /// variable to the __SWIG_1 entry point. The C# compiler picks an overload by its argument list,
  /// and each overload reaches a different native routine.
  /// </summary>
  public virtual void VisitIntegerVariable(IntVar variable, string operation, long value, IntVar arg3) {
    operations_researchPINVOKE.ModelVisitor_VisitIntegerVariable__SWIG_1(swigCPtr, IntVar.getCPtr(variable), operation, value, IntVar.getCPtr(arg3));
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interval overload with a single related interval, arg2, sent to the __SWIG_0 entry point.
  /// </summary>
  public virtual void VisitIntervalVariable(IntervalVar variable, string operation, IntervalVar arg2) {
    operations_researchPINVOKE.ModelVisitor_VisitIntervalVariable__SWIG_0(swigCPtr, IntervalVar.getCPtr(variable), operation, IntervalVar.getCPtr(arg2));
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interval overload with an array: arg2 is an opaque pointer to interval pointers and size is
  /// the count the caller gives, both passed unchanged. Nothing here checks size against arg2; for
  /// example, size 3 is sent as 3 whatever arg2 actually holds.
  /// </summary>
  public virtual void VisitIntervalVariable(IntervalVar variable, string operation, SWIGTYPE_p_p_operations_research__IntervalVar arg2, int size) {
    operations_researchPINVOKE.ModelVisitor_VisitIntervalVariable__SWIG_1(swigCPtr, IntervalVar.getCPtr(variable), operation, SWIGTYPE_p_p_operations_research__IntervalVar.getCPtr(arg2), size);
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the sequence, converted through SequenceVar.getCPtr, and forwards it.
  /// </summary>
  public virtual void VisitSequenceVariable(SequenceVar sequence) {
    operations_researchPINVOKE.ModelVisitor_VisitSequenceVariable(swigCPtr, SequenceVar.getCPtr(sequence));
  }

  /// <summary>
  /// Scalar integer argument: arg_name labels the 64-bit value, which is passed as a C# long.
  /// </summary>
  public virtual void VisitIntegerArgument(string arg_name, long value) {
    operations_researchPINVOKE.ModelVisitor_VisitIntegerArgument(swigCPtr, arg_name, value);
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array form: values is an opaque pointer to long long storage and size is its length as the
  /// caller states it. The wrapper passes both on without reading them, so the storage behind
  /// values stays the caller's.
  /// </summary>
  public virtual void VisitIntegerArrayArgument(string arg_name, SWIGTYPE_p_long_long values, int size) {
    operations_researchPINVOKE.ModelVisitor_VisitIntegerArrayArgument(swigCPtr, arg_name, SWIGTYPE_p_long_long.getCPtr(values), size);
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Matrix argument passed as an IntTupleSet wrapper instead of a pointer plus size, so no
  /// separate count travels with it.
  /// </summary>
  public virtual void VisitIntegerMatrixArgument(string arg_name, IntTupleSet tuples) {
    operations_researchPINVOKE.ModelVisitor_VisitIntegerMatrixArgument(swigCPtr, arg_name, IntTupleSet.getCPtr(tuples));
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Expression-valued argument, converted with IntExpr.getCPtr before forwarding.
  /// </summary>
  public virtual void VisitIntegerExpressionArgument(string arg_name, IntExpr argument) {
    operations_researchPINVOKE.ModelVisitor_VisitIntegerExpressionArgument(swigCPtr, arg_name, IntExpr.getCPtr(argument));
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variable array argument: an opaque pointer to IntVar pointers plus a count, forwarded
  /// unchanged like the other array forms.
  /// </summary>
  public virtual void VisitIntegerVariableArrayArgument(string arg_name, SWIGTYPE_p_p_operations_research__IntVar arguments, int size) {
    operations_researchPINVOKE.ModelVisitor_VisitIntegerVariableArrayArgument(swigCPtr, arg_name, SWIGTYPE_p_p_operations_research__IntVar.getCPtr(arguments), size);
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single interval argument; its array form follows.
  /// </summary>
  public virtual void VisitIntervalArgument(string arg_name, IntervalVar argument) {
    operations_researchPINVOKE.ModelVisitor_VisitIntervalArgument(swigCPtr, arg_name, IntervalVar.getCPtr(argument));
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interval array argument: the pointer and size are forwarded unchanged, with the usual
  /// pending-exception check.
  /// </summary>
  public virtual void VisitIntervalArrayArgument(string arg_name, SWIGTYPE_p_p_operations_research__IntervalVar argument, int size) {
    operations_researchPINVOKE.ModelVisitor_VisitIntervalArrayArgument(swigCPtr, arg_name, SWIGTYPE_p_p_operations_research__IntervalVar.getCPtr(argument), size);
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single sequence argument, converted through SequenceVar.getCPtr.
  /// </summary>
  public virtual void VisitSequenceArgument(string arg_name, SequenceVar argument) {
    operations_researchPINVOKE.ModelVisitor_VisitSequenceArgument(swigCPtr, arg_name, SequenceVar.getCPtr(argument));
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sequence array argument: the pointer and size are forwarded, and a pending native exception is
  /// rethrown as in the other visit methods.
  /// </summary>
  public virtual void VisitSequenceArrayArgument(string arg_name, SWIGTYPE_p_p_operations_research__SequenceVar argument, int size) {
    operations_researchPINVOKE.ModelVisitor_VisitSequenceArrayArgument(swigCPtr, arg_name, SWIGTYPE_p_p_operations_research__SequenceVar.getCPtr(argument), size);
    if (operations_researchPINVOKE.SWIGPendingException.Pending) throw operations_researchPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public constructor: new_ModelVisitor creates the native object and true marks this wrapper as
  /// its owner, so Dispose or the finalizer deletes it. The pointer then goes through the internal
  /// constructor's upcast and handle setup.
  /// </summary>
  public ModelVisitor() : this(operations_researchPINVOKE.new_ModelVisitor(), true) {
  }

}

}
