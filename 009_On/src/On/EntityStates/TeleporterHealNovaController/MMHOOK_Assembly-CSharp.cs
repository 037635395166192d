/*
 * Lets mods attach code to members of the teleporter heal nova entity states at run time through
 * static events. In the On namespace, each event's add and remove accessors find the target method
 * or constructor by reflection and pass it, with the subscriber's delegate, to
 * HookEndpointManager.Add or Remove. Each orig_ and hook_ delegate pair gives a subscriber the
 * original call plus its arguments. In the IL namespace, the events take ILContext.Manipulator
 * callbacks and route them to Modify and Unmodify, which edit the target's instructions. Nothing
 * is cached: every subscribe and unsubscribe repeats the reflection lookup.
 */
#pragma warning disable CS0108 // hides inherited member; keyword new is not required
#pragma warning disable CS0112 // static type cannot be sealed
#pragma warning disable CS0169 // never used
#pragma warning disable CS0414 // initial value is never used
#pragma warning disable CS0626 // No defn, implemented by runtime
namespace On.EntityStates.TeleporterHealNovaController
{
    /// <summary>
    /// Holds one event for each hookable member of the TeleporterHealNovaGeneratorMain entity
    /// state, plus an orig_ and hook_ delegate pair for each. The class keeps no fields of its own,
    /// so any record of attached hooks is held by HookEndpointManager.
    /// </summary>
    public static class TeleporterHealNovaGeneratorMain
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. A
        /// hook_OnEnter handler receives the original OnEnter as orig and the state instance as
        /// self. The original body runs only if the handler calls orig(self).
        /// </summary>
        public static event TeleporterHealNovaGeneratorMain.hook_OnEnter OnEnter
        {
            add
            {
                // Looks up OnEnter among public and non-public instance methods with an empty
                // parameter-type array, so only a parameterless overload matches. Type.GetMethod
                // returns null when nothing matches, and that null is what reaches Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TeleporterHealNovaGeneratorMain.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            // Removal repeats the add accessor's reflection lookup instead of reusing a stored
            // result. Both accessors must keep identical names, binding flags and parameter types
            // so that they resolve to the same method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TeleporterHealNovaGeneratorMain.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// GetCurrentTeleporterChargeFraction returns a float, so a handler must return a value
        /// itself. Whatever it returns, whether orig(self) or a replacement, is what the caller of
        /// the original method receives.
        /// </summary>
        public static event TeleporterHealNovaGeneratorMain.hook_GetCurrentTeleporterChargeFraction GetCurrentTeleporterChargeFraction
        {
            add
            {
                // Uses the same lookup shape as OnEnter: instance binding and no parameters. Only
                // the method name string ties this event to its target, so if no method of that
                // name exists, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TeleporterHealNovaGeneratorMain.hook_GetCurrentTeleporterChargeFraction>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("GetCurrentTeleporterChargeFraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                // Mirrors the add lookup exactly; if one accessor's flags or parameter types are
                // edited, the other must change the same way.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TeleporterHealNovaGeneratorMain.hook_GetCurrentTeleporterChargeFraction>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("GetCurrentTeleporterChargeFraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// A FixedUpdate handler runs in place of each call to the original. A handler that does
        /// not call orig(self) suppresses the original body for that call only.
        /// </summary>
        public static event TeleporterHealNovaGeneratorMain.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // BindingFlags.NonPublic is included so the lookup finds the method whether it is
                // declared public or not. Instance excludes any static method with the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TeleporterHealNovaGeneratorMain.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TeleporterHealNovaGeneratorMain.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// CalculatePulseCount is static, so unlike the instance events above, its delegates carry
        /// no self argument, only the TeamIndex.
        /// </summary>
        public static event TeleporterHealNovaGeneratorMain.hook_CalculatePulseCount CalculatePulseCount
        {
            add
            {
                // The lookup switches to BindingFlags.Static and a one-element type array holding
                // RoR2.TeamIndex. An instance method of the same name, or a static overload with
                // another parameter list, does not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TeleporterHealNovaGeneratorMain.hook_CalculatePulseCount>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("CalculatePulseCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.TeamIndex) }, null), value);
            }

            remove
            {
                // Keeps the Static flag and the TeamIndex array from the add accessor; dropping
                // either would resolve a different method or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TeleporterHealNovaGeneratorMain.hook_CalculatePulseCount>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("CalculatePulseCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// CalculateNextPulseFraction is static and takes an int and a float. A handler gets both
        /// values and may pass different ones to orig: calling orig(pulseCount, 0f) makes the
        /// original compute as if previousPulseFraction were 0.
        /// </summary>
        public static event TeleporterHealNovaGeneratorMain.hook_CalculateNextPulseFraction CalculateNextPulseFraction
        {
            add
            {
                // The order of the type array matters: int then float matches (int pulseCount,
                // float previousPulseFraction) but would not match an overload declared as (float,
                // int).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TeleporterHealNovaGeneratorMain.hook_CalculateNextPulseFraction>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("CalculateNextPulseFraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TeleporterHealNovaGeneratorMain.hook_CalculateNextPulseFraction>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("CalculateNextPulseFraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// A Pulse handler wraps the parameterless instance method Pulse. Code placed before or
        /// after orig(self) runs around every call to the original.
        /// </summary>
        public static event TeleporterHealNovaGeneratorMain.hook_Pulse Pulse
        {
            add
            {
                // Same instance, no-parameter lookup as OnEnter and FixedUpdate, keyed only by the
                // string "Pulse".
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TeleporterHealNovaGeneratorMain.hook_Pulse>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("Pulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TeleporterHealNovaGeneratorMain.hook_Pulse>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("Pulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The hook_ctor handler receives self
        /// already allocated, and the constructor body runs only when the handler calls orig(self).
        /// Fields set before that call can therefore be overwritten by the constructor's own field
        /// initializers.
        /// </summary>
        public static event TeleporterHealNovaGeneratorMain.hook_ctor ctor
        {
            add
            {
                // GetConstructor replaces GetMethod because constructors are not found by name.
                // The empty type array selects the parameterless constructor, and the result is
                // cast to MethodBase so it fits the same Add call as the methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TeleporterHealNovaGeneratorMain.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                // Uses the same constructor lookup as the add accessor, so removal targets the
                // constructor that add attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TeleporterHealNovaGeneratorMain.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
        /// stay public so that handler lambdas can be typed against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateNextPulseFraction(int pulseCount, float previousPulseFraction);
        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate as its first parameter, followed
        /// by the original's parameters, and returns the original's type. Here the returned float
        /// replaces the original's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateNextPulseFraction(TeleporterHealNovaGeneratorMain.orig_CalculateNextPulseFraction orig, int pulseCount, float previousPulseFraction);
        /// <summary>
        /// A static original's orig_ delegate has exactly the original's parameters and return
        /// type, with no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CalculatePulseCount(global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// If the original returns 3 for a team and a handler returns orig(teamIndex) + 1, callers
        /// of CalculatePulseCount receive 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CalculatePulseCount(TeleporterHealNovaGeneratorMain.orig_CalculatePulseCount orig, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Instance-method delegates take the state object as an explicit self parameter, because a
        /// handler is not itself a member of that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(TeleporterHealNovaGeneratorMain.orig_FixedUpdate orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);
        /// <summary>
        /// Calling this orig_ delegate with a given self runs the original getter, or the next
        /// attached handler, for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCurrentTeleporterChargeFraction(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCurrentTeleporterChargeFraction(TeleporterHealNovaGeneratorMain.orig_GetCurrentTeleporterChargeFraction orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);
        /// <summary>
        /// orig_OnEnter and hook_OnEnter return void, so a handler influences the state only
        /// through self or by calling or skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(TeleporterHealNovaGeneratorMain.orig_OnEnter orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);
        /// <summary>
        /// Pulse takes no arguments beyond self, so a handler can change what a pulse does only
        /// through the state object's members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pulse(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pulse(TeleporterHealNovaGeneratorMain.orig_Pulse orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);
        /// <summary>
        /// The constructor is described like a void instance method taking self, which is how
        /// hook_ctor can run code before or after the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TeleporterHealNovaGeneratorMain.orig_ctor orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);
    }
}
namespace IL.EntityStates.TeleporterHealNovaController
{
    /// <summary>
    /// Offers IL-level events for TeleporterHealNovaPulse and its nested HealPulse class. Each
    /// event takes an ILContext.Manipulator, which receives the target's instruction body to edit
    /// rather than wrapping the call as the On handlers do.
    /// </summary>
    public static class TeleporterHealNovaPulse
    {
        /// <summary>
        /// The generic argument names the On-side hook_OnEnter delegate type of
        /// TeleporterHealNovaPulse, while the value passed along is the Manipulator. The MethodBase
        /// found by reflection picks the method that is modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is given the parameterless instance OnEnter found with public and
                // non-public binding flags; if that method cannot be found, GetMethod yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                // Unmodify receives the same lookup result and the manipulator being removed, so
                // add and remove pair up only while both lookups resolve to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The OnExit event follows the same pattern: a Manipulator passed to Modify on add and to
        /// Unmodify on remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate here is looked up with an empty type array, so it targets the parameterless
        /// instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// This Update is parameterless, unlike HealPulse.Update below, which takes a float; the
        /// type arrays alone keep the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Edits the instructions of TeleporterHealNovaPulse's parameterless constructor, found
        /// with GetConstructor instead of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nesting of the game type: lookups use the nested
        /// TeleporterHealNovaPulse.HealPulse type, and the generic arguments name the delegates
        /// nested the same way under the On namespace.
        /// </summary>
        public static class HealPulse
        {
            /// <summary>
            /// Targets the HealPulse constructor that takes five parameters: a Vector3, three
            /// floats and a TeamIndex.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The five types must appear in the constructor's declared order; a
                    // constructor with the same types in another order would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
                }
            }

            /// <summary>
            /// Targets HealPulse.Update, which takes a single float. Its lookup array holds
            /// typeof(float), not the empty array used for TeleporterHealNovaPulse.Update.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    // Applies the manipulator to the HealPulse.Update(float) instance method;
                    // public and non-public methods are both searched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Targets HealTarget, an instance method of HealPulse that takes one
            /// RoR2.HealthComponent.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator HealTarget
            {
                add
                {
                    // The one-element array holding RoR2.HealthComponent selects that overload;
                    // any other parameter list under the same name is ignored.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse.hook_HealTarget>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetMethod("HealTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.HealthComponent) }, null), value);
                }

                remove
                {
                    // Repeats the HealTarget lookup from add, so Unmodify receives the same method
                    // that Modify was given.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse.hook_HealTarget>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetMethod("HealTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.HealthComponent) }, null), value);
                }
            }
        }
    }
}
