/*
 * Lets callers rewrite the IL of five parameterless instance members of the global
 * InterpolationController type: Start, FixedUpdate, Update, OldTimeIndex and the constructor. Each
 * event's add accessor passes the reflected member and the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify, typed by the matching On.InterpolationController hook delegate. The
 * remove accessor passes the same pair to Unmodify. No state is kept here, since registrations
 * live in HookEndpointManager.
 */
#pragma warning disable CS0414
#pragma warning disable CS0618
using System;
using MonoMod.Cil;

namespace IL
{
    /// <summary>
    /// Inside namespace IL, this class's own name would shadow the game class. The global::
    /// qualifier on every typeof is what keeps each lookup pointing at the game type.
    /// </summary>
    public static class InterpolationController
    {
        public static event ILContext.Manipulator Start
        {
            // The generic argument On.InterpolationController.hook_Start ties this IL hook to the
            // same member as the On-style Start event. The manipulator then receives an ILContext
            // over that method's body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InterpolationController.hook_Start>(typeof(global::InterpolationController).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InterpolationController.hook_Start>(typeof(global::InterpolationController).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            // This uses the same lookup as Start: Public | NonPublic | Instance with no parameter
            // types. Only a parameterless instance FixedUpdate matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InterpolationController.hook_FixedUpdate>(typeof(global::InterpolationController).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InterpolationController.hook_FixedUpdate>(typeof(global::InterpolationController).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event ILContext.Manipulator Update
        {
            // Update is resolved by reflection on every add and remove rather than cached, so each
            // subscription pays for a lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InterpolationController.hook_Update>(typeof(global::InterpolationController).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InterpolationController.hook_Update>(typeof(global::InterpolationController).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event ILContext.Manipulator OldTimeIndex
        {
            // OldTimeIndex returns an int. A manipulator that edits its body has to leave one int
            // on the evaluation stack at every return, because callers still read that value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InterpolationController.hook_OldTimeIndex>(typeof(global::InterpolationController).GetMethod("OldTimeIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InterpolationController.hook_OldTimeIndex>(typeof(global::InterpolationController).GetMethod("OldTimeIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InterpolationController.hook_ctor>(typeof(global::InterpolationController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            // Unmodify is given the constructor found by the same GetConstructor call that add
            // uses. The pair therefore matches as long as the type still has a parameterless
            // instance constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InterpolationController.hook_ctor>(typeof(global::InterpolationController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
    } // class InterpolationController
} // namespace IL
