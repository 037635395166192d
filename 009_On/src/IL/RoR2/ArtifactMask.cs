/*
 * Lets callers rewrite the IL bodies of the game's ArtifactMask methods by subscribing
 * ILContext.Manipulator delegates to static events. Each add accessor finds its target method by
 * reflection, matching name, binding flags and exact parameter types, then hands the manipulator
 * to HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and calls
 * Unmodify. The generic argument names the matching hook delegate type declared in
 * On.RoR2.ArtifactMask, which ties each IL event to its On counterpart. Nothing is cached, so
 * every subscription redoes the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.RoR2
{
	public static class ArtifactMask
	{
		public static event ILContext.Manipulator HasArtifact
		{
			add
			{
				// The Type array holding ArtifactIndex selects the one-parameter overload. The
				// Instance flag, without Static, limits the search to instance methods, so a
				// static method with the same name would not match.
				HookEndpointManager.Modify<On.RoR2.ArtifactMask.hook_HasArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("HasArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ArtifactIndex)
				}, null), value);
			}
			remove
			{
				// Uses the same name, flags and parameter list as add, so both accessors resolve
				// to the same MethodInfo.
				HookEndpointManager.Unmodify<On.RoR2.ArtifactMask.hook_HasArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("HasArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ArtifactIndex)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator AddArtifact
		{
			add
			{
				// When AddArtifact's declared parameters stop matching this array, GetMethod
				// returns null instead of a method.
				HookEndpointManager.Modify<On.RoR2.ArtifactMask.hook_AddArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("AddArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ArtifactIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactMask.hook_AddArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("AddArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ArtifactIndex)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ToggleArtifact
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactMask.hook_ToggleArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("ToggleArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ArtifactIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactMask.hook_ToggleArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("ToggleArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ArtifactIndex)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator RemoveArtifact
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactMask.hook_RemoveArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("RemoveArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ArtifactIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactMask.hook_RemoveArtifact>(typeof(global::RoR2.ArtifactMask).GetMethod("RemoveArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ArtifactIndex)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Init
		{
			add
			{
				// Init is searched with Static in place of Instance, because the Instance-only
				// flags used above would skip a static method. Array.Empty<Type>() requires the
				// parameterless overload.
				HookEndpointManager.Modify<On.RoR2.ArtifactMask.hook_Init>(typeof(global::RoR2.ArtifactMask).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactMask.hook_Init>(typeof(global::RoR2.ArtifactMask).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
		}
	}
}
