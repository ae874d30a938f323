// Stand-in for the native constraint solver engine that the solver wrappers reach through
// operations_researchPINVOKE. It is not a solver: it holds the objects the wrappers make (solvers,
// reversible values, set variables and their 0/1 variables, visitors, monitors, routing models),
// does the saturated arithmetic for real, and its base visitor and base monitor accept every call
// and do nothing with it, as base classes do. Only the entry points the wrappers call exist.
#include <algorithm>
#include <climits>
#include <cstdint>
#include <cstring>
#include <map>
#include <memory>
#include <set>
#include <string>
#include <vector>

#define EXPORT extern "C"

namespace {

typedef void (*ArgumentCallback)(const char* message, const char* param_name);
ArgumentCallback park_argument_null = nullptr;

// Parks an ArgumentNullException for a null string, which the wrapper then throws.
bool IsNullString(const char* text, const char* param_name) {
  if (text != nullptr) return false;
  park_argument_null("null string", param_name);
  return true;
}

// The managed marshaller frees a returned string once, with free().
char* Copy(const std::string& text) { return strdup(text.c_str()); }

class Solver;

class BaseObject {
 public:
  virtual ~BaseObject() {}
};

class PropagationBaseObject : public BaseObject {
 public:
  explicit PropagationBaseObject(Solver* solver) : solver_(solver) {}
  Solver* solver_;
};

class IntExpr : public PropagationBaseObject {
 public:
  using PropagationBaseObject::PropagationBaseObject;
};

// An integer variable whose values lie between min_ and max_.
class IntVar : public IntExpr {
 public:
  IntVar(Solver* solver, int64_t min, int64_t max) : IntExpr(solver), min_(min), max_(max) {}
  int64_t min_;
  int64_t max_;
};

class Constraint : public PropagationBaseObject {};
class IntervalVar : public PropagationBaseObject {};
class SequenceVar : public PropagationBaseObject {};
class Demon : public BaseObject {};
class IntTupleSet {};

class SearchMonitor : public BaseObject {
 public:
  explicit SearchMonitor(Solver* solver) : solver_(solver) {}
  virtual void Install();
  Solver* solver_;
};

class PropagationMonitor : public SearchMonitor {
 public:
  using SearchMonitor::SearchMonitor;
};

class ModelVisitor : public BaseObject {};

class Solver {
 public:
  std::vector<SearchMonitor*> monitors_;  // installed, not owned
};

void SearchMonitor::Install() { solver_->monitors_.push_back(this); }

template <class T>
class Rev {
 public:
  explicit Rev(T value) : value_(value) {}
  T value_;
};

// Elements at positions [0, first_ranked_) are ranked first, those after last_ranked_ ranked last.
class RevPartialSequence {
 public:
  explicit RevPartialSequence(const std::vector<int>& elements)
      : elements_(elements), first_ranked_(0), last_ranked_(static_cast<int>(elements.size()) - 1) {}
  int PositionOf(int element) const {
    return static_cast<int>(std::find(elements_.begin(), elements_.end(), element) - elements_.begin());
  }
  void RankFirst(int element) { std::swap(elements_[PositionOf(element)], elements_[first_ranked_++]); }
  void RankLast(int element) { std::swap(elements_[PositionOf(element)], elements_[last_ranked_--]); }
  bool IsRanked(int element) const {
    int position = PositionOf(element);
    return position < first_ranked_ || position > last_ranked_;
  }
  // The ranked-first elements, the unranked ones, and the ranked-last ones, set apart by bars.
  std::string ToString() const {
    auto join = [this](int begin, int end) {
      std::string text;
      for (int position = begin; position < end; ++position) text += (position > begin ? ", " : "") + std::to_string(elements_[position]);
      return text;
    };
    int size = static_cast<int>(elements_.size());
    return "[" + join(0, first_ranked_) + " | " + join(first_ranked_, last_ranked_ + 1) + " | " + join(last_ranked_ + 1, size) + "]";
  }
  std::vector<int> elements_;
  int first_ranked_;
  int last_ranked_;
};

// The values a set may hold, each with its 0/1 membership variable, and the cardinality variable.
class SetVar : public PropagationBaseObject {
 public:
  SetVar(Solver* solver, const std::set<int64_t>& values)
      : PropagationBaseObject(solver), values_(values), card_(solver, 0, static_cast<int64_t>(values.size())) {}
  IntVar* Var(int64_t value) {
    std::unique_ptr<IntVar>& var = vars_[value];
    if (var == nullptr) var.reset(new IntVar(solver_, 0, values_.count(value)));
    return var.get();
  }
  std::string ToString() const {
    std::string text = "{";
    for (int64_t value : values_) text += (text.size() > 1 ? ", " : "") + std::to_string(value);
    return text + "}";
  }
  std::set<int64_t> values_;
  std::map<int64_t, std::unique_ptr<IntVar>> vars_;
  IntVar card_;
};

class LocalSearchFilter {
 public:
  virtual ~LocalSearchFilter() {}
};

class RoutingModel {
 public:
  std::vector<std::unique_ptr<LocalSearchFilter>> filters_;  // owned
};

// The node-disjunction filter a routing model makes and owns; the stand-in filters nothing.
class NodeDisjunctionFilter : public LocalSearchFilter {};

enum VarTypes { UNSPECIFIED, DOMAIN_INT_VAR, BOOLEAN_VAR, CONST_VAR, VAR_ADD_CST, VAR_TIMES_CST, CST_SUB_VAR, OPP_VAR, TRACE_VAR };

}  // namespace

EXPORT void RegisterArgumentNullCallback(ArgumentCallback callback) { park_argument_null = callback; }

// Saturated arithmetic and positive division.
EXPORT int64_t Zero() { return 0; }
EXPORT bool AddOverflows(int64_t left, int64_t right) { return right > 0 && left > INT64_MAX - right; }
EXPORT bool AddUnderflows(int64_t left, int64_t right) { return right < 0 && left < INT64_MIN - right; }
EXPORT bool SubOverflows(int64_t left, int64_t right) { return right < 0 && left > INT64_MAX + right; }
EXPORT bool SubUnderflows(int64_t left, int64_t right) { return right > 0 && left < INT64_MIN + right; }
EXPORT int64_t CapAdd(int64_t left, int64_t right) {
  int64_t sum;
  return __builtin_add_overflow(left, right, &sum) ? (right > 0 ? INT64_MAX : INT64_MIN) : sum;
}
EXPORT int64_t CapSub(int64_t left, int64_t right) {
  int64_t difference;
  return __builtin_sub_overflow(left, right, &difference) ? (right < 0 ? INT64_MAX : INT64_MIN) : difference;
}
EXPORT int64_t CapOpp(int64_t v) { return CapSub(0, v); }
EXPORT int64_t CapProd(int64_t left, int64_t right) {
  int64_t product;
  return __builtin_mul_overflow(left, right, &product) ? ((left < 0) != (right < 0) ? INT64_MIN : INT64_MAX) : product;
}
EXPORT int64_t PosIntDivUp(int64_t e, int64_t v) { return e / v + (e % v > 0 ? 1 : 0); }
EXPORT int64_t PosIntDivDown(int64_t e, int64_t v) { return e / v - (e % v < 0 ? 1 : 0); }

EXPORT int UNSPECIFIED_get() { return UNSPECIFIED; }
EXPORT int DOMAIN_INT_VAR_get() { return DOMAIN_INT_VAR; }
EXPORT int BOOLEAN_VAR_get() { return BOOLEAN_VAR; }
EXPORT int CONST_VAR_get() { return CONST_VAR; }
EXPORT int VAR_ADD_CST_get() { return VAR_ADD_CST; }
EXPORT int VAR_TIMES_CST_get() { return VAR_TIMES_CST; }
EXPORT int CST_SUB_VAR_get() { return CST_SUB_VAR; }
EXPORT int OPP_VAR_get() { return OPP_VAR; }
EXPORT int TRACE_VAR_get() { return TRACE_VAR; }

EXPORT bool AreAllBound(int size, IntVar** vars) {
  return std::all_of(vars, vars + size, [](IntVar* var) { return var->min_ == var->max_; });
}
EXPORT bool AreAllBooleans(int size, IntVar** vars) {
  return std::all_of(vars, vars + size, [](IntVar* var) { return var->min_ >= 0 && var->max_ <= 1; });
}

// Object lifetimes; with single inheritance each upcast is the pointer it gets.
EXPORT void delete_BaseObject(BaseObject* object) { delete object; }
EXPORT BaseObject* PropagationBaseObject_SWIGUpcast(PropagationBaseObject* object) { return object; }
EXPORT PropagationBaseObject* IntExpr_SWIGUpcast(IntExpr* expr) { return expr; }
EXPORT IntExpr* IntVar_SWIGUpcast(IntVar* var) { return var; }
EXPORT PropagationBaseObject* Constraint_SWIGUpcast(Constraint* constraint) { return constraint; }
EXPORT PropagationBaseObject* IntervalVar_SWIGUpcast(IntervalVar* var) { return var; }
EXPORT PropagationBaseObject* SequenceVar_SWIGUpcast(SequenceVar* var) { return var; }
EXPORT BaseObject* Demon_SWIGUpcast(Demon* demon) { return demon; }
EXPORT BaseObject* SearchMonitor_SWIGUpcast(SearchMonitor* monitor) { return monitor; }
EXPORT SearchMonitor* PropagationMonitor_SWIGUpcast(PropagationMonitor* monitor) { return monitor; }
EXPORT BaseObject* ModelVisitor_SWIGUpcast(ModelVisitor* visitor) { return visitor; }
EXPORT PropagationBaseObject* SetVar_SWIGUpcast(SetVar* var) { return var; }
EXPORT void delete_IntTupleSet(IntTupleSet* tuples) { delete tuples; }
EXPORT void delete_LocalSearchFilter(LocalSearchFilter* filter) { delete filter; }

EXPORT Solver* new_Solver(const char* name) { return IsNullString(name, "name") ? nullptr : new Solver(); }
EXPORT void delete_Solver(Solver* solver) { delete solver; }

// Reversible values: the stand-in keeps no trail, so a change simply holds.
EXPORT Rev<bool>* new_RevBool(bool value) { return new Rev<bool>(value); }
EXPORT void delete_RevBool(Rev<bool>* rev) { delete rev; }
EXPORT bool RevBool_Value(Rev<bool>* rev) { return rev->value_; }
EXPORT void RevBool_SetValue(Rev<bool>* rev, Solver*, bool value) { rev->value_ = value; }
EXPORT Rev<int64_t>* new_RevInteger(int64_t value) { return new Rev<int64_t>(value); }
EXPORT void delete_RevInteger(Rev<int64_t>* rev) { delete rev; }
EXPORT int64_t RevInteger_Value(Rev<int64_t>* rev) { return rev->value_; }
EXPORT void RevInteger_SetValue(Rev<int64_t>* rev, Solver*, int64_t value) { rev->value_ = value; }

EXPORT RevPartialSequence* new_RevPartialSequence__SWIG_0(int size, int* items) {
  return new RevPartialSequence(std::vector<int>(items, items + size));
}
EXPORT RevPartialSequence* new_RevPartialSequence__SWIG_1(int size) {
  std::vector<int> elements(size);
  for (int i = 0; i < size; ++i) elements[i] = i;
  return new RevPartialSequence(elements);
}
EXPORT void delete_RevPartialSequence(RevPartialSequence* sequence) { delete sequence; }
EXPORT int RevPartialSequence_FirstRanked(RevPartialSequence* sequence) { return sequence->first_ranked_; }
EXPORT int RevPartialSequence_LastRanked(RevPartialSequence* sequence) { return sequence->last_ranked_; }
EXPORT int RevPartialSequence_Size(RevPartialSequence* sequence) { return static_cast<int>(sequence->elements_.size()); }
EXPORT void RevPartialSequence_RankFirst(RevPartialSequence* sequence, Solver*, int element) { sequence->RankFirst(element); }
EXPORT void RevPartialSequence_RankLast(RevPartialSequence* sequence, Solver*, int element) { sequence->RankLast(element); }
EXPORT bool RevPartialSequence_IsRanked(RevPartialSequence* sequence, int element) { return sequence->IsRanked(element); }
EXPORT char* RevPartialSequence_ToString(RevPartialSequence* sequence) { return Copy(sequence->ToString()); }

EXPORT SetVar* new_SetVar__SWIG_0(Solver* solver, int64_t min_value, int64_t max_value) {
  std::set<int64_t> values;
  for (int64_t value = min_value; value <= max_value; ++value) values.insert(value);
  return new SetVar(solver, values);
}
EXPORT SetVar* new_SetVar__SWIG_1(Solver* solver, int size, int64_t* values) {
  return new SetVar(solver, std::set<int64_t>(values, values + size));
}
EXPORT SetVar* new_SetVar__SWIG_2(Solver* solver, int size, int* values) {
  return new SetVar(solver, std::set<int64_t>(values, values + size));
}
EXPORT void delete_SetVar(SetVar* var) { delete var; }
EXPORT IntVar* SetVar_Var(SetVar* var, int64_t value) { return var->Var(value); }
EXPORT IntVar* SetVar_CardVar(SetVar* var) { return &var->card_; }
EXPORT char* SetVar_ToString(SetVar* var) { return Copy(var->ToString()); }
EXPORT int64_t SetVar_SetMin(SetVar* var) { return *var->values_.begin(); }
EXPORT int64_t SetVar_SetMax(SetVar* var) { return *var->values_.rbegin(); }

EXPORT void SearchMonitor_Install(SearchMonitor* monitor) { monitor->Install(); }

EXPORT RoutingModel* new_RoutingModel(int, int) { return new RoutingModel(); }
EXPORT void delete_RoutingModel(RoutingModel* model) { delete model; }
EXPORT LocalSearchFilter* MakeNodeDisjunctionFilter(RoutingModel* model) {
  if (model == nullptr) {
    park_argument_null("RoutingModel const & type is null", "routing_model");
    return nullptr;
  }
  model->filters_.emplace_back(new NodeDisjunctionFilter());
  return model->filters_.back().get();
}

// Model visitor: its tags are their own names, and the base visitor accepts every visit.
#define TAG(name) EXPORT char* ModelVisitor_k##name##_get() { return Copy(#name); }
TAG(Abs) TAG(AbsEqual) TAG(AllDifferent) TAG(AllowedAssignments) TAG(IndexOf) TAG(Between) TAG(ConvexPiecewise)
TAG(CountEqual) TAG(Cumulative) TAG(Deviation) TAG(Difference) TAG(Disjunctive) TAG(Distribute) TAG(Divide)
TAG(DurationExpr) TAG(Element) TAG(ElementEqual) TAG(EndExpr) TAG(Equality) TAG(FalseConstraint)
TAG(GlobalCardinality) TAG(Greater) TAG(GreaterOrEqual) TAG(IntegerVariable) TAG(IntervalBinaryRelation)
TAG(IntervalDisjunction) TAG(IntervalUnaryRelation) TAG(IntervalVariable) TAG(IsBetween) TAG(IsDifferent)
TAG(IsEqual) TAG(IsGreater) TAG(IsGreaterOrEqual) TAG(IsLess) TAG(IsLessOrEqual) TAG(IsMember) TAG(Less)
TAG(LessOrEqual) TAG(LinkExprVar) TAG(MapDomain) TAG(Max) TAG(MaxEqual) TAG(Member) TAG(Min) TAG(MinEqual)
TAG(ModuloConstraint) TAG(NoCycle) TAG(NonEqual) TAG(Opposite) TAG(Pack) TAG(PathCumul) TAG(PerformedExpr)
TAG(Power) TAG(Product) TAG(ScalProd) TAG(ScalProdEqual) TAG(ScalProdGreaterOrEqual) TAG(ScalProdLessOrEqual)
TAG(SemiContinuous) TAG(SequenceVariable) TAG(SortingConstraint) TAG(Square) TAG(StartExpr) TAG(Sum)
TAG(SumEqual) TAG(SumGreaterOrEqual) TAG(SumLessOrEqual) TAG(Transition) TAG(TrueConstraint)
TAG(VarBoundWatcher) TAG(VarValueWatcher)
TAG(CountAssignedItemsExtension) TAG(CountUsedBinsExtension) TAG(Int64ToBoolExtension)
TAG(Int64ToInt64Extension) TAG(ObjectiveExtension) TAG(SearchLimitExtension) TAG(UsageEqualVariableExtension)
TAG(UsageLessConstantExtension) TAG(VariableGroupExtension) TAG(VariableUsageLessConstantExtension)
TAG(WeightedSumOfAssignedEqualVariableExtension)
TAG(ActiveArgument) TAG(AssumePathsArgument) TAG(BranchesLimitArgument) TAG(CapacityArgument) TAG(CardsArgument)
TAG(CoefficientsArgument) TAG(CountArgument) TAG(CumulativeArgument) TAG(CumulsArgument) TAG(DemandsArgument)
TAG(DurationMaxArgument) TAG(DurationMinArgument) TAG(EarlyCostArgument) TAG(EarlyDateArgument)
TAG(EndMaxArgument) TAG(EndMinArgument) TAG(ExpressionArgument) TAG(FailuresLimitArgument)
TAG(FinalStatesArgument) TAG(FixedChargeArgument) TAG(Index2Argument) TAG(IndexArgument) TAG(InitialState)
TAG(IntervalArgument) TAG(IntervalsArgument) TAG(LateCostArgument) TAG(LateDateArgument) TAG(LeftArgument)
TAG(MaxArgument) TAG(MaximizeArgument) TAG(MinArgument) TAG(ModuloArgument) TAG(NextsArgument)
TAG(OptionalArgument) TAG(RangeArgument) TAG(RelationArgument) TAG(RightArgument) TAG(SequenceArgument)
TAG(SequencesArgument) TAG(SizeArgument) TAG(SmartTimeCheckArgument) TAG(SolutionLimitArgument)
TAG(StartMaxArgument) TAG(StartMinArgument) TAG(StepArgument) TAG(TargetArgument) TAG(TimeLimitArgument)
TAG(TransitsArgument) TAG(TuplesArgument) TAG(ValueArgument) TAG(ValuesArgument) TAG(VariableArgument)
TAG(VarsArgument)
TAG(CoverOperation) TAG(MirrorOperation) TAG(RelaxedMaxOperation) TAG(RelaxedMinOperation) TAG(SumOperation)
TAG(DifferenceOperation) TAG(ProductOperation)

EXPORT ModelVisitor* new_ModelVisitor() { return new ModelVisitor(); }
EXPORT void delete_ModelVisitor(ModelVisitor* visitor) { delete visitor; }

// A visit named by a string: only a null string is refused.
#define VISIT_NAMED(Member, ...) \
  EXPORT void ModelVisitor_##Member(ModelVisitor*, const char* name, ##__VA_ARGS__) { IsNullString(name, "name"); }
VISIT_NAMED(BeginVisitModel)
VISIT_NAMED(EndVisitModel)
VISIT_NAMED(BeginVisitConstraint, Constraint*)
VISIT_NAMED(EndVisitConstraint, Constraint*)
VISIT_NAMED(BeginVisitExtension)
VISIT_NAMED(EndVisitExtension)
VISIT_NAMED(BeginVisitIntegerExpression, IntExpr*)
VISIT_NAMED(EndVisitIntegerExpression, IntExpr*)
VISIT_NAMED(VisitIntegerArgument, int64_t)
VISIT_NAMED(VisitIntegerArrayArgument, int64_t*, int)
VISIT_NAMED(VisitIntegerMatrixArgument, IntTupleSet*)
VISIT_NAMED(VisitIntegerExpressionArgument, IntExpr*)
VISIT_NAMED(VisitIntegerVariableArrayArgument, IntVar**, int)
VISIT_NAMED(VisitIntervalArgument, IntervalVar*)
VISIT_NAMED(VisitIntervalArrayArgument, IntervalVar**, int)
VISIT_NAMED(VisitSequenceArgument, SequenceVar*)
VISIT_NAMED(VisitSequenceArrayArgument, SequenceVar**, int)
EXPORT void ModelVisitor_VisitIntegerVariable__SWIG_0(ModelVisitor*, IntVar*, IntExpr*) {}
EXPORT void ModelVisitor_VisitIntegerVariable__SWIG_1(ModelVisitor*, IntVar*, const char* operation, int64_t, IntVar*) {
  IsNullString(operation, "operation");
}
EXPORT void ModelVisitor_VisitIntervalVariable__SWIG_0(ModelVisitor*, IntervalVar*, const char* operation, IntervalVar*) {
  IsNullString(operation, "operation");
}
EXPORT void ModelVisitor_VisitIntervalVariable__SWIG_1(ModelVisitor*, IntervalVar*, const char* operation, IntervalVar**, int) {
  IsNullString(operation, "operation");
}
EXPORT void ModelVisitor_VisitSequenceVariable(ModelVisitor*, SequenceVar*) {}

// Propagation monitor: installing registers it with its solver; the base monitor accepts every hook.
EXPORT PropagationMonitor* new_PropagationMonitor(Solver* solver) { return new PropagationMonitor(solver); }
EXPORT void delete_PropagationMonitor(PropagationMonitor* monitor) { delete monitor; }
EXPORT void PropagationMonitor_Install(PropagationMonitor* monitor) { monitor->Install(); }
EXPORT void PropagationMonitor_PushContext(PropagationMonitor*, const char* context) { IsNullString(context, "context"); }
EXPORT void PropagationMonitor_PopContext(PropagationMonitor*) {}
EXPORT void PropagationMonitor_RankSequence(PropagationMonitor*, SequenceVar*, int, int*, int, int*, int, int*) {}
#define HOOK(Member, ...) EXPORT void PropagationMonitor_##Member(PropagationMonitor*, __VA_ARGS__) {}
HOOK(BeginConstraintInitialPropagation, Constraint*)
HOOK(EndConstraintInitialPropagation, Constraint*)
HOOK(BeginNestedConstraintInitialPropagation, Constraint*, Constraint*)
HOOK(EndNestedConstraintInitialPropagation, Constraint*, Constraint*)
HOOK(RegisterDemon, Demon*)
HOOK(BeginDemonRun, Demon*)
HOOK(EndDemonRun, Demon*)
HOOK(StartProcessingIntegerVariable, IntVar*)
HOOK(EndProcessingIntegerVariable, IntVar*)
HOOK(SetMin__SWIG_0, IntExpr*, int64_t)
HOOK(SetMax__SWIG_0, IntExpr*, int64_t)
HOOK(SetRange__SWIG_0, IntExpr*, int64_t, int64_t)
HOOK(SetMin__SWIG_1, IntVar*, int64_t)
HOOK(SetMax__SWIG_1, IntVar*, int64_t)
HOOK(SetRange__SWIG_1, IntVar*, int64_t, int64_t)
HOOK(RemoveValue, IntVar*, int64_t)
HOOK(SetValue, IntVar*, int64_t)
HOOK(RemoveInterval, IntVar*, int64_t, int64_t)
HOOK(SetValues, IntVar*, int64_t*, int)
HOOK(RemoveValues, IntVar*, int64_t*, int)
HOOK(SetStartMin, IntervalVar*, int64_t)
HOOK(SetStartMax, IntervalVar*, int64_t)
HOOK(SetStartRange, IntervalVar*, int64_t, int64_t)
HOOK(SetEndMin, IntervalVar*, int64_t)
HOOK(SetEndMax, IntervalVar*, int64_t)
HOOK(SetEndRange, IntervalVar*, int64_t, int64_t)
HOOK(SetDurationMin, IntervalVar*, int64_t)
HOOK(SetDurationMax, IntervalVar*, int64_t)
HOOK(SetDurationRange, IntervalVar*, int64_t, int64_t)
HOOK(SetPerformed, IntervalVar*, bool)
HOOK(RankFirst, SequenceVar*, int)
HOOK(RankNotFirst, SequenceVar*, int)
HOOK(RankLast, SequenceVar*, int)
HOOK(RankNotLast, SequenceVar*, int)
