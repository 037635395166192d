/*
 * Pairs a no-argument void delegate with one that accepts it.
 */
using System.ComponentModel;

namespace On.RoR2
{
	public static class CommonShaderProperties
	{
		/// <summary>
		/// EditorBrowsableState.Never keeps this delegate out of editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(CommonShaderProperties.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
