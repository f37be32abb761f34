using Xunit;

// Hooks patch shared members of the process: the test classes that attach them run one at a time.
[CollectionDefinition("hooks", DisableParallelization = true)]
public class HooksCollection { }
