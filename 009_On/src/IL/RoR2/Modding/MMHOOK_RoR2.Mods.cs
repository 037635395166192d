/*
 * Exposes IL-rewriting hooks for methods and constructors of several game types in the modding and
 * item namespaces, with one static event for each target. Subscribing an ILContext.Manipulator
 * finds the target by reflection, by name for methods and by exact parameter types, and passes it
 * with the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * calls Unmodify. No state is held here: each add and remove redoes the reflection lookup, and the
 * endpoint manager keeps track of which manipulators are applied. To detach, pass the same
 * delegate instance that was given to add, because removal goes through the endpoint manager with
 * that value.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.RoR2.Modding
{
	/// <summary>
	/// Each event here mirrors one member of global::RoR2.Modding.LegacyModContentPackProvider. The
	/// binding flags cover both public and non-public members, so the lookup finds the target
	/// whatever its access level.
	/// </summary>
	public static class LegacyModContentPackProvider
	{
		/// <summary>
		/// Targets the parameterless instance constructor; the empty Type array means only the
		/// overload with no parameters matches.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance flags leaves out the static constructor, so this
				// event never touches type initialization.
				HookEndpointManager.Modify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Targets the instance method that takes LoadStaticContentAsyncArgs; a method with the
		/// same name but another parameter list would not match.
		/// </summary>
		public static event ILContext.Manipulator LoadStaticContentAsync
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("LoadStaticContentAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("LoadStaticContentAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
			}
		}
		/// <summary>
		/// Uses the same lookup pattern as the method above, keyed to GetContentPackAsyncArgs.
		/// </summary>
		public static event ILContext.Manipulator GenerateContentPackAsync
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("GenerateContentPackAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("GenerateContentPackAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
			}
		}
		/// <summary>
		/// Keyed to FinalizeAsyncArgs; each of the three Async events attaches to a separate
		/// method, so one can be rewritten without touching the others.
		/// </summary>
		public static event ILContext.Manipulator FinalizeAsync
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("FinalizeAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("FinalizeAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
			}
		}
		/// <summary>
		/// The event name drops the angle brackets and dot, which are not legal in a C# identifier,
		/// while the reflection string keeps the exact member name "&lt;.ctor&gt;b__13_0".
		/// </summary>
		public static event ILContext.Manipulator ctor_b__13_0
		{
			add
			{
				// This member takes an AddContentPackProviderDelegate, so the lookup lists that
				// nested delegate type as its only parameter.
				HookEndpointManager.Modify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("<.ctor>b__13_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("<.ctor>b__13_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate) }, null), value);
			}
		}
	}
}
namespace IL.RoR2.Items
{
	/// <summary>
	/// Mirrors global::RoR2.Items.CrippleWardOnLevelManager; its targets are static, so the lookups
	/// use BindingFlags.Static.
	/// </summary>
	public static class CrippleWardOnLevelManager
	{
		/// <summary>
		/// Targets the static parameterless Init; under these flags, an instance method named Init
		/// would not match.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// The lower-case name is kept as it stands because GetMethod compares names
		/// case-sensitively, so a case mismatch finds nothing. This target takes a Run.
		/// </summary>
		public static event ILContext.Manipulator onRunAmbientLevelUp
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("onRunAmbientLevelUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.Run) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("onRunAmbientLevelUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.Run) }, null), value);
			}
		}
	}
}
namespace IL.RoR2.Modding
{
	/// <summary>
	/// Mirrors global::RoR2.Modding.RoR2Mod and exposes only its constructor.
	/// </summary>
	public static class RoR2Mod
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Matches the instance constructor whose single parameter is a Mod; a
				// parameterless overload or any other overload is not selected.
				HookEndpointManager.Modify(typeof(global::RoR2.Modding.RoR2Mod).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.Modding.Mod) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.Modding.RoR2Mod).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.Modding.Mod) }, null), value);
			}
		}
	}
}
namespace IL.RoR2.Items
{
	/// <summary>
	/// Mirrors global::RoR2.Items.UseAmbientLevelManager, which mixes two static targets with an
	/// instance constructor, so the binding flags differ from event to event.
	/// </summary>
	public static class UseAmbientLevelManager
	{
		public static event ILContext.Manipulator Init
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Unlike the similarly named member on CrippleWardOnLevelManager, this target's name
		/// starts with an upper-case O, matching the method on its own type.
		/// </summary>
		public static event ILContext.Manipulator OnRunAmbientLevelUp
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("OnRunAmbientLevelUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.Run) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("OnRunAmbientLevelUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.Run) }, null), value);
			}
		}
		/// <summary>
		/// Uses Instance flags because a constructor belongs to each object, even though Init and
		/// OnRunAmbientLevelUp are static.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.Items.UseAmbientLevelManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.Items.UseAmbientLevelManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
	}
}
namespace IL.RoR2.Items
{
	/// <summary>
	/// Mirrors global::RoR2.Items.WardOnLevelManager; both of its targets are static.
	/// </summary>
	public static class WardOnLevelManager
	{
		public static event ILContext.Manipulator Init
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.Items.WardOnLevelManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.Items.WardOnLevelManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// This target takes a CharacterBody, not a Run as in the two item classes above.
		/// </summary>
		public static event ILContext.Manipulator OnCharacterLevelUp
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.Items.WardOnLevelManager).GetMethod("OnCharacterLevelUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.Items.WardOnLevelManager).GetMethod("OnCharacterLevelUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}
	}
}
