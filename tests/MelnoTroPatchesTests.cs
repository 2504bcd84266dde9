/*
 * Checks IsDynamicAssembly on three inputs: an assembly emitted at run time, the assembly that
 * defines MelnoTroPatches, and null.
 */
using System.Reflection;
using System.Reflection.Emit;
using melnoTro.Info.Elrora;
using Xunit;

public class MelnoTroPatchesTests {
	[Fact]
	public void IsDynamicAssembly () {
		Assert.True (MelnoTroPatches.IsDynamicAssembly (AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("T"), AssemblyBuilderAccess.Run)));
		Assert.False (MelnoTroPatches.IsDynamicAssembly (typeof (MelnoTroPatches).Assembly));
		// Null must give false, not an exception.
		Assert.False (MelnoTroPatches.IsDynamicAssembly (null));
	}
}
