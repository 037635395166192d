/*
 * Exposes detour hooks that replace calls to static methods and constructors of several game types
 * in the item and modding namespaces. Subscribing a hook_ delegate to an event finds the target by
 * reflection, by name and exact parameter types, and passes it to HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove with the same delegate. Each hook_ delegate
 * receives an orig_ delegate followed by the target's own arguments, and the handler decides
 * whether and when to call orig to run the original body. For constructors, the object being built
 * comes first as self. No state is kept here; the endpoint manager owns the applied hooks.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.RoR2.Items
{
	/// <summary>
	/// Hook events for global::RoR2.Items.CrippleWardOnLevelManager; both targets are static, so
	/// their orig_ delegates carry no self parameter.
	/// </summary>
	public static class CrippleWardOnLevelManager
	{
		/// <summary>
		/// The handler runs in place of Init; if it never calls orig, the original Init body does
		/// not run.
		/// </summary>
		public static event hook_Init Init
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// The target name is matched case-sensitively and is lower-case here, as on this type. The
		/// handler receives the Run argument and should pass it, or another Run, on to orig.
		/// </summary>
		public static event hook_onRunAmbientLevelUp onRunAmbientLevelUp
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("onRunAmbientLevelUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.Run) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("onRunAmbientLevelUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.Run) }, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from code completion, but they must
		/// stay public so handlers can be declared against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		/// <summary>
		/// A hook's signature is orig followed by the target's parameters; there are none here
		/// because Init takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_onRunAmbientLevelUp(global::RoR2.Run run);
		/// <summary>
		/// A handler can inspect or replace run before forwarding it to orig, or it can skip orig
		/// entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_onRunAmbientLevelUp(orig_onRunAmbientLevelUp orig, global::RoR2.Run run);
	}
}
namespace On.RoR2.Modding
{
	/// <summary>
	/// Hook event for the RoR2Mod constructor that takes a Mod.
	/// </summary>
	public static class RoR2Mod
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RoR2.Modding.RoR2Mod).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.Modding.Mod) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.Modding.RoR2Mod).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.Modding.Mod) }, null), value);
			}
		}
		/// <summary>
		/// self is the RoR2Mod being constructed; calling orig runs the original constructor body
		/// on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Modding.RoR2Mod self, global::RoR2.Modding.Mod mod);
		/// <summary>
		/// Code placed before the orig call sees self before the original constructor body has run
		/// on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Modding.RoR2Mod self, global::RoR2.Modding.Mod mod);
	}
}
namespace On.RoR2.Items
{
	/// <summary>
	/// Hooks for global::RoR2.Items.UseAmbientLevelManager, covering two static methods and its
	/// parameterless instance constructor.
	/// </summary>
	public static class UseAmbientLevelManager
	{
		public static event hook_Init Init
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		public static event hook_OnRunAmbientLevelUp OnRunAmbientLevelUp
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("OnRunAmbientLevelUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.Run) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("OnRunAmbientLevelUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.Run) }, null), value);
			}
		}
		/// <summary>
		/// Instance flags leave out the static constructor; the handler receives the new object as
		/// self.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RoR2.Items.UseAmbientLevelManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.Items.UseAmbientLevelManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRunAmbientLevelUp(global::RoR2.Run run);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRunAmbientLevelUp(orig_OnRunAmbientLevelUp orig, global::RoR2.Run run);
		/// <summary>
		/// Unlike the delegates for the static targets, this pair carries self because the target
		/// is a constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Items.UseAmbientLevelManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.UseAmbientLevelManager self);
	}
}
namespace On.RoR2.Items
{
	/// <summary>
	/// Hooks for global::RoR2.Items.WardOnLevelManager; both of its targets are static.
	/// </summary>
	public static class WardOnLevelManager
	{
		public static event hook_Init Init
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RoR2.Items.WardOnLevelManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.Items.WardOnLevelManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Matches only the overload that takes a single CharacterBody.
		/// </summary>
		public static event hook_OnCharacterLevelUp OnCharacterLevelUp
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RoR2.Items.WardOnLevelManager).GetMethod("OnCharacterLevelUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.Items.WardOnLevelManager).GetMethod("OnCharacterLevelUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCharacterLevelUp(global::RoR2.CharacterBody characterBody);
		/// <summary>
		/// The handler receives characterBody after orig and forwards it when it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCharacterLevelUp(orig_OnCharacterLevelUp orig, global::RoR2.CharacterBody characterBody);
	}
}
