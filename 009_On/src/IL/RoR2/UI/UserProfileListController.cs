/*
 * Lets mod code attach to members of the game's UserProfileListController, its nested
 * ProfileSelectedDelegate type, and UserProfileListElementController through static events. Each
 * add accessor finds the target method or constructor by reflection and gives the subscriber to
 * MonoMod's HookEndpointManager, and each remove accessor repeats the same lookup and withdraws
 * it. Events in the IL namespaces take ILContext.Manipulator callbacks, which edit the target's IL
 * through Modify and Unmodify. The event in the On namespace takes hook_ delegates, which wrap the
 * call through Add and Remove and receive an orig_ delegate plus the instance. No state is kept
 * here: every accessor redoes its lookup, and HookEndpointManager holds the registrations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Rocks;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Object = System.Object;
namespace IL.RoR2.UI{
	/// <summary>
	/// Static mirror of the game class of the same name, with one IL-manipulation event per
	/// hookable member. The static class has no instance state, so subscribing is the only way to
	/// use it.
	/// </summary>
	public static class UserProfileListController
	{
		/// <summary>
		/// A subscribed manipulator receives an ILContext for the parameterless instance Awake and
		/// may rewrite its instructions.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// The empty Type array selects the overload with no parameters, and the binding
				// flags allow private as well as public instance methods. The result is cast to
				// MethodBase because HookEndpointManager accepts methods and constructors alike.
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				// To undo a subscription, pass the same delegate instance that was added, because
				// the lookup here only identifies the method.
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern as Awake, aimed at the parameterless OnEnable.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern, aimed at the parameterless OnDisable.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern, aimed at the parameterless RebuildElements.
		/// </summary>
		public static event ILContext.Manipulator RebuildElements
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("RebuildElements", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("RebuildElements", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern, aimed at the parameterless GetReadOnlyElementsList.
		/// </summary>
		public static event ILContext.Manipulator GetReadOnlyElementsList
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("GetReadOnlyElementsList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("GetReadOnlyElementsList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Unlike the events above, this target takes an argument, so the lookup has to name its
		/// parameter type.
		/// </summary>
		public static event ILContext.Manipulator SendProfileSelection
		{
			add
			{
				// The one-element array holding RoR2.UserProfile matches only the
				// SendProfileSelection overload whose single parameter is a UserProfile.
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("SendProfileSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UserProfile) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("SendProfileSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UserProfile) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Aimed at the instance constructor rather than a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor, so field initialisers and constructor code become editable.
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
		
		/// <summary>
		/// Nested class that mirrors the delegate type declared inside the game class, so the
		/// delegate's own runtime members can be manipulated too.
		/// </summary>
		public static class ProfileSelectedDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// A delegate constructor takes an object target and an IntPtr function
					// pointer, so this lookup names both parameter types instead of an empty list.
					HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::System.Object), typeof(System.IntPtr) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::System.Object), typeof(System.IntPtr) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke takes one UserProfile, which is the same parameter list SendProfileSelection
			/// uses.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UserProfile) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UserProfile) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke belongs to the asynchronous pattern of delegate types. It takes the
			/// delegate's own argument followed by an AsyncCallback and a state object.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// All three parameter types must be given in this order, otherwise GetMethod
					// matches nothing.
					HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(global::RoR2.UserProfile),
						typeof(global::System.AsyncCallback),
						typeof(global::System.Object)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(global::RoR2.UserProfile),
						typeof(global::System.AsyncCallback),
						typeof(global::System.Object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
				}
			}
			
		}
	}
}

namespace On.RoR2.UI{
	/// <summary>
	/// Mirror in the On namespace. Its events replace or wrap whole calls instead of editing IL,
	/// and each hookable member has an orig_/hook_ delegate pair.
	/// </summary>
	public static class UserProfileListElementController
	{
		/// <summary>
		/// Signature of the original Awake. A hook calls it with the instance to run the unmodified
		/// body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.UserProfileListElementController self);

		/// <summary>
		/// Shape a hook must have: it receives the original as orig and the instance as self, and
		/// it decides whether and when to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.UserProfileListElementController self);

		/// <summary>
		/// Subscribers run in place of the parameterless Awake on every
		/// UserProfileListElementController instance.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// Add registers the hook as a detour. Unlike Modify, it leaves the IL as it is and
				// redirects the call.
				HookEndpointManager.Add((MethodBase)typeof(global::RoR2.UI.UserProfileListElementController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				// Remove drops the registration matching this delegate. A different instance with
				// the same body would not match.
				HookEndpointManager.Remove((MethodBase)typeof(global::RoR2.UI.UserProfileListElementController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for InformListControllerOfSelection, which takes no arguments besides
		/// the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InformListControllerOfSelection(global::RoR2.UI.UserProfileListElementController self);

		/// <summary>
		/// Hook shape for InformListControllerOfSelection. Skipping the call to orig stops the
		/// original from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InformListControllerOfSelection(orig_InformListControllerOfSelection orig, global::RoR2.UI.UserProfileListElementController self);

		/// <summary>
		/// Lookup and registration follow the same path as Awake, aimed at
		/// InformListControllerOfSelection.
		/// </summary>
		public static event hook_InformListControllerOfSelection InformListControllerOfSelection
		{
			add
			{
				HookEndpointManager.Add((MethodBase)typeof(global::RoR2.UI.UserProfileListElementController).GetMethod("InformListControllerOfSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove((MethodBase)typeof(global::RoR2.UI.UserProfileListElementController).GetMethod("InformListControllerOfSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// For a constructor, the original is modelled as a void method that takes the instance
		/// under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.UserProfileListElementController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.UserProfileListElementController self);

		/// <summary>
		/// The hook runs around the parameterless constructor. Self is the object being built, so
		/// members set later in construction may not be set yet before orig is called.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with no parameter types selects the parameterless instance
				// constructor, matching the orig_ctor shape.
				HookEndpointManager.Add((MethodBase)typeof(global::RoR2.UI.UserProfileListElementController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove((MethodBase)typeof(global::RoR2.UI.UserProfileListElementController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
		
	}
}

namespace IL.RoR2.UI
{
	/// <summary>
	/// IL counterpart of the On class above. It covers the same three members, but its subscribers
	/// rewrite instructions instead of wrapping calls.
	/// </summary>
	public static class UserProfileListElementController
	{
		/// <summary>
		/// Manipulators added here edit Awake's body in place. Hooks on the On event of the same
		/// name wrap that body.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.UserProfileListElementController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.UserProfileListElementController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// IL-editing entry point for the parameterless InformListControllerOfSelection.
		/// </summary>
		public static event ILContext.Manipulator InformListControllerOfSelection
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.UserProfileListElementController).GetMethod("InformListControllerOfSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.UserProfileListElementController).GetMethod("InformListControllerOfSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// IL-editing entry point for the parameterless instance constructor, using the same
		/// GetConstructor lookup as the On version.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.UserProfileListElementController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.UserProfileListElementController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
		
	}
}
