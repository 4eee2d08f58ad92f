using Xunit;

// Mono's WinForms and libgdiplus are not safe to drive from several threads at once: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
