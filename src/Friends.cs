using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Tests, PublicKey=" + ThisAssembly.PublicKey)]
