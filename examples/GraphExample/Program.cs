/*
 * Solves a 3x3 assignment problem: each worker-task pair becomes an arc from left node worker to
 * right node size+task that carries its cost, and each worker's mate and cost are printed after a
 * successful solve.
 */
using System;
using Google.OrTools.Graph;

// Assigns three workers (left nodes 0..2) to three tasks (right nodes 3..5) at the least total cost.
long[,] costs = { { 7, 3, 8 }, { 2, 6, 4 }, { 5, 9, 1 } };
int size = costs.GetLength(0);
using var graph = new StarGraph(2 * size, size * size);
using var assignment = new EbertLinearSumAssignment(graph, size);
for (int worker = 0; worker < size; ++worker) {
  for (int task = 0; task < size; ++task) {
    int arc = graph.AddArc(worker, size + task);
    assignment.SetArcCost(arc, costs[worker, task]);
  }
}
if (!assignment.ComputeAssignment()) {
  Console.WriteLine("No assignment found.");
  return 1;
}
for (int worker = 0; worker < size; ++worker) {
  // GetMate returns a right node, so subtracting size gives the task index back.
  Console.WriteLine($"Worker {worker} -> task {assignment.GetMate(worker) - size}, cost {assignment.GetAssignmentCost(worker)}");
}
Console.WriteLine($"Total cost: {assignment.GetCost()}");
return 0;
