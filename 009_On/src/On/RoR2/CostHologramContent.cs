/*
 * Offers detour-style hooks on RoR2.CostHologramContent's FixedUpdate and its parameterless
 * constructor. A subscriber's delegate runs in place of the target and receives an orig delegate
 * that runs the original body. The orig_ and hook_ delegate types fix those signatures. Each event
 * resolves its target by reflection and passes it to HookEndpointManager.Add or Remove, with the
 * hook delegate type as the generic argument.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2
{
	public static class CostHologramContent
	{
		/// <summary>
		/// An orig_ delegate stands for the original method; invoking it with self runs the body
		/// the hook wraps. EditorBrowsable(Never) keeps these types out of IDE completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.CostHologramContent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.CostHologramContent self);

		/// <summary>
		/// A hook_ delegate receives orig first and the instance second. If the hook returns
		/// without calling orig, the original FixedUpdate body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CostHologramContent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.CostHologramContent self);

		/// <summary>
		/// Example: FixedUpdate += (orig, self) =&gt; orig(self) registers a hook that only
		/// forwards to the original. Passing that same delegate instance to -= removes it.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.CostHologramContent).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.CostHologramContent).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor, found through GetConstructor; the hook
		/// gets the object being constructed as self.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.CostHologramContent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.CostHologramContent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
	}
}
