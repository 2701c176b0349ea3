using Xunit;

// The programs keep their state in static fields (Program) and share one X display: UI tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
