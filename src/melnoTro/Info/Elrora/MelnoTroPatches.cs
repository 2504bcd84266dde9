namespace melnoTro.Info.Elrora {
	/// <summary>
	/// Provides compatibility with previous .NET Framework versions.
	/// </summary>
	public class MelnoTroPatches {
		/// <summary>
		/// Resolved once by name; stays null on runtimes without Assembly.IsDynamic, sending calls
		/// to the fallback.
		/// </summary>
		static System.Reflection.PropertyInfo IsDynamicProp = typeof(System.Reflection.Assembly).GetProperty ("IsDynamic");

		/// <summary>
		/// Returns whether the specified assembly was dynamically emitted.
		/// </summary>
		/// <param name="asm">The assembly to examine.</param>
		public static bool IsDynamicAssembly (System.Reflection.Assembly asm) {
			// Null counts as not dynamic rather than throwing.
			if (asm == null) { return false; }
			if (IsDynamicProp != null) {
				return (bool) IsDynamicProp.GetValue (asm, null);
			} else {
				return asm is System.Reflection.Emit.AssemblyBuilder ||
					asm.GetType ().FullName == "System.Reflection.Emit.InternalAssemblyBuilder";
			}
		}
	}
}
