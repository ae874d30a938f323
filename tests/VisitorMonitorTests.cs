/*
 * Tests check the OR-Tools constraint-solver wrappers: the ModelVisitor tag constants and visit
 * methods, the PropagationMonitor install and hook calls, and the routing node-disjunction filter
 * factory. Some tests pass null strings or a null model and expect ArgumentNullException, while
 * other visit and hook calls take null objects without throwing. One test uses a weak reference
 * and a forced collection to check that a monitor keeps its solver alive.
 */
using System;
using System.Runtime.CompilerServices;
using Google.OrTools.ConstraintSolver;
using Xunit;

public class ModelVisitorTests {
  [Fact]
  public void TagsAreTheirOwnNamesAndTheBaseVisitorAcceptsVisits() {
    // Each tag constant is its own name without the leading "k", as these four assertions check.
    Assert.Equal("Abs", ModelVisitor.kAbs);
    Assert.Equal("SumEqual", ModelVisitor.kSumEqual);
    Assert.Equal("InitialState", ModelVisitor.kInitialState);
    Assert.Equal("ProductOperation", ModelVisitor.kProductOperation);
    using var visitor = new ModelVisitor();
    visitor.BeginVisitModel("model");
    // The base visitor takes null object arguments here without throwing; only the null strings in
    // the next test are expected to throw.
    visitor.BeginVisitConstraint(ModelVisitor.kSumEqual, null);
    visitor.VisitIntegerArgument(ModelVisitor.kValueArgument, 4);
    visitor.VisitIntegerVariableArrayArgument(ModelVisitor.kVarsArgument, null, 0);
    visitor.VisitIntegerVariable(null, ModelVisitor.kSumOperation, 1, null);
    visitor.VisitSequenceVariable(null);
    visitor.EndVisitConstraint(ModelVisitor.kSumEqual, null);
    visitor.EndVisitModel("model");
  }

  [Fact]
  public void NullStringOnAVisitIsRefused() {
    using var visitor = new ModelVisitor();
    Assert.Throws<ArgumentNullException>(() => visitor.BeginVisitExtension(null));
    Assert.Throws<ArgumentNullException>(() => visitor.VisitIntervalVariable(null, null, null));
    visitor.EndVisitExtension(ModelVisitor.kObjectiveExtension);
  }
}

public class PropagationMonitorTests {
  [Fact]
  public void MonitorInstallsAndAcceptsEveryHook() {
    using var solver = new Solver("monitor");
    using var set = new SetVar(solver, 0, 2);
    using var monitor = new PropagationMonitor(solver);
    monitor.Install();
    monitor.PushContext("context");
    monitor.StartProcessingIntegerVariable(set.Var(1));
    monitor.SetRange(set.Var(1), 0, 1);
    monitor.SetPerformed(null, true);
    // Arrays of different lengths, one of them empty, are passed, and the call is only expected
    // not to throw.
    monitor.RankSequence(null, new[] { 0 }, new[] { 2, 1 }, new int[0]);
    monitor.EndProcessingIntegerVariable(set.Var(1));
    monitor.PopContext();
  }

  // Makes the monitor's solver in a frame of its own, so that only the monitor holds it.
  [MethodImpl(MethodImplOptions.NoInlining)]
  static PropagationMonitor MonitorOfItsOwnSolver(out WeakReference solver) {
    var own = new Solver("own");
    solver = new WeakReference(own);
    return new PropagationMonitor(own);
  }

  [Fact]
  public void MonitorHoldsItsSolver() {
    using var monitor = MonitorOfItsOwnSolver(out WeakReference solver);
    // Collecting and waiting for finalizers would free the solver if nothing held it, so IsAlive
    // staying true shows that the monitor keeps a reference.
    GC.Collect();
    GC.WaitForPendingFinalizers();
    Assert.True(solver.IsAlive);
    monitor.Install();
  }

  [Fact]
  public void NullContextIsRefused() {
    using var solver = new Solver("context");
    using var monitor = new PropagationMonitor(solver);
    Assert.Throws<ArgumentNullException>(() => monitor.PushContext(null));
  }
}

public class NodeDisjunctionFilterTests {
  [Fact]
  public void ModelHandsOutAFilterItOwns() {
    using var model = new RoutingModel(5, 1);
    LocalSearchFilter filter = operations_research.MakeNodeDisjunctionFilter(model);
    Assert.NotNull(filter);
    // The filter is disposed by hand before the using declaration disposes the model at the end of
    // the test.
    filter.Dispose();
  }

  [Fact]
  public void NullModelIsRefused() {
    Assert.Throws<ArgumentNullException>(() => operations_research.MakeNodeDisjunctionFilter(null));
  }
}
