/*
 * Exposes static events that let callers rewrite the IL of members on
 * RoR2.UI.ServerBrowserController and its nested StripLayoutGroup and ServerInfo types. Every
 * event follows one pattern. Adding an ILContext.Manipulator looks up the target through
 * reflection and hands it, with the delegate, to HookEndpointManager.Modify. Removing it repeats
 * the same lookup and hands the delegate to HookEndpointManager.Unmodify. No state is kept here,
 * so the reflection lookup runs anew on each add and each remove. The nested static classes mirror
 * the nested target types, so each event sits under the type whose member it reaches.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI {
	/// <summary>
	/// The binding flags in every lookup combine Public and NonPublic, so private members such as
	/// Awake, Update or OnDestroy are reachable as well as public ones.
	/// </summary>
	public static class ServerBrowserController { 
		/// <summary>
		/// Targets the parameterless instance constructor. Type.EmptyTypes makes the lookup match
		/// only a constructor with no parameters. The add and remove accessors repeat an identical
		/// lookup, so both act on the same target.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event ILContext.Manipulator Awake {
			add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event ILContext.Manipulator Start {
			add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event ILContext.Manipulator OnEnable {
			add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event ILContext.Manipulator OnDisable {
			add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		/// <summary>
		/// A manipulator attached here rewrites the Update method's body itself rather than one
		/// object, so the change affects every instance of the target type.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		/// <summary>
		/// If this target ever gains parameters, Type.EmptyTypes stops matching it. The array must
		/// then list the new parameter types, as AddServer does.
		/// </summary>
		public static event ILContext.Manipulator RequestServers {
			add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("RequestServers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("RequestServers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event ILContext.Manipulator OnDestroy {
			add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		/// <summary>
		/// The single-entry Type array selects the AddServer overload taking one ServerInfo. The
		/// full global:: path is spelled out because, inside this class, the bare name ServerInfo
		/// would resolve to the nested static class declared further down rather than to the
		/// target's nested type.
		/// </summary>
		public static event ILContext.Manipulator AddServer {
			add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("AddServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.ServerBrowserController.ServerInfo) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("AddServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.ServerBrowserController.ServerInfo) }, null), value); }
		}
		public static event ILContext.Manipulator OnNewInfoAvailable {
			add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("OnNewInfoAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("OnNewInfoAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		/// <summary>
		/// Each add calls Modify with its own delegate, so several manipulators can target
		/// RebuildStrips. Each one is taken off by passing that same delegate to remove.
		/// </summary>
		public static event ILContext.Manipulator RebuildStrips {
			add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("RebuildStrips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("RebuildStrips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		/// <summary>
		/// Unlike the others, this target is static, so the flags use BindingFlags.Static in place
		/// of Instance; an Instance lookup would not find it. Its one parameter is a
		/// ConCommandArgs.
		/// </summary>
		public static event ILContext.Manipulator CCOpenServerBrowser {
			add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("CCOpenServerBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController).GetMethod("CCOpenServerBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
		}
		/// <summary>
		/// Groups the events for the nested StripLayoutGroup type. Every lookup here uses typeof on
		/// that nested target type, so these events are independent of the outer class's events of
		/// the same names, such as ctor and Awake.
		/// </summary>
		public static class StripLayoutGroup { 
			public static event ILContext.Manipulator ctor {
				add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController.StripLayoutGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController.StripLayoutGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}
			public static event ILContext.Manipulator Awake {
				add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController.StripLayoutGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController.StripLayoutGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}
			/// <summary>
			/// Like the other parameterless targets, SetLayoutHorizontal is matched only with an
			/// empty parameter list and as an instance member.
			/// </summary>
			public static event ILContext.Manipulator SetLayoutHorizontal {
				add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController.StripLayoutGroup).GetMethod("SetLayoutHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController.StripLayoutGroup).GetMethod("SetLayoutHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}
			public static event ILContext.Manipulator SetLayoutVertical {
				add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController.StripLayoutGroup).GetMethod("SetLayoutVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController.StripLayoutGroup).GetMethod("SetLayoutVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}
			/// <summary>
			/// bgg targets, by its exact string name, a static method taking a RectTransform and a
			/// Rect by reference. MakeByRefType is needed because a by-reference parameter only
			/// matches a by-ref Type, so a plain typeof(Rect) would not find it. The name string
			/// must match character for character.
			/// </summary>
			public static event ILContext.Manipulator bgg {
				add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController.StripLayoutGroup).GetMethod("<SetLayoutHorizontal>g__MatchRect|3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::UnityEngine.Rect).MakeByRefType() }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController.StripLayoutGroup).GetMethod("<SetLayoutHorizontal>g__MatchRect|3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::UnityEngine.Rect).MakeByRefType() }, null), value); }
			}
			/// <summary>
			/// bgh differs from bgg only in its name string and in taking just a RectTransform by
			/// value. Both targets are static, so BindingFlags.Static is used.
			/// </summary>
			public static event ILContext.Manipulator bgh {
				add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController.StripLayoutGroup).GetMethod("<SetLayoutHorizontal>g__GetRect|3_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController.StripLayoutGroup).GetMethod("<SetLayoutHorizontal>g__GetRect|3_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), value); }
			}
			/// <summary>
			/// bgi looks up a static method, named by the given string, that takes a Transform and
			/// a float. The lookup matches parameter types exactly, so the second entry must be
			/// typeof(float) and not another numeric type.
			/// </summary>
			public static event ILContext.Manipulator bgi {
				add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController.StripLayoutGroup).GetMethod("<SetLayoutVertical>g__SetTransformLocalY|4_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(float) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController.StripLayoutGroup).GetMethod("<SetLayoutVertical>g__SetTransformLocalY|4_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(float) }, null), value); }
			}
		}
		/// <summary>
		/// Holds the single event for the nested ServerInfo target type's constructor.
		/// </summary>
		public static class ServerInfo {
			/// <summary>
			/// The constructor lookup requires exactly one parameter of type
			/// Facepunch.Steamworks.ServerList.Server, so a manipulator added here rewrites that
			/// overload only.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add { HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserController.ServerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Facepunch.Steamworks.ServerList.Server) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserController.ServerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Facepunch.Steamworks.ServerList.Server) }, null), value); }
			}
		}
	}
}
