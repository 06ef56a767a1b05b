using Xunit;

// Shims and the current stub behaviour and observer are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
