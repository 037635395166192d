/*
 * Declares delegate types and static events for PauseScreenController that let code wrap its
 * methods with MonoMod On-style hooks. Each orig_ delegate has the target method's shape, with the
 * instance passed explicitly as self. Each hook_ delegate takes that orig plus the same arguments,
 * so a hook can run code before or after calling orig, or skip the call. Adding a handler to an
 * event finds the target by reflection and registers it through HookEndpointManager.Add; removing
 * it calls Remove with the same method and delegate. The hook_ types also serve as generic
 * arguments for the IL-side events in IL.RoR2.UI.PauseScreenController.
 */
using RoR2.UI;
using System;
using System.ComponentModel;
namespace On.RoR2.UI
{
	/// <summary>
	/// EditorBrowsable(Never) keeps these generated members out of completion lists, but they
	/// remain public.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class PauseScreenController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Invoking orig_ctor runs the constructor body, or the next registered hook, on the
		/// already allocated self object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.PauseScreenController self);

		/// <summary>
		/// Calling this delegate runs the game's Awake, or the next hook in the chain, for the
		/// given self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.PauseScreenController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.PauseScreenController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenSettingsMenu(global::RoR2.UI.PauseScreenController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.PauseScreenController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.PauseScreenController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// A constructor hook receives self after allocation. C# field initializers are emitted
		/// inside the constructor, so initialized fields hold their values only after orig(self)
		/// returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.PauseScreenController self);

		/// <summary>
		/// The game's Awake runs only if the handler calls orig(self) itself. Returning without
		/// that call skips the original body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.PauseScreenController self);

		/// <summary>
		/// Because Update runs every frame, any work a handler does before or after orig is paid on
		/// every frame for each active controller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.PauseScreenController self);

		/// <summary>
		/// Whatever the handler does before orig(self) happens before the settings menu logic runs;
		/// work placed after the call sees its results.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenSettingsMenu(orig_OpenSettingsMenu orig, global::RoR2.UI.PauseScreenController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.PauseScreenController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.PauseScreenController self);

		/// <summary>
		/// Subscribing installs the hook on Awake for all instances; the self argument tells the
		/// handler which component is running.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// The lookup covers instance methods of any visibility, and the empty Type array
				// matches only the parameterless overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Remove matches the registration by its delegate. Unsubscribe with the same
				// hook_Awake reference that was added, or the hook stays active.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// A handler on OnDisable runs whenever Unity disables a PauseScreenController. Calling
		/// orig(self) inside it lets the original OnDisable run as well.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The target is found by name and an empty parameter list. A change to OpenSettingsMenu's
		/// signature would also require changing this Type array and both OpenSettingsMenu
		/// delegates.
		/// </summary>
		public static event hook_OpenSettingsMenu OpenSettingsMenu
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenSettingsMenu>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("OpenSettingsMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenSettingsMenu>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("OpenSettingsMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				// Each add performs a fresh reflection lookup of Update before registering the
				// handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Constructor hooks use GetConstructor, because a constructor cannot be found by method
		/// name. The empty Type array selects the parameterless instance constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Remove receives the same constructor and delegate pair as the matching Add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
