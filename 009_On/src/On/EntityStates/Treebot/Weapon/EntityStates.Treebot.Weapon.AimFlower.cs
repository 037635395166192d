/*
 * Exposes five parameterless instance members of EntityStates.Treebot.Weapon.AimFlower as static
 * events for interception: FireProjectile, GetMinimumInterruptPriority, KeyIsDown, Update and the
 * constructor. In the On class, each member gets an orig delegate that calls its body and a hook
 * delegate that wraps it. The += operator hands the hook to HookEndpointManager.Add and -= hands
 * it to Remove, each time resolving the target by reflection on its name with an empty parameter
 * list. The IL class offers the same five as Manipulator events backed by Modify and Unmodify, for
 * editing the instruction stream instead of wrapping the call.
 */
namespace On.EntityStates.Treebot.Weapon {
    /// <summary>
    /// Each member below follows one shape: an orig delegate, a hook delegate whose first parameter
    /// is that orig, and an event whose accessors hand the hook to HookEndpointManager under the
    /// reflected MethodBase.
    /// </summary>
    public static class AimFlower {
        /// <summary>
        /// Calling orig_FireProjectile with self runs the method body below the current hook, so a
        /// hook that calls it twice runs the body twice and one that omits it runs nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireProjectile(global::EntityStates.Treebot.Weapon.AimFlower self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireProjectile(orig_FireProjectile orig, global::EntityStates.Treebot.Weapon.AimFlower self);
        /// <summary>
        /// Because the detour is attached to the method, a hook added here sees the calls of every
        /// AimFlower instance, told apart only by the self argument.
        /// </summary>
        public static event hook_FireProjectile FireProjectile {
            // NonPublic in the flags lets the lookup reach FireProjectile even if it is not
            // public; Instance without Static means a static method of that name would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireProjectile>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
            // The remove accessor repeats the add lookup exactly, so both resolve to the same
            // method; pass the same delegate that was added, since it is the only thing
            // identifying the hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireProjectile>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.Weapon.AimFlower self);
        /// <summary>
        /// The hook's return value is what callers receive as the minimum interrupt priority; a
        /// hook can call orig, look at its InterruptPriority, and return a different enum value in
        /// chosen cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.Weapon.AimFlower self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
        }

        /// <summary>
        /// orig_KeyIsDown yields the bool the method body computes for the given instance; the hook
        /// only sees that value by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_KeyIsDown(global::EntityStates.Treebot.Weapon.AimFlower self);
        /// <summary>
        /// A KeyIsDown hook's bool return replaces the original answer, so returning true or false
        /// without calling orig fixes the result regardless of what the body would compute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KeyIsDown(orig_KeyIsDown orig, global::EntityStates.Treebot.Weapon.AimFlower self);
        public static event hook_KeyIsDown KeyIsDown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyIsDown>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyIsDown>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
        }

        /// <summary>
        /// Each call through orig_Update runs the body once; a hook that returns early without
        /// calling it skips the whole body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Treebot.Weapon.AimFlower self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Treebot.Weapon.AimFlower self);
        /// <summary>
        /// Hooking this event touches only the parameterless instance method named Update on
        /// AimFlower, not any other per-frame method.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
        }

        /// <summary>
        /// orig_ctor takes the already allocated instance and runs the parameterless constructor
        /// body on it; there is no return value because the object exists before the hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.AimFlower self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.Weapon.AimFlower self);
        public static event hook_ctor ctor {
            // GetConstructor with the instance flags and no parameter types selects the
            // parameterless instance constructor; the type initializer is excluded since Static is
            // absent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
        }
    }
}
namespace IL.EntityStates.Treebot.Weapon {
    /// <summary>
    /// Manipulator events here work on the IL of the target itself: a subscriber receives an
    /// ILContext and edits instructions, and there is no orig to call.
    /// </summary>
    public static class AimFlower {
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Modify takes the On hook_Update type as its generic argument and the same reflected
            // Update method as the On event, so IL changes and On hooks target one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Unsubscribing needs the same Manipulator instance that was added, as it is the only
            // value passed besides the method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator KeyIsDown {
            // Editing KeyIsDown's IL changes how the bool is computed, whereas a KeyIsDown On hook
            // can only replace or adjust the result around the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_KeyIsDown>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_KeyIsDown>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            // Paired with the On hook_GetMinimumInterruptPriority type and the parameterless
            // instance method of that name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FireProjectile {
            // Paired with the On hook_FireProjectile type; the lookup is the same name-based,
            // parameterless, instance-only search as the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_FireProjectile>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_FireProjectile>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with these flags picks the parameterless instance constructor,
            // matching the target of the On ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }
}
