/*
 * Tests the saturating arithmetic helpers, the rounding divisions and the variable-kind codes. It
 * then tests reversible values, partial sequences and set variables built in a Solver. Reversible
 * values are written with SetValue through the solver and read back with Value. The set-variable
 * tests run AreAllBooleans and AreAllBound over membership and cardinality variables, including
 * empty arrays, and a last test disposes objects twice.
 */
using Google.OrTools.ConstraintSolver;
using Xunit;

public class ArithmeticTests {
  [Fact]
  public void ExactResultsInRangeAndKindCodes() {
    Assert.Equal(0, operations_research.Zero());
    Assert.Equal(5, operations_research.CapAdd(2, 3));
    Assert.Equal(-1, operations_research.CapSub(2, 3));
    Assert.Equal(-6, operations_research.CapProd(2, -3));
    Assert.Equal(-7, operations_research.CapOpp(7));
    // 7/2 is 3.5, so rounding up gives 4 and rounding down gives 3.
    Assert.Equal(4, operations_research.PosIntDivUp(7, 2));
    Assert.Equal(3, operations_research.PosIntDivDown(7, 2));
    // The kind codes must be the consecutive integers from 0, in this order.
    Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 }, new[] {
        operations_research.UNSPECIFIED, operations_research.DOMAIN_INT_VAR, operations_research.BOOLEAN_VAR,
        operations_research.CONST_VAR, operations_research.VAR_ADD_CST, operations_research.VAR_TIMES_CST,
        operations_research.CST_SUB_VAR, operations_research.OPP_VAR, operations_research.TRACE_VAR });
  }

  [Fact]
  public void SaturatesAtBothEndsAndReportsOverflows() {
    // A result past either long bound clamps to that bound instead of wrapping.
    Assert.Equal(long.MaxValue, operations_research.CapAdd(long.MaxValue, 1));
    Assert.Equal(long.MinValue, operations_research.CapAdd(long.MinValue, -1));
    Assert.Equal(long.MaxValue, operations_research.CapSub(0, long.MinValue));
    Assert.Equal(long.MinValue, operations_research.CapSub(long.MinValue, 1));
    // Negating long.MinValue has no long result, so it clamps to long.MaxValue; CapProd(MinValue,
    // -1) clamps the same way.
    Assert.Equal(long.MaxValue, operations_research.CapOpp(long.MinValue));
    Assert.Equal(long.MaxValue, operations_research.CapProd(long.MinValue, -1));
    Assert.Equal(long.MinValue, operations_research.CapProd(long.MaxValue, -2));
    Assert.True(operations_research.AddOverflows(long.MaxValue, 1));
    // Each flag is true only when the exact result leaves the long range; MaxValue + 0 stays
    // inside.
    Assert.False(operations_research.AddOverflows(long.MaxValue, 0));
    Assert.True(operations_research.AddUnderflows(long.MinValue, -1));
    Assert.False(operations_research.AddUnderflows(long.MaxValue, -1));
    Assert.True(operations_research.SubOverflows(0, long.MinValue));
    // -1 - MinValue is exactly MaxValue, so it does not overflow.
    Assert.False(operations_research.SubOverflows(-1, long.MinValue));
    Assert.True(operations_research.SubUnderflows(long.MinValue, 1));
    Assert.False(operations_research.SubUnderflows(long.MinValue, 0));
  }

  [Fact]
  public void NegativeQuotientsRoundUpAndDown() {
    // -7/2 is -3.5: rounding up goes toward positive infinity to -3 and rounding down gives -4,
    // while an exact -6/2 gives -3 both ways.
    Assert.Equal(-3, operations_research.PosIntDivUp(-7, 2));
    Assert.Equal(-4, operations_research.PosIntDivDown(-7, 2));
    Assert.Equal(-3, operations_research.PosIntDivUp(-6, 2));
    Assert.Equal(-3, operations_research.PosIntDivDown(-6, 2));
  }
}

public class ReversibleTests {
  [Fact]
  public void RevBoolAndRevIntegerHoldWhatIsSet() {
    using var solver = new Solver("rev");
    using var flag = new RevBool(false);
    using var number = new RevInteger(3);
    flag.SetValue(solver, true);
    number.SetValue(solver, -12);
    Assert.True(flag.Value());
    Assert.Equal(-12, number.Value());
  }

  [Fact]
  public void RevPartialSequenceRanksFromBothEnds() {
    using var solver = new Solver("sequence");
    // FirstRanked and LastRanked bound the unranked middle: 0 and 3 at first, then 1 and 2 after
    // one rank at each end.
    using var sequence = new RevPartialSequence(new[] { 10, 11, 12, 13 });
    Assert.Equal(0, sequence.FirstRanked());
    Assert.Equal(3, sequence.LastRanked());
    sequence.RankFirst(solver, 12);
    sequence.RankLast(solver, 10);
    Assert.Equal(1, sequence.FirstRanked());
    Assert.Equal(2, sequence.LastRanked());
    Assert.True(sequence.IsRanked(12) && sequence.IsRanked(10));
    Assert.False(sequence.IsRanked(11));
    // RankFirst(12) swaps 12 with 10 at the front and RankLast(10) swaps 10 with 13 at the back,
    // which leaves 11, 13 between the bars.
    Assert.Equal("[12 | 11, 13 | 10]", sequence.ToString());
    // A sequence built from a count holds 0..n-1 with nothing ranked.
    using var counted = new RevPartialSequence(3);
    Assert.Equal(3, counted.Size());
    Assert.Equal("[ | 0, 1, 2 | ]", counted.ToString());
    Assert.Equal("[12 | 11, 13 | 10]", $"{sequence}");
  }
}

public class SetVarTests {
  [Fact]
  public void SetVarOffersItsValuesAndTheirVariables() {
    using var solver = new Solver("sets");
    using var range = new SetVar(solver, 2, 4);
    using var longs = new SetVar(solver, new long[] { 9, -1, 5 });
    using var ints = new SetVar(solver, new[] { 7 });
    Assert.Equal(2, range.SetMin());
    Assert.Equal(4, range.SetMax());
    // The values print in ascending order, whatever order they were given in.
    Assert.Equal("{-1, 5, 9}", longs.ToString());
    Assert.Equal(7, ints.SetMax());
    IntVar member = range.Var(3);
    Assert.True(operations_research.AreAllBooleans(new[] { member, range.Var(2) }));
    Assert.False(operations_research.AreAllBound(new[] { member }));
    // range holds 2..4, so its cardinality can exceed 1; ints holds only 7, so its cardinality is
    // 0 or 1.
    Assert.False(operations_research.AreAllBooleans(new[] { range.CardVar() }));
    Assert.True(operations_research.AreAllBooleans(new[] { ints.CardVar() }));
  }

  [Fact]
  public void ValueOutsideTheSetIsFixedAtZero() {
    using var solver = new Solver("outside");
    using var set = new SetVar(solver, new long[] { 1, 3 });
    // A value outside the set has a membership variable fixed at 0 and counts as bound, while 3 is
    // in the set and stays free.
    Assert.True(operations_research.AreAllBound(new[] { set.Var(2), set.Var(100) }));
    Assert.False(operations_research.AreAllBound(new[] { set.Var(2), set.Var(3) }));
  }

  [Fact]
  public void EmptyArraysAreAllBoundAndAllBooleans() {
    // With no elements, both checks hold vacuously.
    Assert.True(operations_research.AreAllBound(new IntVar[0]));
    Assert.True(operations_research.AreAllBooleans(new IntVar[0]));
  }

  [Fact]
  public void SecondDisposeDoesNothingMore() {
    var solver = new Solver("dispose");
    var set = new SetVar(solver, 0, 1);
    IntVar member = set.Var(0);
    // The test passes if no Dispose call throws, including the second call on each object.
    member.Dispose();
    set.Dispose();
    set.Dispose();
    solver.Dispose();
    solver.Dispose();
  }
}
