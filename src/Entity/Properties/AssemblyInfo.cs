using System.Resources;
using System.Reflection;

[assembly: AssemblyTrademark("")]
[assembly: SatelliteContractVersion("1.0.0.0")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyConfiguration("Debug")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyDescription("Default Description")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: AssemblyInformationalVersion("1.0.0.0")]
[assembly: AssemblyProduct("Entity")]
[assembly: AssemblyTitle("Entity")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: NeutralResourcesLanguage("en")]
