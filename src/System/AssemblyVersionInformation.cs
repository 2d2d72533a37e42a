/*
 * Assembly attributes set the target framework, assembly metadata and the friend assemblies
 * allowed to use internal members. The static class repeats the same values as string constants so
 * code can read them without reflection.
 */
[assembly: System.Runtime.Versioning.TargetFramework(".NETFramework,Version=v4.5", FrameworkDisplayName = ".NET Framework 4.5")]
[assembly: System.Reflection.AssemblyCompany("AlveNix")]
[assembly: System.Reflection.AssemblyCopyright("AlveNix &#x00A9; 2008")]
[assembly: System.Reflection.AssemblyFileVersion("4.4.11433.11433")]
[assembly: System.Reflection.AssemblyProduct("Tray_Mac")]
[assembly: System.Reflection.AssemblyTitle("AlveNix Tray_Mac")]
[assembly: System.Reflection.AssemblyVersion("4.4.11433.11433")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("UnitTests")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("UnitTests.Mono")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("UnitTests.Windows")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("AlveNix")]
namespace System {
    /// <summary>
    /// Nothing ties these constants to the attributes above, so editing one side without the other
    /// lets them drift apart.
    /// </summary>
    internal static class AssemblyVersionInformation {
        internal const string InternalsVisibleTo = "UnitTests";
        internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
        internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
        internal const string InternalsVisibleTo_3 = "AlveNix";
        internal const string AssemblyProduct = "Tray_Mac";
        internal const string AssemblyCompany = "AlveNix";
        internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
        /// <summary>
        /// Both version strings match the attribute values above and must be changed together with
        /// them.
        /// </summary>
        internal const string AssemblyVersion = "4.4.11433.11433";
        internal const string AssemblyFileVersion = "4.4.11433.11433";
        internal const string AssemblyTitle = "AlveNix Tray_Mac";
    }
}
