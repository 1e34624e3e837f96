using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("inventuraBrirora")]
[assembly: AssemblyDescription("Inventura baru")]
[assembly: AssemblyProduct("inventuraBrirora")]
[assembly: AssemblyCopyright("")]
[assembly: ComVisible(false)]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("inventuraBrirora.Tests")]

// Verze programu; musí se shodovat s AppInfo Version v databázi (SQLInit.CheckVersion).
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: AssemblyInformationalVersion("1.0.0.0")]
