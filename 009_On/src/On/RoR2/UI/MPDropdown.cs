/*
 * Lets other code wrap the methods of the game's RoR2.UI.MPDropdown component with detours.
 * Subscribing a handler to one of the static events here installs it around the matching instance
 * method, and unsubscribing removes it. Each event pairs two delegate types. The orig_ form
 * mirrors the target's signature, with the instance as the first argument. The hook_ form receives
 * that orig_ callable first, so the handler can run code before or after the real body, change the
 * arguments, or replace the result. The accessors find the target by reflection on every call and
 * pass it to MonoMod's HookEndpointManager, which keeps all registration state; this class holds
 * none.
 */
using System;
using System.ComponentModel;

namespace On.RoR2.UI
{
    /// <summary>
    /// Inside the On.RoR2.UI namespace a bare RoR2.UI.MPDropdown would bind to this class instead
    /// of the game component, which is why every reference to the real type goes through global::.
    /// </summary>
    public static class MPDropdown
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IntelliSense without changing
		/// their use. orig_AttemptSelection is the call shape a hook receives: the dropdown
		/// instance followed by the pointer event data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttemptSelection(global::RoR2.UI.MPDropdown self,global::UnityEngine.EventSystems.PointerEventData eventData);
		/// <summary>
		/// A handler of this type gets orig first. Calling orig(self, eventData) passes control on
		/// toward the game's AttemptSelection. A handler that returns without calling it leaves the
		/// original body unrun for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttemptSelection(orig_AttemptSelection orig,global::RoR2.UI.MPDropdown self,global::UnityEngine.EventSystems.PointerEventData eventData);
		/// <summary>
		/// A subscribed handler stays active until that same delegate is removed, so keep a
		/// reference to it rather than subscribing an inline lambda you cannot name again.
		/// </summary>
		public static event hook_AttemptSelection AttemptSelection
		{
			add
			{
				// BindingFlags includes NonPublic so that a private or protected AttemptSelection
				// is found, and Instance excludes static members. The one-element type array
				// selects only the overload taking a single PointerEventData. If the signature
				// differs, GetMethod matches nothing and returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptSelection>(typeof(global::RoR2.UI.MPDropdown).GetMethod("AttemptSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				// Removal repeats the identical lookup, so it resolves to the same method the add
				// accessor used; only the delegate passed in decides which registration is
				// dropped.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptSelection>(typeof(global::RoR2.UI.MPDropdown).GetMethod("AttemptSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Awake takes nothing besides the instance, so orig_Awake carries only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.MPDropdown self);
		/// <summary>
		/// A hook here runs in place of the component's Awake. Work placed before orig happens
		/// before the original initialisation, and work placed after sees its results.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig,global::RoR2.UI.MPDropdown self);
		public static event hook_Awake Awake
		{
			add
			{
				// The empty type array restricts the match to an Awake without parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.MPDropdown).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.MPDropdown).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The state arrives as Int32, the integer form of Unity's Selectable.SelectionState enum,
		/// while the lookup below names SelectionState itself. Handlers therefore compare against
		/// the enum's underlying integer values, and instant is passed through unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoStateTransition(global::RoR2.UI.MPDropdown self,global::System.Int32 state,global::System.Boolean instant);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoStateTransition(orig_DoStateTransition orig,global::RoR2.UI.MPDropdown self,global::System.Int32 state,global::System.Boolean instant);
		public static event hook_DoStateTransition DoStateTransition
		{
			add
			{
				// The type array must list SelectionState and Boolean exactly as the game's method
				// declares them. Listing Int32 there to match the delegate would make GetMethod
				// find nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoStateTransition>(typeof(global::RoR2.UI.MPDropdown).GetMethod("DoStateTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(System.Boolean) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoStateTransition>(typeof(global::RoR2.UI.MPDropdown).GetMethod("DoStateTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// FilterSelectable maps one Selectable to another. Whatever the outermost hook returns is
		/// what the game's caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable orig_FilterSelectable(global::RoR2.UI.MPDropdown self,global::UnityEngine.UI.Selectable selectable);
		/// <summary>
		/// To keep the original filtering, call orig and return its value; to override it, return
		/// another Selectable, or null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable hook_FilterSelectable(orig_FilterSelectable orig,global::RoR2.UI.MPDropdown self,global::UnityEngine.UI.Selectable selectable);
		public static event hook_FilterSelectable FilterSelectable
		{
			add
			{
				// Matched by its single Selectable parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterSelectable>(typeof(global::RoR2.UI.MPDropdown).GetMethod("FilterSelectable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Selectable) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterSelectable>(typeof(global::RoR2.UI.MPDropdown).GetMethod("FilterSelectable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Selectable) }, null), value);
			}
		}

		/// <summary>
		/// The four FindSelectableOn hooks share one shape: only the instance comes in, and a
		/// Selectable comes out. A hook can call orig to learn the default neighbour in that
		/// direction and then return it or a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnDown(global::RoR2.UI.MPDropdown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnDown(orig_FindSelectableOnDown orig,global::RoR2.UI.MPDropdown self);
		/// <summary>
		/// The result a handler returns replaces the method's result for every caller while the
		/// hook is installed.
		/// </summary>
		public static event hook_FindSelectableOnDown FindSelectableOnDown
		{
			add
			{
				// The empty type array limits the match to the parameterless overload of
				// FindSelectableOnDown.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectableOnDown>(typeof(global::RoR2.UI.MPDropdown).GetMethod("FindSelectableOnDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectableOnDown>(typeof(global::RoR2.UI.MPDropdown).GetMethod("FindSelectableOnDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Same pattern for the left direction; the orig result is the default neighbour that a
		/// hook may pass on or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnLeft(global::RoR2.UI.MPDropdown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnLeft(orig_FindSelectableOnLeft orig,global::RoR2.UI.MPDropdown self);
		public static event hook_FindSelectableOnLeft FindSelectableOnLeft
		{
			add
			{
				// Resolved by name with no parameters, like the other direction lookups.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectableOnLeft>(typeof(global::RoR2.UI.MPDropdown).GetMethod("FindSelectableOnLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectableOnLeft>(typeof(global::RoR2.UI.MPDropdown).GetMethod("FindSelectableOnLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Same pattern for the right direction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnRight(global::RoR2.UI.MPDropdown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnRight(orig_FindSelectableOnRight orig,global::RoR2.UI.MPDropdown self);
		public static event hook_FindSelectableOnRight FindSelectableOnRight
		{
			add
			{
				// Parameterless lookup for FindSelectableOnRight.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectableOnRight>(typeof(global::RoR2.UI.MPDropdown).GetMethod("FindSelectableOnRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectableOnRight>(typeof(global::RoR2.UI.MPDropdown).GetMethod("FindSelectableOnRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Same pattern for the up direction, completing the four directional overrides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnUp(global::RoR2.UI.MPDropdown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnUp(orig_FindSelectableOnUp orig,global::RoR2.UI.MPDropdown self);
		public static event hook_FindSelectableOnUp FindSelectableOnUp
		{
			add
			{
				// Parameterless lookup for FindSelectableOnUp.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectableOnUp>(typeof(global::RoR2.UI.MPDropdown).GetMethod("FindSelectableOnUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectableOnUp>(typeof(global::RoR2.UI.MPDropdown).GetMethod("FindSelectableOnUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// InputModuleIsAllowed yields a Boolean for a given BaseInputModule. A hook may call orig
		/// and then return the same answer or the opposite one, changing the result for that
		/// module.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Boolean orig_InputModuleIsAllowed(global::RoR2.UI.MPDropdown self,global::UnityEngine.EventSystems.BaseInputModule inputModule);
		/// <summary>
		/// Because the return value is replaced, a hook that forgets to return orig's result
		/// changes the outcome for every module it sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Boolean hook_InputModuleIsAllowed(orig_InputModuleIsAllowed orig,global::RoR2.UI.MPDropdown self,global::UnityEngine.EventSystems.BaseInputModule inputModule);
		public static event hook_InputModuleIsAllowed InputModuleIsAllowed
		{
			add
			{
				// Matched by its single BaseInputModule parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputModuleIsAllowed>(typeof(global::RoR2.UI.MPDropdown).GetMethod("InputModuleIsAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseInputModule) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputModuleIsAllowed>(typeof(global::RoR2.UI.MPDropdown).GetMethod("InputModuleIsAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseInputModule) }, null), value);
			}
		}
		/// <summary>
		/// OnDisable carries only the instance. A hook that skips orig leaves the game's own
		/// disable handling unrun for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.MPDropdown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig,global::RoR2.UI.MPDropdown self);
		public static event hook_OnDisable OnDisable
		{
			add
			{
				// Parameterless lookup for OnDisable.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.MPDropdown).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.MPDropdown).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The five pointer handlers that follow all take the instance plus one PointerEventData. A
		/// hook can inspect or alter the event data before passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerClick(global::RoR2.UI.MPDropdown self,global::UnityEngine.EventSystems.PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerClick(orig_OnPointerClick orig,global::RoR2.UI.MPDropdown self,global::UnityEngine.EventSystems.PointerEventData eventData);
		public static event hook_OnPointerClick OnPointerClick
		{
			add
			{
				// Matched by its single PointerEventData parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::RoR2.UI.MPDropdown).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::RoR2.UI.MPDropdown).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}
		/// <summary>
		/// Same pointer shape, used for OnPointerDown.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerDown(global::RoR2.UI.MPDropdown self,global::UnityEngine.EventSystems.PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerDown(orig_OnPointerDown orig,global::RoR2.UI.MPDropdown self,global::UnityEngine.EventSystems.PointerEventData eventData);
		public static event hook_OnPointerDown OnPointerDown
		{
			add
			{
				// Matched by its single PointerEventData parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerDown>(typeof(global::RoR2.UI.MPDropdown).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerDown>(typeof(global::RoR2.UI.MPDropdown).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}
		/// <summary>
		/// Same pointer shape, used for OnPointerEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerEnter(global::RoR2.UI.MPDropdown self,global::UnityEngine.EventSystems.PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig,global::RoR2.UI.MPDropdown self,global::UnityEngine.EventSystems.PointerEventData eventData);
		public static event hook_OnPointerEnter OnPointerEnter
		{
			add
			{
				// Matched by its single PointerEventData parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::RoR2.UI.MPDropdown).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::RoR2.UI.MPDropdown).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Same pointer shape, used for OnPointerExit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerExit(global::RoR2.UI.MPDropdown self,global::UnityEngine.EventSystems.PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerExit(orig_OnPointerExit orig,global::RoR2.UI.MPDropdown self,global::UnityEngine.EventSystems.PointerEventData eventData);
		public static event hook_OnPointerExit OnPointerExit
		{
			add
			{
				// Matched by its single PointerEventData parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::RoR2.UI.MPDropdown).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::RoR2.UI.MPDropdown).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Same pointer shape, used for OnPointerUp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerUp(global::RoR2.UI.MPDropdown self,global::UnityEngine.EventSystems.PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerUp(orig_OnPointerUp orig,global::RoR2.UI.MPDropdown self,global::UnityEngine.EventSystems.PointerEventData eventData);
		public static event hook_OnPointerUp OnPointerUp
		{
			add
			{
				// Matched by its single PointerEventData parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerUp>(typeof(global::RoR2.UI.MPDropdown).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerUp>(typeof(global::RoR2.UI.MPDropdown).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// orig_ctor runs the parameterless constructor body on an instance that already exists.
		/// Before orig is called, fields that body or its field initialisers would set still hold
		/// their default values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MPDropdown self);
		/// <summary>
		/// A hook_ctor that never calls orig leaves those fields at their defaults for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig,global::RoR2.UI.MPDropdown self);
		/// <summary>
		/// Subscribing affects every MPDropdown constructed afterwards through this constructor,
		/// not instances that already exist.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor is used in place of GetMethod, and with an empty type array it
				// matches only the parameterless instance constructor. The Instance flag excludes
				// the static constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.MPDropdown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// The same constructor lookup, so removal resolves to the target that was detoured
				// on add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.MPDropdown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
