/*
 * Lets other code attach handlers to the parameterless instance methods and constructors of two UI
 * types, either by wrapping a whole call or by rewriting its IL body. Each wrapping event passes
 * its handler, with a MethodBase found through reflection, to HookEndpointManager.Add or Remove.
 * Each IL event passes a manipulator to Modify or Unmodify instead. The orig_ delegates give the
 * target's own signature, and the hook_ delegates add that original as a first argument, so a
 * handler chooses whether and when the original body runs. An IL event and a wrapping event for
 * the same member resolve the same MethodBase and use the same hook_ delegate type as their type
 * argument, so both kinds of change land on one target.
 */
namespace On.RoR2.UI
{
    /// <summary>
    /// Holds the wrapping events for the timer type and the delegate shapes their handlers must
    /// match. Subscribing hands the handler to HookEndpointManager and unsubscribing withdraws it;
    /// the class itself has no fields and keeps no state.
    /// </summary>
    public static class TimerText
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IntelliSense listings; it stays
        /// public and usable from any code that names it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Signature of the target's parameterless constructor as a handler sees it: the object
        /// under construction arrives as self, so whatever the original constructor body sets is in
        /// place only after this delegate has been invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.TimerText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler shape for the constructor hook. A handler that never calls orig(self) skips the
        /// original constructor body, including any field initialisers compiled into that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.TimerText self);

        /// <summary>
        /// Shape of the target's Awake: an instance method with no parameters and no return value,
        /// which is why each delegate here returns void and forwards only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.TimerText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UI.TimerText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::RoR2.UI.TimerText self);
        /// <summary>
        /// A handler receives the original Awake as orig. Code placed before orig(self) runs ahead
        /// of the original body, and code placed after it runs once that body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.TimerText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UI.TimerText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.UI.TimerText self);

        /// <summary>
        /// Event form of the Awake hook. Using += and -= calls the add and remove accessors below
        /// rather than storing the handler in a field, so every registration lives with the
        /// manager.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Looks Awake up through reflection on each subscription. Public|NonPublic covers
                // any accessibility, Instance excludes static methods, and the empty Type array
                // selects only the overload with no parameters, so an Awake with a different
                // parameter list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.TimerText).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats the same lookup so the manager is given the MethodBase the handler was
                // registered under. Pass the delegate instance that was added, because a
                // separately written lambda is a different delegate even when its text is the
                // same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.TimerText).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Wrapping event for Rebuild. The lookup and registration mirror Awake and differ only in
        /// the name string, which must match the target exactly because GetMethod compares names
        /// case-sensitively without the IgnoreCase flag.
        /// </summary>
        public static event hook_Rebuild Rebuild
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rebuild>(typeof(global::RoR2.UI.TimerText).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rebuild>(typeof(global::RoR2.UI.TimerText).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Wrapping event for OnValidate, resolved the same way. The string literal is the only
        /// link to the target, so renaming the target method without changing this string breaks
        /// the lookup.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.UI.TimerText).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.UI.TimerText).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor with the Instance flag and
        /// an empty Type array picks the no-argument constructor, not the static initialiser, so
        /// handlers run for each object built through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.TimerText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.TimerText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.RoR2.UI
{
    /// <summary>
    /// Companion to the wrapping class of the same name. Each event here takes an
    /// ILContext.Manipulator that edits the instruction stream of the same target, rather than a
    /// delegate that wraps the call.
    /// </summary>
    public static class TimerText
    {
        /// <summary>
        /// Registers a manipulator for Awake's body through Modify. The type argument is the
        /// wrapping hook_Awake delegate, so IL edits and wrapping handlers for Awake are registered
        /// against the same target and signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Uses the same reflection lookup as the wrapping Awake event, so both resolve the
                // same MethodBase; the flags and the parameter list must be kept identical in both
                // places.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TimerText.hook_Awake>(typeof(global::RoR2.UI.TimerText).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify should receive the same manipulator instance that was given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TimerText.hook_Awake>(typeof(global::RoR2.UI.TimerText).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for Rebuild. It uses the wrapping hook_Rebuild type and the same
        /// name string and flags as the wrapping Rebuild event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Rebuild
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TimerText.hook_Rebuild>(typeof(global::RoR2.UI.TimerText).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TimerText.hook_Rebuild>(typeof(global::RoR2.UI.TimerText).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for OnValidate, paired with the wrapping OnValidate event through
        /// the hook_OnValidate type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TimerText.hook_OnValidate>(typeof(global::RoR2.UI.TimerText).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TimerText.hook_OnValidate>(typeof(global::RoR2.UI.TimerText).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Edits the IL of the parameterless instance constructor. A C# constructor body also holds
        /// the field initialisers and the base constructor call, so a manipulator here sees those
        /// instructions too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TimerText.hook_ctor>(typeof(global::RoR2.UI.TimerText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TimerText.hook_ctor>(typeof(global::RoR2.UI.TimerText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.RoR2.UI
{
    /// <summary>
    /// Wrapping events for the survivor icon type, built the same way as the timer's. It covers six
    /// parameterless instance members, and each has an orig_ shape, a hook_ shape and an event.
    /// </summary>
    public static class SurvivorIconController
    {
        /// <summary>
        /// Each orig_ delegate here takes only self because every target returns void and has no
        /// parameters. A target that gained a parameter would need a new delegate shape and a
        /// matching Type array in its lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SurvivorIconController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushSurvivorIndexToCharacterSelect(global::RoR2.UI.SurvivorIconController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushSurvivorIndexToEclipseController(global::RoR2.UI.SurvivorIconController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.SurvivorIconController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::RoR2.UI.SurvivorIconController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SurvivorIconController self);
        /// <summary>
        /// A handler can replace the original Awake entirely by not calling orig, run extra code
        /// around it, or call it more than once. Whatever the handler does decides what Awake does
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SurvivorIconController self);
        /// <summary>
        /// The two Push hooks have the same shape but are distinct delegate types, so a delegate
        /// instance of one type cannot be subscribed to the other's event without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushSurvivorIndexToCharacterSelect(orig_PushSurvivorIndexToCharacterSelect orig, global::RoR2.UI.SurvivorIconController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushSurvivorIndexToEclipseController(orig_PushSurvivorIndexToEclipseController orig, global::RoR2.UI.SurvivorIconController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.SurvivorIconController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.UI.SurvivorIconController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SurvivorIconController self);

        public static event hook_Awake Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Wrapping event for PushSurvivorIndexToCharacterSelect. Like each lookup here, it matches
        /// the exact method name and an empty parameter list.
        /// </summary>
        public static event hook_PushSurvivorIndexToCharacterSelect PushSurvivorIndexToCharacterSelect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushSurvivorIndexToCharacterSelect>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("PushSurvivorIndexToCharacterSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushSurvivorIndexToCharacterSelect>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("PushSurvivorIndexToCharacterSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Wrapping event for PushSurvivorIndexToEclipseController, resolved the same way and
        /// registered under its own hook type.
        /// </summary>
        public static event hook_PushSurvivorIndexToEclipseController PushSurvivorIndexToEclipseController
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushSurvivorIndexToEclipseController>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("PushSurvivorIndexToEclipseController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushSurvivorIndexToEclipseController>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("PushSurvivorIndexToEclipseController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Wrapping event for Update. The handler runs on every call of the target, so any work
        /// placed around orig(self) is paid again on each call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Both UI types have a Rebuild, but each event reflects on its own declaring type through
        /// typeof. A handler added here affects only the survivor icon's Rebuild, not the timer's.
        /// </summary>
        public static event hook_Rebuild Rebuild
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rebuild>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rebuild>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor hook for the survivor icon. The self passed to a handler has not been set up
        /// by the original constructor body until orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SurvivorIconController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SurvivorIconController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.RoR2.UI
{
    /// <summary>
    /// IL counterparts of the six survivor icon events. Each passes its manipulator to Modify or
    /// Unmodify, using the matching wrapping hook type and the same reflection lookup as its
    /// wrapping event.
    /// </summary>
    public static class SurvivorIconController
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SurvivorIconController.hook_Awake>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SurvivorIconController.hook_Awake>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator PushSurvivorIndexToCharacterSelect
        {
            add
            {
                // A manipulator here sees the whole IL body of PushSurvivorIndexToCharacterSelect
                // and can insert, remove or redirect instructions, whereas a wrapping hook can act
                // only before or after the call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SurvivorIconController.hook_PushSurvivorIndexToCharacterSelect>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("PushSurvivorIndexToCharacterSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SurvivorIconController.hook_PushSurvivorIndexToCharacterSelect>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("PushSurvivorIndexToCharacterSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator PushSurvivorIndexToEclipseController
        {
            add
            {
                // Same scheme for PushSurvivorIndexToEclipseController; its name string must match
                // the wrapping event's for both to reach one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SurvivorIconController.hook_PushSurvivorIndexToEclipseController>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("PushSurvivorIndexToEclipseController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SurvivorIconController.hook_PushSurvivorIndexToEclipseController>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("PushSurvivorIndexToEclipseController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// An edit to Update's body applies to every later call of the method on any instance,
        /// because all instances share the one method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SurvivorIconController.hook_Update>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SurvivorIconController.hook_Update>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Rebuild
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SurvivorIconController.hook_Rebuild>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SurvivorIconController.hook_Rebuild>(typeof(global::RoR2.UI.SurvivorIconController).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulates the survivor icon's parameterless constructor. It is resolved with
        /// GetConstructor rather than GetMethod because GetMethod does not return constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SurvivorIconController.hook_ctor>(typeof(global::RoR2.UI.SurvivorIconController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal mirrors the add accessor exactly. No check is made here, so a
                // manipulator that was never added is still passed to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SurvivorIconController.hook_ctor>(typeof(global::RoR2.UI.SurvivorIconController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
