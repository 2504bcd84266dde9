/*
 * Prints whether MelnoTroPatches.IsDynamicAssembly reports each assembly named by a command-line
 * path as dynamic, then does the same for one assembly built in memory.
 */
using System.Reflection;
using System.Reflection.Emit;
using melnoTro.Info.Elrora;

foreach (string path in args)
	System.Console.WriteLine ("{0}: {1}", path, MelnoTroPatches.IsDynamicAssembly (Assembly.LoadFrom (path)));
// Run access makes an assembly that lives in memory only and cannot be saved to disk.
var emitted = AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("Emitted"), AssemblyBuilderAccess.Run);
System.Console.WriteLine ("emitted: {0}", MelnoTroPatches.IsDynamicAssembly (emitted));
