/*
 * Provides IL-manipulation events for four static methods of RoR2.EliteCatalog. Each event
 * resolves its target by name and exact parameter types, then forwards the manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove. The type argument of each call is
 * the matching hook delegate declared in On.RoR2.EliteCatalog, so this surface and the On surface
 * name the same targets.
 */
namespace IL.RoR2{

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static class EliteCatalog
	{
		/// <summary>
		/// The empty Type array restricts the match to a parameterless static Init. An overload
		/// with parameters would not be chosen.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator Init { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EliteCatalog.hook_Init>(typeof(global::RoR2.EliteCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EliteCatalog.hook_Init>(typeof(global::RoR2.EliteCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// The lookup type is EliteDef[], the array type and not EliteDef, so only an overload
		/// taking an array matches. On.RoR2.EliteCatalog.hook_SetEliteDefs carries the same array
		/// parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator SetEliteDefs { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EliteCatalog.hook_SetEliteDefs>(typeof(global::RoR2.EliteCatalog).GetMethod("SetEliteDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::RoR2.EliteDef[]) }
	, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EliteCatalog.hook_SetEliteDefs>(typeof(global::RoR2.EliteCatalog).GetMethod("SetEliteDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::RoR2.EliteDef[]) }
	, null), value); }
		/// <summary>
		/// The parameter order EliteIndex then EliteDef must match the declaration exactly. With
		/// the two types reversed, GetMethod finds no method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator RegisterElite { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EliteCatalog.hook_RegisterElite>(typeof(global::RoR2.EliteCatalog).GetMethod("RegisterElite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::RoR2.EliteIndex), typeof(global::RoR2.EliteDef) }
	, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EliteCatalog.hook_RegisterElite>(typeof(global::RoR2.EliteCatalog).GetMethod("RegisterElite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::RoR2.EliteIndex), typeof(global::RoR2.EliteDef) }
	, null), value); }
		/// <summary>
		/// The target returns an EliteDef. A manipulator that rewrites this body must still leave a
		/// value of that type on the evaluation stack at every return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator GetEliteDef { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EliteCatalog.hook_GetEliteDef>(typeof(global::RoR2.EliteCatalog).GetMethod("GetEliteDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.EliteIndex)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EliteCatalog.hook_GetEliteDef>(typeof(global::RoR2.EliteCatalog).GetMethod("GetEliteDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.EliteIndex)}, null), value); }
	}
}
