// Shims patch process-wide code, so tests that set them must not run at the same time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
