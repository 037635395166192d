/*
 * Lets callers replace four members of RoR2.JitterBones with their own delegates: Start,
 * LateUpdate, RebuildBones and the parameterless constructor. Adding a handler resolves the member
 * by reflection and calls HookEndpointManager.Add, and removing calls Remove with the same member
 * and delegate. Each hook_ delegate receives an orig_ delegate plus the instance. The hook decides
 * whether and when the original body runs by calling orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	/// <summary>
	/// Shares its name with the IL-side class, but this one takes full replacement hooks, whereas
	/// the IL class takes IL manipulators.
	/// </summary>
	public static class JitterBones
	{
		/// <summary>
		/// The event type is the nested hook_Start delegate, so a subscriber must accept
		/// (orig_Start orig, JitterBones self).
		/// </summary>
		public static event JitterBones.hook_Start Start
		{
			add
			{
				// Add receives the parameterless instance Start and the subscriber's hook. A hook
				// that never calls orig(self) leaves the original Start unrun.
				HookEndpointManager.Add<JitterBones.hook_Start>(typeof(global::RoR2.JitterBones).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Remove resolves the same method, so the hook comes off the member it was put on.
				HookEndpointManager.Remove<JitterBones.hook_Start>(typeof(global::RoR2.JitterBones).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event JitterBones.hook_LateUpdate LateUpdate
		{
			add
			{
				HookEndpointManager.Add<JitterBones.hook_LateUpdate>(typeof(global::RoR2.JitterBones).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JitterBones.hook_LateUpdate>(typeof(global::RoR2.JitterBones).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event JitterBones.hook_RebuildBones RebuildBones
		{
			add
			{
				HookEndpointManager.Add<JitterBones.hook_RebuildBones>(typeof(global::RoR2.JitterBones).GetMethod("RebuildBones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JitterBones.hook_RebuildBones>(typeof(global::RoR2.JitterBones).GetMethod("RebuildBones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Constructor hooks use GetConstructor with no parameter types. The hook receives the
		/// instance being built as self, and the original constructor runs only when orig(self) is
		/// called.
		/// </summary>
		public static event JitterBones.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<JitterBones.hook_ctor>(typeof(global::RoR2.JitterBones).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JitterBones.hook_ctor>(typeof(global::RoR2.JitterBones).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from editor completion lists, but
		/// they remain public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(JitterBones.orig_LateUpdate orig, global::RoR2.JitterBones self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RebuildBones(JitterBones.orig_RebuildBones orig, global::RoR2.JitterBones self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(JitterBones.orig_Start orig, global::RoR2.JitterBones self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(JitterBones.orig_ctor orig, global::RoR2.JitterBones self);

		/// <summary>
		/// The orig_ delegates take only the instance, matching the parameterless instance members
		/// they stand for. Calling one from a hook runs the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.JitterBones self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RebuildBones(global::RoR2.JitterBones self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.JitterBones self);

		/// <summary>
		/// The orig_ctor delegate follows the same shape for the parameterless constructor: it
		/// takes only the instance being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.JitterBones self);
	}
}
