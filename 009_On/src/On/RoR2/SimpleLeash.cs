/*
 * Exposes hook points for RoR2.SimpleLeash: its parameterless constructor, Awake, OnEnable,
 * LateUpdate, and Simulate, which takes a float. Each event resolves its target by reflection and
 * passes the subscribed hook_ delegate to HookEndpointManager Add or Remove, and the hook calls
 * the orig_ delegate to run the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	/// <summary>
	/// Has no IL manipulator counterpart, so these targets can only be wrapped by On-style hooks.
	/// </summary>
	public static class SimpleLeash
	{
		/// <summary>
		/// Matches only the constructor with no parameters; the hook's orig call runs the original
		/// constructor body.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SimpleLeash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SimpleLeash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Awake and OnEnable are resolved by name with an empty parameter list, so only their
		/// parameterless overloads are hooked.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SimpleLeash).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SimpleLeash).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.SimpleLeash).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.SimpleLeash).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook sees deltaTime before the original method does and can forward a scaled or
		/// replaced value to orig.
		/// </summary>
		public static event hook_Simulate Simulate
		{
			add
			{
				// Exactly one float parameter is required; an overload with any other parameter
				// list would not be picked up.
				HookEndpointManager.Add<hook_Simulate>(typeof(global::RoR2.SimpleLeash).GetMethod("Simulate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Simulate>(typeof(global::RoR2.SimpleLeash).GetMethod("Simulate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolved the same way as Awake, by name with no parameters.
		/// </summary>
		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.SimpleLeash).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.SimpleLeash).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SimpleLeash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SimpleLeash.orig_ctor orig, global::RoR2.SimpleLeash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.SimpleLeash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(SimpleLeash.orig_Awake orig, global::RoR2.SimpleLeash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.SimpleLeash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(SimpleLeash.orig_OnEnable orig, global::RoR2.SimpleLeash self);

		/// <summary>
		/// The float parameter mirrors Simulate's deltaTime, so a hook must pass a value when it
		/// calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Simulate(global::RoR2.SimpleLeash self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Simulate(SimpleLeash.orig_Simulate orig, global::RoR2.SimpleLeash self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.SimpleLeash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(SimpleLeash.orig_LateUpdate orig, global::RoR2.SimpleLeash self);
	}
}
