using Xunit;

// The tests share the scanner's COM1 path, the program's settings and Scancraft.db.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
