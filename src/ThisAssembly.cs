using System;

using ReflectionAssemblyMetadataAttribute = System.Reflection.AssemblyMetadataAttribute;

/// <summary>
/// Provides compile-time substitutions for common Git and build related information.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Nerdbank.GitVersioning.Tasks", "3.6.128.36433")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
internal static class ThisAssembly
{
    /// <summary>
    /// The version of the assembly.
    /// </summary>
    internal const string AssemblyVersion = "2.5.0.0";
    /// <summary>
    /// The assembly file version.
    /// </summary>
    internal const string AssemblyFileVersion = "2.5.192.54228";
    /// <summary>
    /// The version of the package that this source code is a part of.
    /// </summary>
    internal const string AssemblyInformationalVersion = "2.5.192+d3d435b96c";
    /// <summary>
    /// The full name of the assembly.
    /// </summary>
    internal const string AssemblyName = "MessagePackAnalyzer";
    /// <summary>
    /// The name of the assembly.
    /// </summary>
    internal const string AssemblyTitle = "MessagePackAnalyzer";

    /// <summary>
    /// The Git commit hash of the latest commit.
    /// </summary>
    internal const string GitCommitId = "d3d435b96cf09b9b0afc313bdea4257de6481c9f";
    /// <summary>
    /// The UTC date of the latest commit.
    /// </summary>
    internal static readonly global::System.DateTime GitCommitDate = new DateTime(638661854730000000, global::System.DateTimeKind.Utc);

    /// <summary>
    /// Gets a value indicating whether the build carries a prerelease version.
    /// </summary>
    internal const bool IsPrerelease = false;
    /// <summary>
    /// Gets a value indicating whether the build was produced from a publicly visible commit in the repo.
    /// </summary>
    internal const bool IsPublicRelease = true;

    /// <summary>
    /// The configuration used in the build (e.g. Debug or Release).
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// The public key used for strong-naming the assembly, or empty if not applicable.
    /// </summary>
    internal const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100293894d4e8ad2b53afbea4e949ef54c2a388b08b5ebd143c811da82f22aa20c839ed1c0b4da83e7195e8c1dbe1bf3934e4e8fd7fb93f893439106fbf055a97c7fac0f7f8c39e58e78371dc0e3825e5b9d7e2afff0372f03c4d67ff7df0dbfb58dcadeb1044840de152bf8270de7fc54255ace8efd026c16311760d1a2570c3e8";
    /// <summary>
    /// The public key used for strong-naming the assembly, hashed with SHA1, or empty if not applicable (can be used to generate InternalsVisibleTo list).
    /// </summary>
    internal const string PublicKeyToken = "b4a0369545f0a1be";

    /// <summary>
    /// The root namespace of this assembly.
    /// </summary>
    internal const string RootNamespace = "MessagePackAnalyzer";
}
