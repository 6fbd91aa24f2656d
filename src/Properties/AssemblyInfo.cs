using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("BrideNix.Tests")]
