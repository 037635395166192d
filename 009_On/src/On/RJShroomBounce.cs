/*
 * Defines hook delegates and events for detouring Start, Bounce and the parameterless constructor
 * of the global RJShroomBounce type. All three targets take no arguments and return void, so each
 * orig_ delegate takes only self and each hook_ delegate takes orig followed by self. Adding a
 * handler to an event calls HookEndpointManager.Add with the reflected member, and removing one
 * calls Remove after the same reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
	public static class RJShroomBounce
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RJShroomBounce self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Bounce(global::RJShroomBounce self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RJShroomBounce self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RJShroomBounce self);
		/// <summary>
		/// A Bounce hook wraps the original method. Code placed before or after orig(self) runs
		/// around the original Bounce, and leaving out the call suppresses it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Bounce(orig_Bounce orig, global::RJShroomBounce self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RJShroomBounce self);
		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::RJShroomBounce).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::RJShroomBounce).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
		public static event hook_Bounce Bounce
		{
			add
			{
				// The name string and the empty Type array must match a parameterless instance
				// method named Bounce. If none matches, GetMethod yields null, and that null is
				// what gets passed to Add.
				HookEndpointManager.Add<hook_Bounce>(typeof(global::RJShroomBounce).GetMethod("Bounce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Bounce>(typeof(global::RJShroomBounce).GetMethod("Bounce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::RJShroomBounce).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RJShroomBounce).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
	}
}
