/*
 * Tests the star graphs. StarGraph pairs each direct arc with a reverse arc whose ends are
 * swapped, ForwardStarGraph knows arc tails only while its tail array is built, and
 * ForwardStarStaticGraph can be built without arcs. Other tests check nil arcs and nodes, arcs
 * refused beyond the reserved capacity, and repeated Dispose.
 */
using Google.OrTools.Graph;
using Xunit;

public class GraphTests {
  [Fact]
  public void StarGraphKeepsDirectAndReverseArcs() {
    using var graph = new StarGraph(3, 2);
    int a = graph.AddArc(0, 1);
    int b = graph.AddArc(1, 2);
    graph.BuildRepresentation();
    Assert.Equal(3, graph.NumNodes());
    Assert.Equal(2, graph.NumArcs());
    Assert.Equal(b, graph.LookUpArc(1, 2));
    // The reverse of a runs 1 -> 0, while DirectArcTail and DirectArcHead still report a's own
    // ends, 0 and 1.
    int reverse = graph.Opposite(a);
    Assert.True(graph.IsReverse(reverse));
    Assert.Equal(a, graph.DirectArc(reverse));
    Assert.Equal(reverse, graph.ReverseArc(a));
    Assert.Equal(0, graph.Head(reverse));
    Assert.Equal(1, graph.Tail(reverse));
    Assert.Equal(0, graph.DirectArcTail(reverse));
    Assert.Equal(1, graph.DirectArcHead(reverse));
    // reverse leaves node 1 and enters node 0.
    Assert.True(graph.IsOutgoing(reverse, 1) && graph.IsIncoming(reverse, 0) && graph.IsIncident(reverse, 1));
    Assert.True(graph.CheckArcValidity(reverse));
    Assert.Contains("0 -> 1", graph.DebugString());
  }

  [Fact]
  public void NoValidArcOrNodeEqualsNil() {
    using var graph = new StarGraph(2, 1);
    int arc = graph.AddArc(0, 1);
    Assert.NotEqual(StarGraph.kNilArc, graph.Opposite(arc));
    Assert.False(graph.IsDirect(StarGraph.kNilArc) || graph.IsReverse(StarGraph.kNilArc));
    Assert.False(graph.IsNodeValid(StarGraph.kNilNode));
    Assert.False(graph.CheckArcValidity(StarGraph.kNilArc));
    Assert.Equal("nil", graph.ArcDebugString(StarGraph.kNilArc));
    Assert.Equal("nil", graph.NodeDebugString(StarGraph.kNilNode));
    // Only 0 -> 1 was added, so the opposite direction is not found.
    Assert.Equal(StarGraph.kNilArc, graph.LookUpArc(1, 0));
  }

  [Fact]
  public void AddArcPastReservedCapacityIsRefusedUntilReserveGrowsIt() {
    using var graph = new StarGraph();
    // A default graph has no capacity, so AddArc answers kNilArc.
    Assert.Equal(StarGraph.kNilArc, graph.AddArc(0, 1));
    Assert.True(graph.Reserve(2, 1));
    Assert.Equal(2, graph.MaxNumNodes());
    Assert.Equal(0, graph.AddArc(0, 1));
    // Reserve(2, 1) allows one arc and nodes 0..1, so both a second arc and node 2 are refused.
    Assert.Equal(StarGraph.kNilArc, graph.AddArc(1, 0));
    Assert.Equal(StarGraph.kNilArc, graph.AddArc(0, 2));
    Assert.False(graph.Reserve(-1, 1));
    // With one arc reserved, -1 passes the bound check and 1 does not.
    Assert.True(graph.CheckArcBounds(-1) && !graph.CheckArcBounds(1));
  }

  [Fact]
  public void ForwardStarGraphAnswersTailOnlyWithItsTailArray() {
    using var graph = new ForwardStarGraph(3, 3);
    int arc = graph.AddArc(2, 0);
    // Until BuildTailArray runs, the tail is unknown: it reads as kNilNode and prints as nil.
    Assert.Equal(ForwardStarGraph.kNilNode, graph.Tail(arc));
    Assert.False(graph.CheckTailIndexValidity(arc));
    Assert.Contains("nil -> 0", graph.DebugString());
    Assert.True(graph.BuildTailArray());
    Assert.True(graph.TailArrayComplete());
    Assert.Equal(2, graph.Tail(arc));
    // Once built, the tail array also covers arcs added later.
    Assert.Equal(2, graph.Tail(graph.AddArc(2, 1)));
    Assert.True(graph.IsIncoming(arc, 0));
    // Releasing the array makes the tails unknown again.
    graph.ReleaseTailArray();
    Assert.False(graph.TailArrayComplete());
    Assert.Equal(ForwardStarGraph.kNilNode, graph.Tail(arc));
  }

  [Fact]
  public void ForwardStarStaticGraphWithoutArcList() {
    using var graph = new ForwardStarStaticGraph(3, 0, true, null, null);
    Assert.Equal(3, graph.NumNodes());
    Assert.Equal(0, graph.NumArcs());
    Assert.True(graph.IsNodeValid(2));
    Assert.Equal(ForwardStarStaticGraph.kNilArc, graph.LookUpArc(0, 1));
    // With no arcs, lookups and outgoing iteration end at kNilArc.
    Assert.Equal(ForwardStarStaticGraph.kNilArc, graph.NextOutgoingArc(0, 0));
    Assert.True(graph.BuildTailArray());
    Assert.False(graph.CheckArcValidity(0));
    Assert.StartsWith("Nodes: 3, arcs: 0", graph.DebugString());
  }

  [Fact]
  public void SecondDisposeDoesNothingMore() {
    var star = new StarGraph(2, 1);
    star.Dispose();
    star.Dispose();
    var forward = new ForwardStarGraph(2, 1);
    forward.Dispose();
    forward.Dispose();
  }
}
