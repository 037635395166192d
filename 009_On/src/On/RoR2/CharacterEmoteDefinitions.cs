/*
 * Declares MonoMod hook events for RoR2.CharacterEmoteDefinitions in two forms: the On class
 * attaches detours whose delegates receive the original method as orig, while the IL class
 * attaches IL manipulators to the same two targets. Both classes resolve FindEmoteIndex(string)
 * and the parameterless constructor with identical reflection lookups on every add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	public static class CharacterEmoteDefinitions
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase GetFindEmoteIndexMethod()
		{
			return typeof(global::RoR2.CharacterEmoteDefinitions).GetMethod("FindEmoteIndex", InstanceFlags, null, new Type[] { typeof(string) }, null);
		}

		private static MethodBase GetTargetConstructor()
		{
			return typeof(global::RoR2.CharacterEmoteDefinitions).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Adding registers a detour through HookEndpointManager.Add; removing needs the same
		/// delegate instance to find and drop it.
		/// </summary>
		public static event hook_FindEmoteIndex FindEmoteIndex
		{
			add
			{
				HookEndpointManager.Add<hook_FindEmoteIndex>(GetFindEmoteIndexMethod(), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FindEmoteIndex>(GetFindEmoteIndexMethod(), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(GetTargetConstructor(), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(GetTargetConstructor(), value);
			}
		}

		/// <summary>
		/// A hook returns the int that callers of FindEmoteIndex will see; it can call orig with
		/// self and name to get the unmodified result, or skip orig to replace it entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_FindEmoteIndex(orig_FindEmoteIndex orig, global::RoR2.CharacterEmoteDefinitions self, string name);

		/// <summary>
		/// The constructor's normal body runs only if the hook calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterEmoteDefinitions self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_FindEmoteIndex(global::RoR2.CharacterEmoteDefinitions self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.CharacterEmoteDefinitions self);
	}
}

namespace IL.RoR2
{
	public static class CharacterEmoteDefinitions
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase GetFindEmoteIndexMethod()
		{
			return typeof(global::RoR2.CharacterEmoteDefinitions).GetMethod("FindEmoteIndex", InstanceFlags, null, new Type[] { typeof(string) }, null);
		}

		private static MethodBase GetTargetConstructor()
		{
			return typeof(global::RoR2.CharacterEmoteDefinitions).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Passes the On namespace's hook_FindEmoteIndex as type argument, so both forms of hook
		/// refer to the same delegate types declared above.
		/// </summary>
		public static event ILContext.Manipulator FindEmoteIndex
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.CharacterEmoteDefinitions.hook_FindEmoteIndex>(GetFindEmoteIndexMethod(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterEmoteDefinitions.hook_FindEmoteIndex>(GetFindEmoteIndexMethod(), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.CharacterEmoteDefinitions.hook_ctor>(GetTargetConstructor(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterEmoteDefinitions.hook_ctor>(GetTargetConstructor(), value);
			}
		}
	}
}
