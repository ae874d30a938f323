/*
 * Builds a set variable over {1, 4, 9} in a solver and prints its bounds, then tests its
 * membership and cardinality variables with AreAllBooleans and AreAllBound. After that it sets a
 * reversible integer through the solver and prints a saturating sum and a model-visitor tag.
 */
using System;
using Google.OrTools.ConstraintSolver;

using var solver = new Solver("example");
using var set = new SetVar(solver, new long[] { 1, 4, 9 });
Console.WriteLine($"Set {set}: values from {set.SetMin()} to {set.SetMax()}");
// 4 is in the set and 5 is not, so the two membership variables differ in whether they are bound.
IntVar[] members = { set.Var(4), set.Var(5) };
Console.WriteLine($"Membership variables of 4 and 5 are all booleans: {operations_research.AreAllBooleans(members)}");
Console.WriteLine($"Membership variables of 4 and 5 are all bound: {operations_research.AreAllBound(members)}");
Console.WriteLine($"Membership variable of 5 alone is bound: {operations_research.AreAllBound(new[] { set.Var(5) })}");
Console.WriteLine($"Cardinality variable is a boolean: {operations_research.AreAllBooleans(new[] { set.CardVar() })}");

using var counter = new RevInteger(0);
counter.SetValue(solver, 42);
Console.WriteLine($"RevInteger after SetValue: {counter.Value()}");

// CapAdd clamps instead of wrapping, so this prints long.MaxValue.
Console.WriteLine($"CapAdd({long.MaxValue}, 1) = {operations_research.CapAdd(long.MaxValue, 1)}");
Console.WriteLine($"Tag of kSumEqual: {ModelVisitor.kSumEqual}");
