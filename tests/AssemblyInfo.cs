using Xunit;

// The WIA stand-in's feeder is chosen by a process-wide environment variable.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
