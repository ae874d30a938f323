/*
 * Tests the linear-sum assignment over star graphs, with arcs from left nodes 0..2 to right nodes
 * 3..5. Each test sets a cost per arc and checks the total, the mates and the per-node costs. The
 * forward variant is built from node and arc counts and takes its costs before its graph, and its
 * setup fails until SetGraph is called. Other tests cover an unmatchable graph, null graphs, costs
 * that follow their arcs through OptimizeGraphLayout, and the assignment keeping its graph alive.
 */
using System;
using System.Runtime.CompilerServices;
using Google.OrTools.Graph;
using Xunit;

public class AssignmentTests {
  // Left nodes 0..2, right nodes 3..5; the optimum (cost 9) pairs 0-4, 1-3, 2-5, not the diagonal.
  static readonly long[,] Costs = { { 9, 2, 7 }, { 6, 4, 3 }, { 5, 8, 1 } };

  [Fact]
  public void EbertAssignmentFindsTheCheapestMates() {
    using var graph = new StarGraph(6, 9);
    using var assignment = new EbertLinearSumAssignment(graph, 3);
    for (int left = 0; left < 3; ++left) {
      for (int right = 0; right < 3; ++right) {
        assignment.SetArcCost(graph.AddArc(left, 3 + right), Costs[left, right]);
      }
    }
    Assert.True(assignment.FinalizeSetup());
    Assert.True(assignment.ComputeAssignment());
    Assert.Equal(9, assignment.GetCost());
    // Mates are right-node ids: 0 takes 4 (cost 2), 1 takes 3 (cost 6) and 2 takes 5 (cost 1),
    // which sums to 9.
    Assert.Equal(new[] { 4, 3, 5 }, new[] { assignment.GetMate(0), assignment.GetMate(1), assignment.GetMate(2) });
    Assert.Equal(3, assignment.Head(assignment.GetAssignmentArc(1)));
    Assert.Equal(6, assignment.GetAssignmentCost(1));
    // Node 3 is the right end of the 1-3 pair, so its cost equals left node 1's.
    Assert.Equal(6, assignment.GetAssignmentCost(3));
    Assert.Equal(6, assignment.NumNodes());
    Assert.Contains("total cost 9", assignment.StatsString());
  }

  [Fact]
  public void ForwardAssignmentTakesCostsBeforeItsGraph() {
    using var assignment = new ForwardEbertLinearSumAssignment(3, 9);
    using var graph = new ForwardStarGraph(6, 9);
    for (int left = 0; left < 3; ++left) {
      for (int right = 0; right < 3; ++right) {
        // 3*left+right is the index that AddArc hands out in this loop order, so each cost lands
        // on its own arc.
        assignment.SetArcCost(3 * left + right, Costs[left, right]);
        graph.AddArc(left, 3 + right);
      }
    }
    // No graph has been given yet, so the setup cannot finish.
    Assert.False(assignment.FinalizeSetup());
    assignment.SetGraph(graph);
    assignment.SetCostScalingDivisor(4);
    Assert.True(assignment.ComputeAssignment());
    Assert.Equal(9, assignment.GetCost());
    Assert.Equal(4, assignment.GetMate(0));
    using (var solverGraph = assignment.Graph()) {
      Assert.Equal(9, solverGraph.NumArcs());
    }
    Assert.Equal(9, graph.NumArcs());
  }

  [Fact]
  public void NoCompleteAssignmentAnswersFalse() {
    using var graph = new StarGraph(4, 2);
    using var assignment = new EbertLinearSumAssignment(graph, 2);
    // Both left nodes reach only right node 2, so one of them must stay unmatched and the solve
    // fails.
    graph.AddArc(0, 2);
    graph.AddArc(1, 2);
    Assert.False(assignment.ComputeAssignment());
    // After a failed solve, left node 0 reports no arc.
    Assert.Equal(StarGraph.kNilArc, assignment.GetAssignmentArc(0));
  }

  [Fact]
  public void NullGraphThrows() {
    Assert.Throws<ArgumentNullException>(() => new EbertLinearSumAssignment(null, 2));
    Assert.Throws<ArgumentNullException>(() => new ForwardEbertLinearSumAssignment(null, 2));
  }

  [Fact]
  public void CostsStayWithTheirArcsWhenTheLayoutIsOptimized() {
    using var graph = new StarGraph(6, 9);
    using var assignment = new EbertLinearSumAssignment(3, 9);
    // Arcs are added grouped by right node, while the loop below expects them grouped by tail
    // after OptimizeGraphLayout.
    for (int right = 0; right < 3; ++right) {
      for (int left = 0; left < 3; ++left) {
        assignment.SetArcCost(graph.AddArc(left, 3 + right), Costs[left, right]);
      }
    }
    assignment.SetGraph(graph);
    using (new ForwardStarStaticGraph(6, 0, false, null, assignment.ArcAnnotationCycleHandler())) {
    }
    assignment.OptimizeGraphLayout(graph);
    for (int arc = 0; arc < 9; ++arc) {
      Assert.Equal(arc / 3, graph.Tail(arc));
      // arc / 3 is the tail after reordering, and the expected cost is looked up by the arc's ends
      // rather than by its index.
      Assert.Equal(Costs[arc / 3, graph.Head(arc) - 3], assignment.ArcCost(arc));
    }
    Assert.True(assignment.ComputeAssignment());
    Assert.Equal(9, assignment.GetCost());
  }

  // Builds each assignment's graph in a frame of its own, so that only the assignment holds it.
  [MethodImpl(MethodImplOptions.NoInlining)]
  static WeakReference GiveGraph(EbertLinearSumAssignment assignment, ForwardEbertLinearSumAssignment forward) {
    var graph = new StarGraph(6, 9);
    var forwardGraph = new ForwardStarGraph(6, 9);
    for (int left = 0; left < 3; ++left) {
      for (int right = 0; right < 3; ++right) {
        assignment.SetArcCost(graph.AddArc(left, 3 + right), Costs[left, right]);
        forwardGraph.AddArc(left, 3 + right);
      }
    }
    assignment.SetGraph(graph);
    forward.SetGraph(forwardGraph);
    return new WeakReference(forwardGraph);
  }

  [Fact]
  public void AssignmentHoldsTheGraphItWasGiven() {
    using var assignment = new EbertLinearSumAssignment(3, 9);
    using var forward = new ForwardEbertLinearSumAssignment(3, 9);
    // GiveGraph's frame has ended, so only forward still refers to the forward graph.
    WeakReference forwardGraph = GiveGraph(assignment, forward);
    GC.Collect();
    GC.WaitForPendingFinalizers();
    // The graph survives a full collection only because SetGraph kept a reference to it.
    Assert.True(forwardGraph.IsAlive);
    Assert.Equal(6, forward.NumNodes());
    Assert.True(assignment.ComputeAssignment());
    Assert.Equal(9, assignment.GetCost());
  }
}
