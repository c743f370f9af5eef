// The stand-in device is one process-wide Java VM with one call log: tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
