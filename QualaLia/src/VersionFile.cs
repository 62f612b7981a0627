using System.Reflection;

[assembly: AssemblyVersion("1.1.0.26")]
[assembly: AssemblyFileVersion("1.1.0.26")]
