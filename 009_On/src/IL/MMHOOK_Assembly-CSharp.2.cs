/*
 * Exposes MonoMod hook points for four game types as static events, in paired namespaces. Classes
 * under On attach detour handlers that wrap a whole method, and classes under IL attach
 * manipulators that edit a method's IL body. Each event accessor runs a reflection lookup on every
 * add and remove. The lookup finds a parameterless instance method or constructor of any
 * visibility, then passes it with the delegate to HookEndpointManager. On events go through Add
 * and Remove, and IL events go through Modify and Unmodify, typed by the matching On hook
 * delegate.
 */
namespace IL
{
    /// <summary>
    /// IL-level hook points for RootMotionAccumulator, where each event edits the body of the named
    /// parameterless method instead of wrapping it. The generic argument on Modify and Unmodify
    /// names the On-side hook delegate type for the same method, which ties both hook kinds to one
    /// signature.
    /// </summary>
    public static class RootMotionAccumulator
    {
        /// <summary>
        /// Subscribing passes an ILContext.Manipulator that works on the IL of ExtractRootMotion.
        /// The empty Type array restricts GetMethod to the overload with no parameters, so an
        /// overload taking arguments is never picked. Unsubscribing repeats the identical lookup
        /// and needs the same delegate instance that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExtractRootMotion { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RootMotionAccumulator.hook_ExtractRootMotion>((global::System.Reflection.MethodBase)typeof(global::RootMotionAccumulator).GetMethod("ExtractRootMotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RootMotionAccumulator.hook_ExtractRootMotion>((global::System.Reflection.MethodBase)typeof(global::RootMotionAccumulator).GetMethod("ExtractRootMotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Same pattern for ExtractRootRotation. The method name is a string, so the compiler does
        /// not catch a renamed game method; the lookup simply finds nothing when an add or remove
        /// runs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExtractRootRotation { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RootMotionAccumulator.hook_ExtractRootRotation>((global::System.Reflection.MethodBase)typeof(global::RootMotionAccumulator).GetMethod("ExtractRootRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RootMotionAccumulator.hook_ExtractRootRotation>((global::System.Reflection.MethodBase)typeof(global::RootMotionAccumulator).GetMethod("ExtractRootRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// BindingFlags include NonPublic, so a private Awake method on the game type is found as
        /// readily as a public one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RootMotionAccumulator.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RootMotionAccumulator).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RootMotionAccumulator.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RootMotionAccumulator).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// OnAnimatorMove uses the same flags, and because Instance is given without Static, only
        /// instance methods qualify for the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnAnimatorMove { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RootMotionAccumulator.hook_OnAnimatorMove>((global::System.Reflection.MethodBase)typeof(global::RootMotionAccumulator).GetMethod("OnAnimatorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RootMotionAccumulator.hook_OnAnimatorMove>((global::System.Reflection.MethodBase)typeof(global::RootMotionAccumulator).GetMethod("OnAnimatorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// In C# the field initializers are emitted into that constructor, so a manipulator here
        /// also sees that initialization code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RootMotionAccumulator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RootMotionAccumulator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RootMotionAccumulator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RootMotionAccumulator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
    }
}

namespace On
{
    /// <summary>
    /// Detour hook points for RotateItem. Inside namespace On this class shares the game type's
    /// name, so RotateItem.hook_Start resolves to the nested delegate here. Reaching the game type
    /// itself therefore needs the global:: prefix used throughout.
    /// </summary>
    public static class RotateItem
	{
        /// <summary>
        /// Adding a hook_Start handler registers it through HookEndpointManager.Add against Start,
        /// and removing calls Remove after the same reflection lookup. Attach and detach therefore
        /// target the same MethodBase as long as the game type is unchanged between them.
        /// </summary>
        public static event RotateItem.hook_Start Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RotateItem.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RotateItem).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RotateItem.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RotateItem).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Update hook; the attached handler runs in place of every call the game makes to
        /// RotateItem.Update, and the original body runs only through orig.
        /// </summary>
        public static event RotateItem.hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RotateItem.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RotateItem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RotateItem.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RotateItem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Constructor hook; the handler wraps construction, so self already exists when the
        /// handler starts, but the constructor body, including field initializers, runs only when
        /// orig is called.
        /// </summary>
        public static event RotateItem.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RotateItem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RotateItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RotateItem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RotateItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }

/// <summary>
/// A handler receives orig, which runs the original Start body, and self, the component instance.
/// Calling orig(self) keeps the original behavior, and leaving the call out skips it.
/// EditorBrowsable Never only hides these delegate types from editor completion lists; they remain
/// public and usable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(RotateItem.orig_Start orig, global::RotateItem self);
        /// <summary>
        /// Update's handler signature returns void because Update does, so a handler has no result
        /// to pass back or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(RotateItem.orig_Update orig, global::RotateItem self);
        /// <summary>
        /// Constructor handler signature; the hooked constructor takes no parameters, so self is
        /// the only argument forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RotateItem.orig_ctor orig, global::RotateItem self);
		/// <summary>
		/// The orig delegates mirror the hooked method's own signature, with the instance made an
		/// explicit first parameter because the delegate is not bound to an object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RotateItem self);
        /// <summary>
        /// Callable form of the original Update, passed to hook_Update handlers as their first
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RotateItem self);
        /// <summary>
        /// Callable form of the original parameterless constructor, taking the instance that is
        /// being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RotateItem self);
    }
}

namespace IL
{
    /// <summary>
    /// IL hook points for RotateItem, parallel to the On class above. The three members and
    /// reflection lookups are the same, but each subscriber edits instructions instead of wrapping
    /// the call.
    /// </summary>
    public static class RotateItem
    {
        /// <summary>
        /// Start manipulator; Modify is typed with On.RotateItem.hook_Start, the delegate whose
        /// signature matches this parameterless void method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RotateItem.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RotateItem).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RotateItem.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RotateItem).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Update manipulator; detaching goes through Unmodify after the same lookup, and it needs
        /// the delegate instance that was given to Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RotateItem.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RotateItem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RotateItem.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RotateItem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Constructor manipulator; this uses GetConstructor rather than GetMethod because
        /// constructors are not returned by a method-name lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RotateItem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RotateItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RotateItem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RotateItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
    }
}

namespace On
{
    /// <summary>
    /// Detour hook points for RotateObject. It has the same Start, Update and constructor set as
    /// the RotateItem class, and its class name shadows the game type in the same way.
    /// </summary>
    public static class RotateObject
	{
        /// <summary>
        /// Start hook; the lookup string must match the game method's name exactly, because
        /// GetMethod compares names case-sensitively with these flags.
        /// </summary>
        public static event RotateObject.hook_Start Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RotateObject.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RotateObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RotateObject.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RotateObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Update hook; the handler replaces each call to RotateObject.Update, and it must call
        /// orig(self) if the original behavior should still happen.
        /// </summary>
        public static event RotateObject.hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RotateObject.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RotateObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RotateObject.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RotateObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Constructor hook, resolved through GetConstructor so the parameterless instance
        /// constructor of any visibility is matched.
        /// </summary>
        public static event RotateObject.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RotateObject.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RotateObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RotateObject.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RotateObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }

/// <summary>
/// Start handler signature: orig runs the original body, and self is the RotateObject instance the
/// game called Start on.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(RotateObject.orig_Start orig, global::RotateObject self);
        /// <summary>
        /// Update handler signature, with the same orig-then-self order as the other hook delegates
        /// in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(RotateObject.orig_Update orig, global::RotateObject self);
        /// <summary>
        /// Constructor handler signature; self is the object under construction when the handler
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RotateObject.orig_ctor orig, global::RotateObject self);
		/// <summary>
		/// Original Start as a callable delegate, taking the instance explicitly because the method
		/// has no other parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RotateObject self);
        /// <summary>
        /// Original Update as a callable delegate for hook_Update handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RotateObject self);
        /// <summary>
        /// Original constructor as a callable delegate for hook_ctor handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RotateObject self);
    }
}

namespace IL
{
    /// <summary>
    /// IL hook points for RotateObject, with each event keyed to the matching On.RotateObject hook
    /// delegate type.
    /// </summary>
    public static class RotateObject
    {
        /// <summary>
        /// Start manipulator, found by the same name, flags and empty parameter list as the detour
        /// event for Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RotateObject.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RotateObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RotateObject.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RotateObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Update manipulator; Modify applies the edit and Unmodify withdraws it, with both
        /// preceded by an identical reflection lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RotateObject.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RotateObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RotateObject.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RotateObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Constructor manipulator, typed by On.RotateObject.hook_ctor so that it lines up with the
        /// detour signature for construction.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RotateObject.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RotateObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RotateObject.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RotateObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
    }
}

namespace On
{
    /// <summary>
    /// Detour hook points for ScaledCamera. Unlike the two rotation classes, this class hooks
    /// LateUpdate instead of Update, alongside Start and the constructor.
    /// </summary>
    public static class ScaledCamera
	{
        /// <summary>
        /// Start hook; in Unity, Start runs once before the component's first frame update, so a
        /// handler here wraps that one-time setup.
        /// </summary>
        public static event ScaledCamera.hook_Start Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScaledCamera.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ScaledCamera).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScaledCamera.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ScaledCamera).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// LateUpdate hook; Unity calls LateUpdate after all Update calls in a frame, so this
        /// handler runs after movement done in Update has already been applied.
        /// </summary>
        public static event ScaledCamera.hook_LateUpdate LateUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScaledCamera.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::ScaledCamera).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScaledCamera.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::ScaledCamera).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Constructor hook for ScaledCamera, found with the same flags and empty parameter list as
        /// the other constructor events.
        /// </summary>
        public static event ScaledCamera.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScaledCamera.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScaledCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScaledCamera.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScaledCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }

/// <summary>
/// LateUpdate handler signature: orig runs the original LateUpdate, and self is the ScaledCamera
/// instance.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(ScaledCamera.orig_LateUpdate orig, global::ScaledCamera self);
        /// <summary>
        /// Start handler signature; skipping the call to orig means the original Start setup never
        /// runs for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(ScaledCamera.orig_Start orig, global::ScaledCamera self);
        /// <summary>
        /// Constructor handler signature, following the same orig-then-self pattern as the method
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ScaledCamera.orig_ctor orig, global::ScaledCamera self);
		/// <summary>
		/// Original LateUpdate as a callable delegate for hook_LateUpdate handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::ScaledCamera self);
        /// <summary>
        /// Original Start as a callable delegate for hook_Start handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ScaledCamera self);
        /// <summary>
        /// Original parameterless constructor as a callable delegate, taking the instance being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScaledCamera self); 
    }
}

namespace IL
{
    /// <summary>
    /// IL hook points for ScaledCamera, covering the same three members as the detour class above.
    /// </summary>
    public static class ScaledCamera
    {
        /// <summary>
        /// Start manipulator, typed by On.ScaledCamera.hook_Start and resolved as a parameterless
        /// instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScaledCamera.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ScaledCamera).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScaledCamera.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ScaledCamera).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// LateUpdate manipulator; the string must say LateUpdate exactly, because an Update lookup
        /// would target a different method or find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScaledCamera.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::ScaledCamera).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScaledCamera.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::ScaledCamera).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Constructor manipulator; GetConstructor with Instance set excludes any static
        /// constructor, so only the per-instance constructor is edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScaledCamera.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScaledCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScaledCamera.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScaledCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value); }
    }
}
