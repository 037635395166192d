/*
 * Lets callers wrap members of the global RootJungleFXController with managed hooks by subscribing
 * to static events. For each member there is an orig_ delegate that stands for the original call,
 * taking the instance and any arguments. A matching hook_ delegate receives that orig_ delegate
 * first, followed by the same instance and arguments. Adding a hook hands it to
 * HookEndpointManager.Add with the member found by reflection, and removing it hands it to
 * HookEndpointManager.Remove. A hook decides whether and when the original runs by invoking orig,
 * and it may change the arguments it passes on.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class RootJungleFXController
	{
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate from editor completion lists but does not
		/// change how the delegate can be used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RootJungleFXController self);
		/// <summary>
		/// A hook_Start receives orig and self. Calling orig(self) runs the original Start, and
		/// returning without calling it skips that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RootJungleFXController self);

		public static event hook_Start Start
		{
			add
			{
				// Add resolves Start as a parameterless instance method, private or public, and
				// attaches the hook to it through HookEndpointManager.
				HookEndpointManager.Add<hook_Start>(typeof(global::RootJungleFXController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Remove repeats the lookup so that it targets the member Add attached to. Pass it
				// the same delegate instance that was subscribed.
				HookEndpointManager.Remove<hook_Start>(typeof(global::RootJungleFXController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RootJungleFXController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RootJungleFXController self);

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RootJungleFXController).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RootJungleFXController).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupParticles(global::RootJungleFXController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupParticles(orig_SetupParticles orig, global::RootJungleFXController self);

		public static event hook_SetupParticles SetupParticles
		{
			add
			{
				HookEndpointManager.Add<hook_SetupParticles>(typeof(global::RootJungleFXController).GetMethod("SetupParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetupParticles>(typeof(global::RootJungleFXController).GetMethod("SetupParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The int amount parameter is carried in orig_TurnOffFX, so a hook that calls orig can
		/// forward the amount it received or a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TurnOffFX(global::RootJungleFXController self, int amount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TurnOffFX(orig_TurnOffFX orig, global::RootJungleFXController self, int amount);

		public static event hook_TurnOffFX TurnOffFX
		{
			add
			{
				// The lookup matches the single int parameter, so only a TurnOffFX overload with
				// that exact signature receives the hook.
				HookEndpointManager.Add<hook_TurnOffFX>(typeof(global::RootJungleFXController).GetMethod("TurnOffFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TurnOffFX>(typeof(global::RootJungleFXController).GetMethod("TurnOffFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TurnOnFX(global::RootJungleFXController self, int amount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TurnOnFX(orig_TurnOnFX orig, global::RootJungleFXController self, int amount);

		public static event hook_TurnOnFX TurnOnFX
		{
			add
			{
				HookEndpointManager.Add<hook_TurnOnFX>(typeof(global::RootJungleFXController).GetMethod("TurnOnFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TurnOnFX>(typeof(global::RootJungleFXController).GetMethod("TurnOnFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// orig_ctor runs the parameterless constructor's body on self, and a hook_ctor wrapping it
		/// can act before or after that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RootJungleFXController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RootJungleFXController self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor for the hook.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RootJungleFXController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RootJungleFXController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
