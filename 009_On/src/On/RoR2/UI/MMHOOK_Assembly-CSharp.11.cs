/*
 * Exposes hook points for the game's CustomButtonTransition and HeaderNavigationController UI
 * components through MonoMod's HookEndpointManager. For each hooked instance method and the
 * parameterless constructor, an On-namespace class offers a hook delegate, a matching orig
 * delegate and a static event. The event's add and remove accessors find the target by reflection
 * and register or drop the handler. The IL-namespace class reuses those hook delegate types as
 * generic keys but takes ILContext.Manipulator handlers, passing them to Modify and Unmodify so
 * the target's instructions are rewritten rather than wrapped. Nothing is cached here; every
 * accessor call repeats its reflection lookup.
 */
namespace On.RoR2.UI
{
	/// <summary>
	/// Static holder whose events wrap methods of global::RoR2.UI.CustomButtonTransition.
	/// Subscribing with += installs a detour around the game method, and unsubscribing with -=
	/// removes it again.
	/// </summary>
	public static class CustomButtonTransition
	{
		/// <summary>
		/// Handler shape for Awake: it gets the orig delegate plus the component instance. Calling
		/// orig(self) runs the original body or the next hook in the chain, and leaving it out
		/// skips that behaviour for the call. The EditorBrowsable(Never) attribute only hides the
		/// type from editor completion lists; it still compiles and runs as usual.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.CustomButtonTransition self);
		
		/// <summary>
		/// The state arrives as an int while the target method is looked up with
		/// Selectable.SelectionState. A handler that wants the enum casts the int, and the same int
		/// is passed on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoStateTransition(orig_DoStateTransition orig, global::RoR2.UI.CustomButtonTransition self, int state, bool instant);
		
		/// <summary>
		/// Same orig-then-self pattern as Awake, for the per-frame LateUpdate; a handler here runs
		/// once each time the component's LateUpdate would run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.CustomButtonTransition self);
		
		/// <summary>
		/// Wraps OnClickCustom, which takes no arguments beyond the instance, so the handler can
		/// only inspect or change state on self before or after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnClickCustom(orig_OnClickCustom orig, global::RoR2.UI.CustomButtonTransition self);
		
		/// <summary>
		/// Handler for Start; as with the others, returning without calling orig means the original
		/// Start body does not run for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.UI.CustomButtonTransition self);
		
		/// <summary>
		/// Handler for the parameterless instance constructor; calling orig runs the constructor
		/// body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CustomButtonTransition self);

		/// <summary>
		/// Adding a handler installs it around Awake, and each add call resolves the target method
		/// again from scratch.
		/// </summary>
		public static event hook_Awake Awake
		{
			// Resolves the private-or-public instance Awake with no parameters and hands the
			// handler to HookEndpointManager.Add.
			add
			{
				// The flags include NonPublic so that non-public game methods are found, and leave
				// out Static so that only instance methods match. The empty Type array selects the
				// parameterless overload, and the two default arguments pass no binder and no
				// modifiers.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			// Removal repeats the same lookup so HookEndpointManager.Remove targets the same
			// method the handler was added to. Pass the same delegate instance that was added.
			remove
			{
				// Uses the same flags and empty signature as the add accessor; if the two lookups
				// ever differed, removal would aim at a different method than the one that was
				// hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}
		/// <summary>
		/// Signature of the original Awake as it reaches a handler: the instance only. Invoking it
		/// continues down the hook chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.CustomButtonTransition self);

		/// <summary>
		/// Event around Start, resolved and registered the same way as Awake.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				// Looks up the parameterless instance Start, whatever its visibility, and
				// registers the handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			remove
			{
				// Mirrors the add lookup exactly so the detour registered there is the one
				// removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}
		/// <summary>
		/// Original Start taking just the component instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.CustomButtonTransition self);

		/// <summary>
		/// Event around DoStateTransition, the only CustomButtonTransition target here with
		/// parameters.
		/// </summary>
		public static event hook_DoStateTransition DoStateTransition
		{
			add
			{
				// The two-element Type array must match the real parameter list, SelectionState
				// then bool, or GetMethod finds no overload. Changing either type or their order
				// breaks the lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoStateTransition>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("DoStateTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[2] { typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, default), value);
			}
			remove
			{
				// Removal repeats the two-parameter signature so that it resolves to the same
				// overload as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoStateTransition>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("DoStateTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[2] { typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, default), value);
			}
		}
		/// <summary>
		/// The original takes the instance, the state as an int and the instant flag. A handler
		/// forwards these in that order, optionally after changing them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoStateTransition(global::RoR2.UI.CustomButtonTransition self, int state, bool instant);

		/// <summary>
		/// Event around OnClickCustom, registered in the same way as the other parameterless
		/// methods.
		/// </summary>
		public static event hook_OnClickCustom OnClickCustom
		{
			add
			{
				// Finds OnClickCustom by name with an empty parameter list and any visibility,
				// then registers the handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClickCustom>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("OnClickCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			remove
			{
				// Same lookup as the add accessor, used to drop the handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClickCustom>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("OnClickCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}
		/// <summary>
		/// Original OnClickCustom with only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnClickCustom(global::RoR2.UI.CustomButtonTransition self);

		/// <summary>
		/// Event around LateUpdate; a handler added here runs inside every LateUpdate call of every
		/// CustomButtonTransition instance, not just one object.
		/// </summary>
		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				// Parameterless instance lookup for LateUpdate followed by registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			remove
			{
				// Matching lookup to remove the LateUpdate handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}
		/// <summary>
		/// Original LateUpdate with only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.UI.CustomButtonTransition self);

		/// <summary>
		/// Event around the constructor; unlike the other events it resolves the target with
		/// GetConstructor instead of GetMethod.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance flags and an empty Type array picks the
				// parameterless instance constructor; the static type initializer is not matched
				// because Static is not set.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			remove
			{
				// Repeats the constructor lookup so the same detour is removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}
		/// <summary>
		/// Original constructor call, taking the instance under construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.CustomButtonTransition self);
	}
}
namespace IL.RoR2.UI
{
	/// <summary>
	/// IL-namespace class with the same short name as the On class; it refers to the On delegates
	/// by their full names to keep the two classes apart.
	/// </summary>
	public static class CustomButtonTransition
	{
		/// <summary>
		/// Takes an ILContext.Manipulator rather than a hook delegate. The manipulator edits
		/// Awake's instruction body instead of wrapping calls to it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// Modify uses hook_Awake only as a generic type argument; the manipulator itself
				// receives the method's IL through ILContext.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CustomButtonTransition.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			remove
			{
				// Unmodify with the same method and manipulator undoes the edit made by Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CustomButtonTransition.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}

		/// <summary>
		/// IL manipulation entry for Start, resolved with the same flags and signature as the On
		/// event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				// Registers the manipulator against the parameterless instance Start.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CustomButtonTransition.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			remove
			{
				// Reverses the Start manipulation using an identical lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CustomButtonTransition.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}

		/// <summary>
		/// IL entry for DoStateTransition. Its lookup needs the same SelectionState and bool
		/// signature as the On event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoStateTransition
		{
			add
			{
				// Passes the two-parameter signature so the manipulator edits the matching
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CustomButtonTransition.hook_DoStateTransition>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("DoStateTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[2] { typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, default), value);
			}
			remove
			{
				// Mirrors the add lookup; with a different Type array it could resolve another
				// method or none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CustomButtonTransition.hook_DoStateTransition>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("DoStateTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[2] { typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, default), value);
			}
		}

		/// <summary>
		/// IL entry for OnClickCustom.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnClickCustom
		{
			add
			{
				// Registers the manipulator for the parameterless OnClickCustom.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CustomButtonTransition.hook_OnClickCustom>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("OnClickCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			remove
			{
				// Drops the OnClickCustom manipulator using the same lookup as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CustomButtonTransition.hook_OnClickCustom>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("OnClickCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}

		/// <summary>
		/// IL entry for LateUpdate; edits here change the body run every frame by each instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
		{
			add
			{
				// Registers the manipulator for the parameterless instance LateUpdate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CustomButtonTransition.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			remove
			{
				// Removes the LateUpdate manipulator using the same lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CustomButtonTransition.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}

		/// <summary>
		/// IL entry for the parameterless constructor, found with GetConstructor just as in the On
		/// class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Registers the manipulator against the constructor, keyed by hook_ctor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CustomButtonTransition.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			remove
			{
				// Removes the constructor manipulator through the same GetConstructor lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CustomButtonTransition.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CustomButtonTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}
	}
}
namespace On.RoR2.UI
{
	/// <summary>
	/// Static holder whose events wrap methods of global::RoR2.UI.HeaderNavigationController. It
	/// follows the same add, remove and orig-delegate pattern as the CustomButtonTransition class.
	/// </summary>
	public static class HeaderNavigationController
	{
		/// <summary>
		/// Handler for Start, which receives orig and the controller instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.UI.HeaderNavigationController self);
		
		/// <summary>
		/// Handler for LateUpdate, which runs each time the controller's LateUpdate would run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.HeaderNavigationController self);
		
		/// <summary>
		/// Handler for ChooseHeader. The header name is passed through, so a handler can change it
		/// before calling orig or choose not to call orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChooseHeader(orig_ChooseHeader orig, global::RoR2.UI.HeaderNavigationController self, string headerName);
		
		/// <summary>
		/// Handler for ChooseHeaderByButton, which receives the MPButton argument along with orig
		/// and the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChooseHeaderByButton(orig_ChooseHeaderByButton orig, global::RoR2.UI.HeaderNavigationController self, global::RoR2.UI.MPButton mpButton);
		
		/// <summary>
		/// Handler for RebuildHeaders, which takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RebuildHeaders(orig_RebuildHeaders orig, global::RoR2.UI.HeaderNavigationController self);
		
		/// <summary>
		/// The only hook in this class with a return value: a handler must return a Header. It
		/// either returns what orig gives back or supplies its own, which then reaches every caller
		/// of GetCurrentHeader.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.HeaderNavigationController.Header hook_GetCurrentHeader(orig_GetCurrentHeader orig, global::RoR2.UI.HeaderNavigationController self);
		
		/// <summary>
		/// Handler for the controller's parameterless constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.HeaderNavigationController self);

		/// <summary>
		/// Event around Start. Every add performs a reflection lookup and then calls
		/// HookEndpointManager.Add.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				// Looks up Start with no parameters among public and non-public instance methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HeaderNavigationController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			remove
			{
				// Identical lookup so that Remove targets the method used by Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HeaderNavigationController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}
		/// <summary>
		/// Original Start, taking the controller only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.HeaderNavigationController self);

		/// <summary>
		/// Event around LateUpdate.
		/// </summary>
		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				// Parameterless instance lookup for LateUpdate, then registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HeaderNavigationController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			remove
			{
				// Matching removal lookup for LateUpdate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HeaderNavigationController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}
		/// <summary>
		/// Original LateUpdate, taking the controller only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.UI.HeaderNavigationController self);

		/// <summary>
		/// Event around ChooseHeader(string).
		/// </summary>
		public static event hook_ChooseHeader ChooseHeader
		{
			add
			{
				// The one-element Type array holding string picks the ChooseHeader overload that
				// takes a single string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChooseHeader>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HeaderNavigationController).GetMethod("ChooseHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[1] { typeof(string) }, default), value);
			}
			remove
			{
				// Removal uses the same single-string signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChooseHeader>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HeaderNavigationController).GetMethod("ChooseHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[1] { typeof(string) }, default), value);
			}
		}
		/// <summary>
		/// Original ChooseHeader, taking the instance and the header name in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChooseHeader(global::RoR2.UI.HeaderNavigationController self, string headerName);

		/// <summary>
		/// Event around ChooseHeaderByButton.
		/// </summary>
		public static event hook_ChooseHeaderByButton ChooseHeaderByButton
		{
			add
			{
				// The lookup requires a single MPButton parameter; an overload with any other
				// parameter type would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChooseHeaderByButton>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HeaderNavigationController).GetMethod("ChooseHeaderByButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[1] { typeof(global::RoR2.UI.MPButton) }, default), value);
			}
			remove
			{
				// Same MPButton signature, used to remove the handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChooseHeaderByButton>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HeaderNavigationController).GetMethod("ChooseHeaderByButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[1] { typeof(global::RoR2.UI.MPButton) }, default), value);
			}
		}
		/// <summary>
		/// Original ChooseHeaderByButton, taking the instance and the button.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChooseHeaderByButton(global::RoR2.UI.HeaderNavigationController self, global::RoR2.UI.MPButton mpButton);

		/// <summary>
		/// Event around RebuildHeaders.
		/// </summary>
		public static event hook_RebuildHeaders RebuildHeaders
		{
			add
			{
				// Parameterless instance lookup for RebuildHeaders, then registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildHeaders>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HeaderNavigationController).GetMethod("RebuildHeaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			remove
			{
				// Matching removal lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildHeaders>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HeaderNavigationController).GetMethod("RebuildHeaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}
		/// <summary>
		/// Original RebuildHeaders, taking the controller only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RebuildHeaders(global::RoR2.UI.HeaderNavigationController self);

		/// <summary>
		/// Event around GetCurrentHeader; handlers added here must follow the return-value rule of
		/// hook_GetCurrentHeader.
		/// </summary>
		public static event hook_GetCurrentHeader GetCurrentHeader
		{
			add
			{
				// Resolves the parameterless GetCurrentHeader; the lookup uses only name and
				// parameter types, not the return type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentHeader>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HeaderNavigationController).GetMethod("GetCurrentHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			remove
			{
				// Repeats that lookup to remove the handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentHeader>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HeaderNavigationController).GetMethod("GetCurrentHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}
		/// <summary>
		/// Original GetCurrentHeader, which returns the Header for the given controller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.HeaderNavigationController.Header orig_GetCurrentHeader(global::RoR2.UI.HeaderNavigationController self);

		/// <summary>
		/// Event around the controller's constructor, resolved through GetConstructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Selects the parameterless instance constructor, whether public or not, and
				// registers the handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HeaderNavigationController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
			remove
			{
				// Repeats the constructor lookup to drop the handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HeaderNavigationController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[0], default), value);
			}
		}
		/// <summary>
		/// Original constructor call for the controller instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.HeaderNavigationController self);
	}
}
