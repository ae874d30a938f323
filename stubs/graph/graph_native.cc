// Stand-in for the native graph and assignment library that the graph wrappers reach through
// operations_researchPINVOKE. It keeps star graphs (direct arcs, and reverse arcs as ~arc), forward
// star graphs and static forward star graphs in plain vectors, and hands the linear sum assignment
// on to LEMON's cost-scaling min-cost-flow solver. Only the entry points the wrappers call exist.
#include <lemon/cost_scaling.h>
#include <lemon/smart_graph.h>

#include <algorithm>
#include <climits>
#include <cstdint>
#include <cstring>
#include <numeric>
#include <string>
#include <utility>
#include <vector>

#define EXPORT extern "C"

namespace {

const int kNilNode = -1;
const int kNilArc = INT_MIN;  // below every reverse arc ~arc, which is at least -kMaxNumArcs
const int kFirstNode = 0;
const int kFirstArc = 0;
const int kMaxNumNodes = INT_MAX;
const int kMaxNumArcs = INT_MAX;

typedef void (*ArgumentCallback)(const char* message, const char* param_name);
ArgumentCallback park_argument_null = nullptr;

// The managed marshaller frees a returned string once, with free().
char* Copy(const std::string& text) { return strdup(text.c_str()); }
std::string NodeText(int node) { return node == kNilNode ? "nil" : std::to_string(node); }
std::string ArcText(int arc) { return arc == kNilArc ? "nil" : std::to_string(arc); }

// Told how a graph moved its arcs: new_index[old] is the arc's new index.
class PermutationCycleHandler {
 public:
  virtual ~PermutationCycleHandler() {}
  virtual void Permute(const std::vector<int>& new_index) = 0;
};

class Graph {
 public:
  Graph(int max_num_nodes, int max_num_arcs) : max_num_nodes_(max_num_nodes), max_num_arcs_(max_num_arcs) {}
  virtual ~Graph() {}
  virtual int Head(int arc) const { return head_[arc]; }
  virtual int Tail(int arc) const { return tail_complete_ ? tail_[arc] : kNilNode; }
  virtual bool IsArcValid(int arc) const { return arc >= kFirstArc && arc < num_arcs_; }
  virtual bool IsArcInBounds(int arc) const { return arc >= kFirstArc && arc < max_num_arcs_; }
  virtual int FirstOutgoingArc(int node) const = 0;
  virtual int NextOutgoingArc(int node, int arc) const = 0;

  bool IsNodeValid(int node) const { return node >= kFirstNode && node < num_nodes_; }
  int LookUpArc(int tail, int head) const {
    if (!IsNodeValid(tail)) return kNilArc;
    for (int arc = FirstOutgoingArc(tail); arc != kNilArc; arc = NextOutgoingArc(tail, arc)) {
      if (head_[arc] == head) return arc;
    }
    return kNilArc;
  }
  std::vector<int> TailsOfOutgoingArcs() const {
    std::vector<int> tails(num_arcs_, kNilNode);
    for (int node = kFirstNode; node < num_nodes_; ++node) {
      for (int arc = FirstOutgoingArc(node); arc != kNilArc; arc = NextOutgoingArc(node, arc)) tails[arc] = node;
    }
    return tails;
  }
  bool BuildTailArray() {
    tail_ = TailsOfOutgoingArcs();
    tail_complete_ = true;
    return true;
  }
  void ReleaseTailArray() {
    tail_.clear();
    tail_complete_ = false;
  }
  std::string DebugString() const {
    std::string text = "Nodes: " + std::to_string(num_nodes_) + ", arcs: " + std::to_string(num_arcs_) + "\n";
    for (int arc = kFirstArc; arc < num_arcs_; ++arc) {
      text += "Arc " + ArcText(arc) + ": " + NodeText(Tail(arc)) + " -> " + NodeText(Head(arc)) + "\n";
    }
    return text;
  }

  int num_nodes_ = 0;
  int num_arcs_ = 0;
  int max_num_nodes_;
  int max_num_arcs_;
  std::vector<int> head_;  // of each direct arc
  std::vector<int> tail_;  // of each direct arc, while the tail array is complete
  bool tail_complete_ = false;
};

// Arcs added one by one; each node's outgoing direct arcs form a list kept up to date by AddArc.
class DynamicGraph : public Graph {
 public:
  using Graph::Graph;
  int FirstOutgoingArc(int node) const override { return first_outgoing_[node]; }
  int NextOutgoingArc(int, int arc) const override { return next_outgoing_[arc]; }

  bool Reserve(int new_max_num_nodes, int new_max_num_arcs) {
    if (new_max_num_nodes < 0 || new_max_num_arcs < 0) return false;
    max_num_nodes_ = std::max(max_num_nodes_, new_max_num_nodes);
    max_num_arcs_ = std::max(max_num_arcs_, new_max_num_arcs);
    return true;
  }
  int AddArc(int tail, int head) {
    if (tail < kFirstNode || tail >= max_num_nodes_ || head < kFirstNode || head >= max_num_nodes_ ||
        num_arcs_ >= max_num_arcs_) {
      return kNilArc;
    }
    int arc = num_arcs_++;
    num_nodes_ = std::max(num_nodes_, std::max(tail, head) + 1);
    first_outgoing_.resize(num_nodes_, kNilArc);
    head_.push_back(head);
    if (tail_complete_) tail_.push_back(tail);
    next_outgoing_.push_back(first_outgoing_[tail]);
    first_outgoing_[tail] = arc;
    return arc;
  }
  // Renumbers the direct arcs so that they are grouped by tail, and tells the handler how.
  void GroupArcsByTail(PermutationCycleHandler* handler) {
    std::vector<int> tails = TailsOfOutgoingArcs();
    std::vector<int> order(num_arcs_);
    std::iota(order.begin(), order.end(), 0);
    std::stable_sort(order.begin(), order.end(), [&](int a, int b) { return tails[a] < tails[b]; });
    std::vector<int> new_index(num_arcs_), heads(num_arcs_);
    for (int i = 0; i < num_arcs_; ++i) {
      new_index[order[i]] = i;
      heads[i] = head_[order[i]];
    }
    head_ = heads;
    std::fill(first_outgoing_.begin(), first_outgoing_.end(), kNilArc);
    for (int arc = num_arcs_ - 1; arc >= 0; --arc) {
      next_outgoing_[arc] = first_outgoing_[tails[order[arc]]];
      first_outgoing_[tails[order[arc]]] = arc;
    }
    if (tail_complete_) BuildTailArray();
    if (handler != nullptr) handler->Permute(new_index);
  }

  std::vector<int> first_outgoing_;
  std::vector<int> next_outgoing_;
};

class ForwardStarGraph : public DynamicGraph {
 public:
  using DynamicGraph::DynamicGraph;
};

// Every direct arc has a reverse arc ~arc, whose head is the direct arc's tail.
class StarGraph : public DynamicGraph {
 public:
  StarGraph(int max_num_nodes, int max_num_arcs) : DynamicGraph(max_num_nodes, max_num_arcs) { tail_complete_ = true; }
  int Head(int arc) const override { return arc >= 0 ? head_[arc] : tail_[~arc]; }
  int Tail(int arc) const override { return Head(Opposite(arc)); }
  bool IsArcValid(int arc) const override { return arc != kNilArc && arc >= -num_arcs_ && arc < num_arcs_; }
  bool IsArcInBounds(int arc) const override { return arc >= -max_num_arcs_ && arc < max_num_arcs_; }
  static int Opposite(int arc) { return arc == kNilArc ? kNilArc : ~arc; }
  static bool IsDirect(int arc) { return arc >= 0; }
  static bool IsReverse(int arc) { return arc < 0 && arc != kNilArc; }
  static int DirectArc(int arc) { return IsReverse(arc) ? ~arc : arc; }
};

// Built once from a list of (tail, head) pairs, grouped by tail: node n's arcs are
// first_[n] .. first_[n + 1] - 1.
class ForwardStarStaticGraph : public Graph {
 public:
  ForwardStarStaticGraph(int num_nodes, int num_arcs, bool sort_arcs_by_head,
                         const std::vector<std::pair<int, int>>* arcs, PermutationCycleHandler* handler)
      : Graph(num_nodes, num_arcs), first_(num_nodes + 1, 0) {
    num_nodes_ = num_nodes;
    std::vector<int> order(arcs == nullptr ? 0 : arcs->size());
    std::iota(order.begin(), order.end(), 0);
    std::stable_sort(order.begin(), order.end(), [&](int a, int b) {
      const std::pair<int, int>& x = (*arcs)[a];
      const std::pair<int, int>& y = (*arcs)[b];
      return x.first != y.first ? x.first < y.first : sort_arcs_by_head && x.second < y.second;
    });
    num_arcs_ = order.size();
    std::vector<int> new_index(num_arcs_);
    for (int i = 0; i < num_arcs_; ++i) {
      new_index[order[i]] = i;
      head_.push_back((*arcs)[order[i]].second);
      ++first_[(*arcs)[order[i]].first + 1];
    }
    std::partial_sum(first_.begin(), first_.end(), first_.begin());
    if (handler != nullptr) handler->Permute(new_index);
  }
  int FirstOutgoingArc(int node) const override { return first_[node] < first_[node + 1] ? first_[node] : kNilArc; }
  int NextOutgoingArc(int node, int arc) const override { return arc + 1 < first_[node + 1] ? arc + 1 : kNilArc; }

  std::vector<int> first_;
};

// Left nodes are the graph's first num_left_nodes nodes; each is matched to its own right node
// through one of its outgoing arcs, at the least total cost.
class LinearSumAssignment {
 public:
  LinearSumAssignment(Graph* graph, int num_left_nodes, int num_arcs)
      : graph_(graph), num_left_nodes_(num_left_nodes), cost_(num_arcs, 0), assignment_(num_left_nodes, kNilArc),
        handler_(this) {}

  int64_t ArcCost(int arc) const { return arc < static_cast<int>(cost_.size()) ? cost_[arc] : 0; }
  void SetArcCost(int arc, int64_t cost) {
    if (arc >= static_cast<int>(cost_.size())) cost_.resize(arc + 1, 0);
    cost_[arc] = cost;
  }
  int NumNodes() const { return graph_ == nullptr ? 0 : graph_->num_nodes_; }
  bool FinalizeSetup() const { return graph_ != nullptr && num_left_nodes_ >= 0 && num_left_nodes_ <= graph_->num_nodes_; }

  // Min-cost flow: a unit from each left node over the graph's arcs, through each right node to
  // one sink, on arcs of capacity one.
  bool ComputeAssignment() {
    std::fill(assignment_.begin(), assignment_.end(), kNilArc);
    total_cost_ = 0;
    solved_ = false;
    if (!FinalizeSetup()) return false;
    lemon::SmartDigraph network;
    std::vector<lemon::SmartDigraph::Node> nodes;
    for (int node = 0; node < graph_->num_nodes_; ++node) nodes.push_back(network.addNode());
    lemon::SmartDigraph::Node sink = network.addNode();
    std::vector<std::pair<lemon::SmartDigraph::Arc, int>> arcs;
    for (int left = 0; left < num_left_nodes_; ++left) {
      for (int arc = graph_->FirstOutgoingArc(left); arc != kNilArc; arc = graph_->NextOutgoingArc(left, arc)) {
        if (graph_->Head(arc) >= num_left_nodes_) arcs.emplace_back(network.addArc(nodes[left], nodes[graph_->Head(arc)]), arc);
      }
    }
    for (int right = num_left_nodes_; right < graph_->num_nodes_; ++right) network.addArc(nodes[right], sink);
    lemon::SmartDigraph::ArcMap<int> capacity(network, 1);
    lemon::SmartDigraph::ArcMap<int64_t> cost(network, 0);
    lemon::SmartDigraph::NodeMap<int> supply(network, 0);
    for (const auto& [network_arc, arc] : arcs) cost[network_arc] = ArcCost(arc);
    for (int left = 0; left < num_left_nodes_; ++left) supply[nodes[left]] = 1;
    supply[sink] = -num_left_nodes_;
    lemon::CostScaling<lemon::SmartDigraph, int, int64_t> solver(network);
    solver.upperMap(capacity).costMap(cost).supplyMap(supply);
    if (solver.run(lemon::CostScaling<lemon::SmartDigraph, int, int64_t>::PARTIAL_AUGMENT, static_cast<int>(cost_scaling_divisor_)) !=
        lemon::CostScaling<lemon::SmartDigraph, int, int64_t>::OPTIMAL) {
      return false;
    }
    for (const auto& [network_arc, arc] : arcs) {
      if (solver.flow(network_arc) > 0) {
        assignment_[network.id(network.source(network_arc))] = arc;
        total_cost_ += ArcCost(arc);
      }
    }
    solved_ = true;
    return true;
  }
  int GetAssignmentArc(int left_node) const { return assignment_[left_node]; }
  int GetMate(int left_node) const { return assignment_[left_node] == kNilArc ? kNilNode : graph_->Head(assignment_[left_node]); }
  // The cost of the chosen arc at a left node or at a right node.
  int64_t GetAssignmentCost(int node) const {
    for (int left = 0; left < num_left_nodes_; ++left) {
      int arc = assignment_[left];
      if (arc != kNilArc && (left == node || graph_->Head(arc) == node)) return ArcCost(arc);
    }
    return 0;
  }
  std::string StatsString() const {
    return "Assignment of " + std::to_string(num_left_nodes_) + " left nodes over " +
           std::to_string(graph_ == nullptr ? 0 : graph_->num_arcs_) + " arcs: " +
           (solved_ ? "total cost " + std::to_string(total_cost_) : std::string("no assignment")) +
           ", cost scaling divisor " + std::to_string(cost_scaling_divisor_);
  }

  // Moves the arc costs as a graph moves its arcs.
  class ArcCostHandler : public PermutationCycleHandler {
   public:
    explicit ArcCostHandler(LinearSumAssignment* owner) : owner_(owner) {}
    void Permute(const std::vector<int>& new_index) override {
      std::vector<int64_t>& cost = owner_->cost_;
      if (cost.size() < new_index.size()) cost.resize(new_index.size(), 0);
      std::vector<int64_t> moved(cost);
      for (size_t old = 0; old < new_index.size(); ++old) moved[new_index[old]] = cost[old];
      cost = moved;
    }

   private:
    LinearSumAssignment* owner_;
  };

  Graph* graph_;
  int num_left_nodes_;
  int64_t cost_scaling_divisor_ = 16;
  std::vector<int64_t> cost_;
  std::vector<int> assignment_;
  int64_t total_cost_ = 0;
  bool solved_ = false;
  ArcCostHandler handler_;
};

}  // namespace

EXPORT void RegisterArgumentNullCallback(ArgumentCallback callback) { park_argument_null = callback; }

// Members shared by the three base classes of the graphs.
#define GRAPH_BASE(Base)                                                                                    \
  EXPORT int Base##_kNilNode_get() { return kNilNode; }                                                   \
  EXPORT int Base##_kNilArc_get() { return kNilArc; }                                                     \
  EXPORT int Base##_kFirstNode_get() { return kFirstNode; }                                               \
  EXPORT int Base##_kFirstArc_get() { return kFirstArc; }                                                 \
  EXPORT int Base##_kMaxNumNodes_get() { return kMaxNumNodes; }                                           \
  EXPORT int Base##_kMaxNumArcs_get() { return kMaxNumArcs; }                                             \
  EXPORT int Base##_NumNodes(Graph* g) { return g->num_nodes_; }                                          \
  EXPORT int Base##_NumArcs(Graph* g) { return g->num_arcs_; }                                            \
  EXPORT int Base##_EndNodeIndex(Graph* g) { return kFirstNode + g->num_nodes_; }                         \
  EXPORT int Base##_EndArcIndex(Graph* g) { return kFirstArc + g->num_arcs_; }                            \
  EXPORT int Base##_MaxNumNodes(Graph* g) { return g->max_num_nodes_; }                                   \
  EXPORT int Base##_MaxNumArcs(Graph* g) { return g->max_num_arcs_; }                                     \
  EXPORT int Base##_MaxEndNodeIndex(Graph* g) { return kFirstNode + g->max_num_nodes_; }                  \
  EXPORT int Base##_MaxEndArcIndex(Graph* g) { return kFirstArc + g->max_num_arcs_; }                     \
  EXPORT bool Base##_IsNodeValid(Graph* g, int node) { return g->IsNodeValid(node); }                     \
  EXPORT int Base##_LookUpArc(Graph* g, int tail, int head) { return g->LookUpArc(tail, head); }          \
  EXPORT int Base##_Head(Graph* g, int arc) { return g->Head(arc); }                                      \
  EXPORT char* Base##_NodeDebugString(Graph*, int node) { return Copy(NodeText(node)); }                  \
  EXPORT char* Base##_ArcDebugString(Graph*, int arc) { return Copy(ArcText(arc)); }

GRAPH_BASE(StarStarGraphBase)
GRAPH_BASE(ForwardStarStarGraphBase)
GRAPH_BASE(ForwardStarStaticStarGraphBase)

// Members shared by the concrete graphs.
#define GRAPH(Type)                                                                                        \
  EXPORT void delete_##Type(Type* g) { delete g; }                                                        \
  EXPORT bool Type##_CheckArcBounds(Type* g, int arc) { return g->IsArcInBounds(arc); }                   \
  EXPORT bool Type##_CheckArcValidity(Type* g, int arc) { return g->IsArcValid(arc); }                    \
  EXPORT int Type##_Tail(Type* g, int arc) { return g->Tail(arc); }                                       \
  EXPORT bool Type##_IsIncoming(Type* g, int arc, int node) { return g->Head(arc) == node; }              \
  EXPORT char* Type##_DebugString(Type* g) { return Copy(g->DebugString()); }

GRAPH(StarGraph)
GRAPH(ForwardStarGraph)
GRAPH(ForwardStarStaticGraph)

#define TAIL_ARRAY(Type)                                                                                   \
  EXPORT bool Type##_CheckTailIndexValidity(Type* g, int arc) { return g->tail_complete_ && g->IsArcValid(arc); } \
  EXPORT bool Type##_BuildTailArray(Type* g) { return g->BuildTailArray(); }                              \
  EXPORT void Type##_ReleaseTailArray(Type* g) { g->ReleaseTailArray(); }                                 \
  EXPORT bool Type##_TailArrayComplete(Type* g) { return g->tail_complete_; }

TAIL_ARRAY(ForwardStarGraph)
TAIL_ARRAY(ForwardStarStaticGraph)

#define DYNAMIC_GRAPH(Type)                                                                                \
  EXPORT Graph* Type##Core_SWIGUpcast(DynamicGraph* g) { return g; }                                      \
  EXPORT DynamicGraph* Type##_SWIGUpcast(Type* g) { return g; }                                           \
  EXPORT Type* new_##Type##__SWIG_0() { return new Type(0, 0); }                                          \
  EXPORT Type* new_##Type##__SWIG_1(int max_num_nodes, int max_num_arcs) { return new Type(max_num_nodes, max_num_arcs); } \
  EXPORT bool Type##Core_Reserve(DynamicGraph* g, int nodes, int arcs) { return g->Reserve(nodes, arcs); } \
  EXPORT int Type##Core_AddArc(DynamicGraph* g, int tail, int head) { return g->AddArc(tail, head); }    \
  EXPORT void Type##_BuildRepresentation(Type*) {} /* AddArc keeps the adjacency lists built */

DYNAMIC_GRAPH(StarGraph)
DYNAMIC_GRAPH(ForwardStarGraph)

EXPORT int StarGraph_DirectArcTail(StarGraph* g, int arc) { return g->Tail(g->DirectArc(arc)); }
EXPORT int StarGraph_DirectArcHead(StarGraph* g, int arc) { return g->Head(g->DirectArc(arc)); }
EXPORT int StarGraph_DirectArc(StarGraph* g, int arc) { return g->DirectArc(arc); }
EXPORT int StarGraph_ReverseArc(StarGraph* g, int arc) { return g->IsDirect(arc) ? ~arc : arc; }
EXPORT int StarGraph_Opposite(StarGraph* g, int arc) { return g->Opposite(arc); }
EXPORT bool StarGraph_IsDirect(StarGraph* g, int arc) { return g->IsDirect(arc); }
EXPORT bool StarGraph_IsReverse(StarGraph* g, int arc) { return g->IsReverse(arc); }
EXPORT bool StarGraph_IsOutgoing(StarGraph* g, int arc, int node) { return g->Tail(arc) == node; }
EXPORT bool StarGraph_IsIncident(StarGraph* g, int arc, int node) { return g->Head(arc) == node || g->Tail(arc) == node; }

EXPORT Graph* ForwardStarStaticGraph_SWIGUpcast(ForwardStarStaticGraph* g) { return g; }
EXPORT ForwardStarStaticGraph* new_ForwardStarStaticGraph(int num_nodes, int num_arcs, bool sort_arcs_by_head,
                                                          std::vector<std::pair<int, int>>* arcs,
                                                          PermutationCycleHandler* handler) {
  return new ForwardStarStaticGraph(num_nodes, num_arcs, sort_arcs_by_head, arcs, handler);
}
EXPORT int ForwardStarStaticGraph_NextOutgoingArc(ForwardStarStaticGraph* g, int node, int arc) {
  return g->NextOutgoingArc(node, arc);
}

// The same solver serves both assignment classes, each over its own graph type.
#define ASSIGNMENT(Type, GraphType)                                                                        \
  EXPORT LinearSumAssignment* new_##Type##__SWIG_0(GraphType* graph, int num_left_nodes) {                \
    if (graph == nullptr) {                                                                                \
      park_argument_null(#GraphType " const & type is null", "graph");                                     \
      return nullptr;                                                                                      \
    }                                                                                                      \
    return new LinearSumAssignment(graph, num_left_nodes, graph->num_arcs_);                               \
  }                                                                                                        \
  EXPORT LinearSumAssignment* new_##Type##__SWIG_1(int num_left_nodes, int num_arcs) {                    \
    return new LinearSumAssignment(nullptr, num_left_nodes, num_arcs);                                     \
  }                                                                                                        \
  EXPORT void delete_##Type(LinearSumAssignment* a) { delete a; }                                         \
  EXPORT void Type##_SetGraph(LinearSumAssignment* a, GraphType* graph) { a->graph_ = graph; }            \
  EXPORT void Type##_SetCostScalingDivisor(LinearSumAssignment* a, int64_t factor) { a->cost_scaling_divisor_ = factor; } \
  EXPORT PermutationCycleHandler* Type##_ArcAnnotationCycleHandler(LinearSumAssignment* a) { return &a->handler_; } \
  EXPORT void Type##_OptimizeGraphLayout(LinearSumAssignment* a, GraphType* graph) { graph->GroupArcsByTail(&a->handler_); } \
  EXPORT GraphType* Type##_Graph(LinearSumAssignment* a) { return static_cast<GraphType*>(a->graph_); }   \
  EXPORT int Type##_Head(LinearSumAssignment* a, int arc) { return a->graph_->Head(arc); }                \
  EXPORT int64_t Type##_ArcCost(LinearSumAssignment* a, int arc) { return a->ArcCost(arc); }              \
  EXPORT void Type##_SetArcCost(LinearSumAssignment* a, int arc, int64_t cost) { a->SetArcCost(arc, cost); } \
  EXPORT bool Type##_FinalizeSetup(LinearSumAssignment* a) { return a->FinalizeSetup(); }                 \
  EXPORT bool Type##_ComputeAssignment(LinearSumAssignment* a) { return a->ComputeAssignment(); }         \
  EXPORT int64_t Type##_GetCost(LinearSumAssignment* a) { return a->total_cost_; }                        \
  EXPORT int Type##_NumNodes(LinearSumAssignment* a) { return a->NumNodes(); }                            \
  EXPORT int Type##_NumLeftNodes(LinearSumAssignment* a) { return a->num_left_nodes_; }                   \
  EXPORT int Type##_GetAssignmentArc(LinearSumAssignment* a, int left_node) { return a->GetAssignmentArc(left_node); } \
  EXPORT int64_t Type##_GetAssignmentCost(LinearSumAssignment* a, int node) { return a->GetAssignmentCost(node); } \
  EXPORT int Type##_GetMate(LinearSumAssignment* a, int left_node) { return a->GetMate(left_node); }      \
  EXPORT char* Type##_StatsString(LinearSumAssignment* a) { return Copy(a->StatsString()); }

ASSIGNMENT(EbertLinearSumAssignment, StarGraph)
ASSIGNMENT(ForwardEbertLinearSumAssignment, ForwardStarGraph)
