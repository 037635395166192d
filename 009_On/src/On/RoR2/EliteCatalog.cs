/*
 * Declares On-style detour hooks for RoR2.EliteCatalog. For each target there is an orig_ delegate
 * with the method's own signature, and a hook_ delegate that takes that orig_ first and then the
 * same arguments and return type. Subscribing to an event resolves the static method by reflection
 * and registers the hook through HookEndpointManager.Add; unsubscribing repeats the lookup and
 * calls Remove. A hook that wants the catalog's own behaviour must invoke orig, and a hook that
 * never calls orig skips the original method. The IL.RoR2.EliteCatalog events use these hook_
 * types as their type arguments.
 */
namespace On.RoR2{

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static class EliteCatalog
	{
		/// <summary>
		/// Has the shape of a static constructor: no parameters and no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Receives only the continuation, because there are no arguments to pass on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Looks up a parameterless static Init among public and non-public methods. Adding a hook
		/// here wraps the method, whereas the IL.RoR2.EliteCatalog.Init event edits its IL instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event hook_Init Init { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.EliteCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.EliteCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init();
		/// <summary>
		/// A hook_Init that returns without calling orig leaves Init's body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		/// <summary>
		/// Uses the same EliteDef[] lookup as the IL side, so both kinds of hook attach to the one
		/// method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event hook_SetEliteDefs SetEliteDefs { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEliteDefs>(typeof(global::RoR2.EliteCatalog).GetMethod("SetEliteDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::RoR2.EliteDef[]) }
	, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEliteDefs>(typeof(global::RoR2.EliteCatalog).GetMethod("SetEliteDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::RoR2.EliteDef[]) }
	, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetEliteDefs(global::RoR2.EliteDef[] newEliteDefs);
		/// <summary>
		/// The hook gets the array reference the caller passed. It may hand orig that array or a
		/// different one, or bypass orig entirely by not calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetEliteDefs(orig_SetEliteDefs orig, global::RoR2.EliteDef[] newEliteDefs);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event hook_RegisterElite RegisterElite { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterElite>(typeof(global::RoR2.EliteCatalog).GetMethod("RegisterElite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::RoR2.EliteIndex), typeof(global::RoR2.EliteDef) }
	, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterElite>(typeof(global::RoR2.EliteCatalog).GetMethod("RegisterElite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::RoR2.EliteIndex), typeof(global::RoR2.EliteDef) }
	, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterElite(global::RoR2.EliteIndex eliteIndex, global::RoR2.EliteDef eliteDef);
		/// <summary>
		/// Arguments follow orig's order, the index and then the definition. A hook can substitute
		/// either one before forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterElite(orig_RegisterElite orig, global::RoR2.EliteIndex eliteIndex, global::RoR2.EliteDef eliteDef);
		/// <summary>
		/// Resolved by the single EliteIndex parameter type among static methods.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event hook_GetEliteDef GetEliteDef { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEliteDef>(typeof(global::RoR2.EliteCatalog).GetMethod("GetEliteDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.EliteIndex)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEliteDef>(typeof(global::RoR2.EliteCatalog).GetMethod("GetEliteDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.EliteIndex)}, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.EliteDef orig_GetEliteDef(global::RoR2.EliteIndex eliteIndex);
		/// <summary>
		/// Whatever this returns becomes the result every caller of GetEliteDef receives. A hook
		/// must return orig(eliteIndex) to keep the catalog's answer; for example, a hook that
		/// returns null makes every lookup yield null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.EliteDef hook_GetEliteDef(orig_GetEliteDef orig, global::RoR2.EliteIndex eliteIndex);
	}
}
