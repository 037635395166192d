/*
 * Lets callers rewrite the IL bodies of the instance methods and the parameterless constructor of
 * EntityStates.BrotherHaunt.FireRandomProjectiles, with one static event per member. Subscribing
 * with += runs an add accessor. It finds the member by reflection and passes it, with the
 * ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. Unsubscribing with -= repeats
 * the same lookup and calls Unmodify. The class keeps no state of its own: HookEndpointManager
 * holds every registration, so a removal only matches when it passes a delegate equal to one that
 * was added. Each accessor names the matching hook delegate type from the On-namespace
 * FireRandomProjectiles class as its type argument.
 */
using System;

namespace IL.EntityStates.BrotherHaunt {
    public static class FireRandomProjectiles {
        /// <summary>
        /// The handler gets an ILContext over OnEnter's instructions and may insert, remove or
        /// redirect them. The edit changes the method itself, so it affects every instance that
        /// runs OnEnter, not one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Public, NonPublic and Instance together also find a protected or private OnEnter
                // but skip static methods. The empty Type array picks the overload with no
                // parameters. GetMethod returns null when nothing matches that name and signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                // The lookup is repeated here instead of reusing a stored MethodBase. Its flags
                // and type list must stay identical to the add accessor's, or the removal resolves
                // a different member or null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }
        /// <summary>
        /// Rewrites FixedUpdate's body the same way OnEnter is handled above. The edit stays in
        /// force until a delegate equal to this handler is removed again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Same lookup pattern as OnEnter: the instance method named FixedUpdate that takes
                // no arguments, whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }
        /// <summary>
        /// The manipulator applies to FireProjectile's IL. Inside it, argument 0 is the
        /// FireRandomProjectiles instance, because the method is an instance method with no
        /// declared parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireProjectile
        {
            add
            {
                // The empty Type array means only a parameterless FireProjectile is matched. If
                // the method gains a parameter, this lookup and the one in remove both stop
                // finding it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_FireProjectile>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_FireProjectile>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns an InterruptPriority, so an edited body must still
        /// leave a value of that type on the evaluation stack at every ret instruction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The type argument here is hook_GetMinimumInterruptPriority, the On-side delegate
                // that returns InterruptPriority, so both sides refer to the same member name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }

        /// <summary>
        /// The event is named ctor because it targets the instance constructor rather than a named
        /// method. Manipulated instructions run on each construction of FireRandomProjectiles.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and an empty type list selects the parameterless
                // instance constructor. The static type initializer is not matched because the
                // Static flag is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                // Mirrors the add accessor's constructor lookup exactly, so Unmodify is keyed to
                // the same constructor that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }
    }
}
