// The stand-in VM keeps its tables in statics and has no threads: tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
