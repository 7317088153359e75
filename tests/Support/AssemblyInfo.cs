using Xunit;

// The tests share one Windows Forms thread and one stand-in back end, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
