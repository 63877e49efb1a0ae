using System.Reflection;

[assembly: AssemblyTitle("NorriRel")]
[assembly: AssemblyProduct("NorriRel")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("NorriRel.Tests")]
