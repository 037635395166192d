/*
 * Lets callers wrap the game's ArtifactMask methods at run time by subscribing hook delegates to
 * static events. A hook receives an orig delegate for the wrapped method plus that method's
 * arguments, and decides whether and how to call orig. HookEndpointManager.Add installs the hook
 * on the method found by reflection, and Remove takes it off again. Each orig_ delegate mirrors an
 * original signature, and each hook_ delegate prepends the matching orig_ to it, so every event
 * pairs one hook_ type with one orig_ type. The IL.RoR2 ArtifactMask events use these hook_ types
 * as their generic arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2
{
    public static class ArtifactMask
    {
		public static event ArtifactMask.hook_HasArtifact HasArtifact
		{
			add
			{
				// This binds the instance HasArtifact that takes one ArtifactIndex. A subscribed
				// hook runs in place of that method, and its return value is the bool the caller
				// receives.
				HookEndpointManager.Add<ArtifactMask.hook_HasArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("HasArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ArtifactIndex) }, null), value);
			}
			remove
			{
				// Uses the same lookup as add, so Remove addresses the method the hook was
				// installed on.
				HookEndpointManager.Remove<ArtifactMask.hook_HasArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("HasArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ArtifactIndex) }, null), value);
			}
		}

		public static event ArtifactMask.hook_AddArtifact AddArtifact
		{
			add
			{
				HookEndpointManager.Add<ArtifactMask.hook_AddArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("AddArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ArtifactIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArtifactMask.hook_AddArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("AddArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ArtifactIndex) }, null), value);
			}
		}

		public static event ArtifactMask.hook_ToggleArtifact ToggleArtifact
		{
			add
			{
				HookEndpointManager.Add<ArtifactMask.hook_ToggleArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("ToggleArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ArtifactIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArtifactMask.hook_ToggleArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("ToggleArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ArtifactIndex) }, null), value);
			}
		}

		public static event ArtifactMask.hook_RemoveArtifact RemoveArtifact
		{
			add
			{
				HookEndpointManager.Add<ArtifactMask.hook_RemoveArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("RemoveArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ArtifactIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArtifactMask.hook_RemoveArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("RemoveArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ArtifactIndex) }, null), value);
			}
		}

		public static event ArtifactMask.hook_Init Init
		{
			add
			{
				// Init is found with Static flags and no parameters, which matches the
				// parameterless orig_Init and hook_Init signatures below.
				HookEndpointManager.Add<ArtifactMask.hook_Init>(typeof(global::RoR2.ArtifactMask).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArtifactMask.hook_Init>(typeof(global::RoR2.ArtifactMask).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
		/// stay public and usable. Instance methods receive self by ref, so any change orig or a
		/// hook makes to self reaches the caller's ArtifactMask variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasArtifact(ref global::RoR2.ArtifactMask self, ArtifactIndex artifactIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddArtifact(ref global::RoR2.ArtifactMask self, ArtifactIndex artifactIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToggleArtifact(ref global::RoR2.ArtifactMask self, ArtifactIndex artifactIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveArtifact(ref global::RoR2.ArtifactMask self, ArtifactIndex artifactIndex);

		/// <summary>
		/// orig_Init has no self parameter because Init is resolved as a static method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		/// <summary>
		/// The hook gets orig first. Calling orig(ref self, artifactIndex) runs the original check,
		/// while returning without calling orig replaces the result entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasArtifact(On.RoR2.ArtifactMask.orig_HasArtifact orig, ref global::RoR2.ArtifactMask self, ArtifactIndex artifactIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddArtifact(On.RoR2.ArtifactMask.orig_AddArtifact orig, ref global::RoR2.ArtifactMask self, ArtifactIndex artifactIndex);

		/// <summary>
		/// A hook of this type can call orig more than once or not at all, and each call applies
		/// ToggleArtifact to the same ref self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleArtifact(On.RoR2.ArtifactMask.orig_ToggleArtifact orig, ref global::RoR2.ArtifactMask self, ArtifactIndex artifactIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveArtifact(On.RoR2.ArtifactMask.orig_RemoveArtifact orig, ref global::RoR2.ArtifactMask self, ArtifactIndex artifactIndex);

		/// <summary>
		/// hook_Init takes only orig, since the static Init has no instance or arguments to
		/// forward.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(On.RoR2.ArtifactMask.orig_Init orig);
    }
}
