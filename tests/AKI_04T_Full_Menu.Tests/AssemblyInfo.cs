// Mono's WinForms/libgdiplus is not thread-safe: parallel test collections abort the test host at random.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
