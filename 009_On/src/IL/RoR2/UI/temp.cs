/*
 * Exposes static events that attach and detach runtime patches on methods of the RoR2.UI types
 * HGGamepadInputEvent and HGHeaderNavigationController through MonoMod's HookEndpointManager. The
 * On classes pair an orig_ delegate, shaped like the target method with the instance passed as
 * self, with a hook_ delegate that also takes that orig_ delegate first; their events send add and
 * remove to HookEndpointManager.Add and Remove, so the handler runs in place of the target. The IL
 * classes expose ILContext.Manipulator events whose add and remove call Modify and Unmodify, so a
 * handler rewrites the target's instructions rather than wrapping the call. Both kinds find the
 * target again on every add and remove by reflection on name, instance binding with public and
 * non-public members, and exact parameter types, so an On event and an IL event of the same name
 * reach the same method. These classes hold no fields; all hook bookkeeping stays inside
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Resources;
using System.Security;
using System.Security.Permissions;
namespace IL.RoR2.UI{
	/// <summary>
	/// IL-side events for HGGamepadInputEvent. A subscriber receives an ILContext for the target
	/// method and edits its instruction stream, which changes the method for all callers until the
	/// same manipulator is removed.
	/// </summary>
	public static class HGGamepadInputEvent{
		/// <summary>
		/// Awake is found with System.Type.EmptyTypes, so only the parameterless instance Awake,
		/// public or not, can match. If that lookup finds nothing, GetMethod returns null and the
		/// cast passes null on to Modify or Unmodify. The hook_Awake type argument names the
		/// On-side delegate type, while the value passed through is the manipulator itself.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HGGamepadInputEvent.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGGamepadInputEvent).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HGGamepadInputEvent.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGGamepadInputEvent).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); }
		/// <summary>
		/// Same lookup pattern as Awake, aimed at the parameterless instance Update. Because the
		/// manipulator rewrites the method body instead of wrapping it, an edit made here takes
		/// effect on every later Update call until Unmodify removes it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HGGamepadInputEvent.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGGamepadInputEvent).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HGGamepadInputEvent.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGGamepadInputEvent).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); }
		/// <summary>
		/// Targets the parameterless instance CanAcceptInput. Manipulators for a method that
		/// returns a value must still leave a value on the stack at each return, or the rewritten
		/// method will not be valid.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanAcceptInput{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HGGamepadInputEvent.hook_CanAcceptInput>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGGamepadInputEvent).GetMethod("CanAcceptInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HGGamepadInputEvent.hook_CanAcceptInput>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGGamepadInputEvent).GetMethod("CanAcceptInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); }
		/// <summary>
		/// Uses GetConstructor rather than GetMethod, with CallingConventions.Any and no parameter
		/// types, so it selects the parameterless instance constructor. The Instance flag keeps a
		/// static constructor from matching.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HGGamepadInputEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGGamepadInputEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, CallingConventions.Any, System.Type.EmptyTypes, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HGGamepadInputEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGGamepadInputEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, CallingConventions.Any, System.Type.EmptyTypes, null), (global::System.Delegate)value); }
	}
}
namespace On.RoR2.UI{
	/// <summary>
	/// On-side hooks for HGHeaderNavigationController. For each target method there is an orig_
	/// delegate, a hook_ delegate, and an event; a handler added to the event is called instead of
	/// the method and decides whether, and when, to call orig.
	/// </summary>
	public static class HGHeaderNavigationController{
		/// <summary>
		/// EditorBrowsable(Never) hides this delegate type from editor completion lists. It still
		/// has to be public, because hook_ChooseHeader takes it as a parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChooseHeader(global::RoR2.UI.HGHeaderNavigationController self, string headerName);
		/// <summary>
		/// A handler gets orig, the controller instance, and the header name. Calling orig(self,
		/// headerName) runs the original ChooseHeader along with any other hooks applied to it; if
		/// orig is never called, the original body is skipped for that call. The handler can also
		/// pass a different name to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChooseHeader(orig_ChooseHeader orig, global::RoR2.UI.HGHeaderNavigationController self, string headerName);
		/// <summary>
		/// The lookup passes new Type[]{ typeof(string) }, so it binds only to the ChooseHeader
		/// that takes a single string and ignores other overloads. To detach, pass to remove the
		/// same delegate instance that was added. A new lambda with the same body is a separate
		/// delegate and may not match the one registered.
		/// </summary>
		public static event hook_ChooseHeader ChooseHeader{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChooseHeader>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("ChooseHeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null), (global::System.Delegate)value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChooseHeader>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("ChooseHeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null), (global::System.Delegate)value); } }
		/// <summary>
		/// Mirrors ChooseHeaderByButton as a static-shaped call. The controller comes first as
		/// self, then the MPButton argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChooseHeaderByButton(global::RoR2.UI.HGHeaderNavigationController self, global::RoR2.UI.MPButton mpButton);
		/// <summary>
		/// Chosen by button instead of by name. A handler that wants the original behaviour
		/// forwards both self and mpButton to orig, and can substitute a different button before
		/// doing so.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChooseHeaderByButton(orig_ChooseHeaderByButton orig, global::RoR2.UI.HGHeaderNavigationController self, global::RoR2.UI.MPButton mpButton);
		/// <summary>
		/// Bound by the exact parameter list { typeof(MPButton) }. If the target's parameter type
		/// changes, the lookup no longer matches and GetMethod returns null.
		/// </summary>
		public static event hook_ChooseHeaderByButton ChooseHeaderByButton{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChooseHeaderByButton>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("ChooseHeaderByButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.UI.MPButton) }, null), (global::System.Delegate)value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChooseHeaderByButton>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("ChooseHeaderByButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.UI.MPButton) }, null), (global::System.Delegate)value); } }
		/// <summary>
		/// GetCurrentHeader returns a HGHeaderNavigationController.Header, so orig_GetCurrentHeader
		/// returns it too. Calling orig from a hook yields whatever the original method, or the
		/// next hook in line, produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.HGHeaderNavigationController.Header orig_GetCurrentHeader(global::RoR2.UI.HGHeaderNavigationController self);
		/// <summary>
		/// Unlike the void hooks, this handler must return a Header itself. Returning orig(self)
		/// keeps the original result, and returning another value replaces what every caller of
		/// GetCurrentHeader sees for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.HGHeaderNavigationController.Header hook_GetCurrentHeader(orig_GetCurrentHeader orig, global::RoR2.UI.HGHeaderNavigationController self);
		/// <summary>
		/// Looked up with EmptyTypes, so only the parameterless instance GetCurrentHeader matches.
		/// The add and remove accessors each repeat this reflection lookup; nothing is cached
		/// between calls.
		/// </summary>
		public static event hook_GetCurrentHeader GetCurrentHeader{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentHeader>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("GetCurrentHeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentHeader>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("GetCurrentHeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); } }
		/// <summary>
		/// The delegate type takes only self, because the target LateUpdate has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.UI.HGHeaderNavigationController self);
		/// <summary>
		/// Unity calls LateUpdate once per frame on an active component. A handler attached here
		/// therefore runs every frame for every hooked controller instance, so per-call work in it
		/// adds up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.HGHeaderNavigationController self);
		/// <summary>
		/// The handler replaces LateUpdate for all HGHeaderNavigationController instances, not for
		/// one object. A handler that acts on only some instances has to test self and call orig
		/// for the rest.
		/// </summary>
		public static event hook_LateUpdate LateUpdate{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); } }
		/// <summary>
		/// Parameterless target, so the orig delegate carries only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MoveHeaderLeft(global::RoR2.UI.HGHeaderNavigationController self);
		/// <summary>
		/// A handler can wrap the move by running code before or after orig(self). Skipping orig
		/// suppresses the leftward move for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveHeaderLeft(orig_MoveHeaderLeft orig, global::RoR2.UI.HGHeaderNavigationController self);
		/// <summary>
		/// The target is MoveHeaderLeft with no arguments. The add and remove accessors find it
		/// with identical reflection arguments, so remove resolves to the method that add hooked.
		/// </summary>
		public static event hook_MoveHeaderLeft MoveHeaderLeft{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveHeaderLeft>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("MoveHeaderLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveHeaderLeft>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("MoveHeaderLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); } }
		/// <summary>
		/// Counterpart of orig_MoveHeaderLeft for the rightward move, with the same single self
		/// parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MoveHeaderRight(global::RoR2.UI.HGHeaderNavigationController self);
		/// <summary>
		/// Same contract as hook_MoveHeaderLeft. Call orig(self) to let the original rightward move
		/// run, or return without calling it to suppress that move.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveHeaderRight(orig_MoveHeaderRight orig, global::RoR2.UI.HGHeaderNavigationController self);
		/// <summary>
		/// Resolved the same way as MoveHeaderLeft, by name and an empty parameter list among
		/// instance members, public or not.
		/// </summary>
		public static event hook_MoveHeaderRight MoveHeaderRight{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveHeaderRight>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("MoveHeaderRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveHeaderRight>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("MoveHeaderRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); } }
		/// <summary>
		/// RebuildHeaders takes no arguments, so the orig delegate takes only the controller
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RebuildHeaders(global::RoR2.UI.HGHeaderNavigationController self);
		/// <summary>
		/// A handler that needs to see the rebuilt state should inspect self after calling
		/// orig(self), because the rebuild happens inside the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RebuildHeaders(orig_RebuildHeaders orig, global::RoR2.UI.HGHeaderNavigationController self);
		/// <summary>
		/// Attaches to the parameterless instance RebuildHeaders. Several handlers can be added to
		/// one method; each one receives an orig that continues to the next handler or to the
		/// original body.
		/// </summary>
		public static event hook_RebuildHeaders RebuildHeaders{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildHeaders>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("RebuildHeaders", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildHeaders>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("RebuildHeaders", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); } }
		/// <summary>
		/// Start has no parameters, so orig_Start carries just the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.HGHeaderNavigationController self);
		/// <summary>
		/// Unity calls Start once for a component before its first frame update. A handler added
		/// after an instance has already started does not run for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.UI.HGHeaderNavigationController self);
		/// <summary>
		/// Hooks the parameterless instance Start, public or not. Removing the handler restores the
		/// plain Start only for calls made after the removal.
		/// </summary>
		public static event hook_Start Start{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); } }
		/// <summary>
		/// orig_ctor stands for the parameterless instance constructor; self is the object being
		/// constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.HGHeaderNavigationController self);
		/// <summary>
		/// The handler runs while the object is being built. Fields set in the constructor body are
		/// assigned only once orig(self) has returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.HGHeaderNavigationController self);
		/// <summary>
		/// Selected with GetConstructor, CallingConventions.Any and no parameter types, which
		/// matches the HGGamepadInputEvent ctor lookup. As in that lookup, the Instance flag keeps
		/// a static constructor from matching.
		/// </summary>
		public static event hook_ctor ctor{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, CallingConventions.Any, System.Type.EmptyTypes, null), (global::System.Delegate)value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, CallingConventions.Any, System.Type.EmptyTypes, null), (global::System.Delegate)value); } }
	}
}
namespace IL.RoR2.UI{
	/// <summary>
	/// IL-side events for HGHeaderNavigationController. This class shares its name with the On-side
	/// class, so code that uses both has to qualify them by namespace. Each event here targets the
	/// same method as the On event of the same name.
	/// </summary>
	public static class HGHeaderNavigationController{
		/// <summary>
		/// Adding a manipulator calls Modify with the Start lookup. The manipulator receives an
		/// ILContext for Start's body and may insert, remove or redirect instructions there.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HGHeaderNavigationController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HGHeaderNavigationController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); }
		/// <summary>
		/// Rewrites LateUpdate's body. Edits here run in every per-frame call, so a manipulator
		/// that adds work adds it to each frame.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HGHeaderNavigationController.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HGHeaderNavigationController.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); }
		/// <summary>
		/// The lookup uses new Type[]{ typeof(string) }, so the string overload of ChooseHeader is
		/// rewritten, just as with the On event. The hook_ChooseHeader type argument names the
		/// On-side delegate type, while the manipulator is passed as the value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ChooseHeader{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HGHeaderNavigationController.hook_ChooseHeader>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("ChooseHeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HGHeaderNavigationController.hook_ChooseHeader>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("ChooseHeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null), (global::System.Delegate)value); }
		/// <summary>
		/// Binds to the ChooseHeaderByButton that takes an MPButton. A manipulator can read or
		/// replace the button argument where the body loads it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ChooseHeaderByButton{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HGHeaderNavigationController.hook_ChooseHeaderByButton>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("ChooseHeaderByButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.UI.MPButton) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HGHeaderNavigationController.hook_ChooseHeaderByButton>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("ChooseHeaderByButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.UI.MPButton) }, null), (global::System.Delegate)value); }
		/// <summary>
		/// Rewrites the body of the parameterless MoveHeaderLeft. Unmodify has to receive the same
		/// manipulator instance that was added, or the edit stays in place.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MoveHeaderLeft{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HGHeaderNavigationController.hook_MoveHeaderLeft>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("MoveHeaderLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HGHeaderNavigationController.hook_MoveHeaderLeft>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("MoveHeaderLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); }
		/// <summary>
		/// Same pattern for MoveHeaderRight. Manipulators for the left and right moves are
		/// independent, so changing one direction leaves the other unchanged.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MoveHeaderRight{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HGHeaderNavigationController.hook_MoveHeaderRight>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("MoveHeaderRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HGHeaderNavigationController.hook_MoveHeaderRight>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("MoveHeaderRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); }
		/// <summary>
		/// Targets RebuildHeaders with no arguments. A manipulator can change how the rebuild
		/// happens inside the body instead of wrapping the whole call from outside.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RebuildHeaders{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HGHeaderNavigationController.hook_RebuildHeaders>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("RebuildHeaders", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HGHeaderNavigationController.hook_RebuildHeaders>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("RebuildHeaders", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); }
		/// <summary>
		/// GetCurrentHeader returns a Header, so after rewriting, each return path must still leave
		/// a Header value on the evaluation stack.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentHeader{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HGHeaderNavigationController.hook_GetCurrentHeader>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("GetCurrentHeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HGHeaderNavigationController.hook_GetCurrentHeader>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetMethod("GetCurrentHeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), (global::System.Delegate)value); }
		/// <summary>
		/// Rewrites the parameterless instance constructor, found with GetConstructor and
		/// CallingConventions.Any. Instructions inserted here run while the object is being
		/// constructed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HGHeaderNavigationController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, CallingConventions.Any, System.Type.EmptyTypes, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HGHeaderNavigationController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGHeaderNavigationController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, CallingConventions.Any, System.Type.EmptyTypes, null), (global::System.Delegate)value); }
	}
}
