/*
 * Lets callers rewrite the IL of methods on the game's EntityStates.GenericCharacterDeath class by
 * subscribing ILContext.Manipulator delegates to static events. Each event's add accessor finds
 * the target method by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes both to
 * Unmodify. The On hook delegate type given as the generic argument pairs each IL event with its
 * matching On hook. The class keeps no state of its own, so subscribe and unsubscribe order
 * matters only to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates {
    /// <summary>
    /// Uses the same name as the game type, so the target is always written as
    /// global::EntityStates.GenericCharacterDeath to avoid resolving to this class instead.
    /// </summary>
    public static class GenericCharacterDeath{
        /// <summary>
        /// A subscriber receives an ILContext for GetDeathAnimationCrossFadeDuration and edits its
        /// instruction stream, not its return value directly.
        /// </summary>
        public static event ILContext.Manipulator GetDeathAnimationCrossFadeDuration {
            // The empty Type[] selects the overload with no parameters, and the Public, NonPublic
            // and Instance flags find it whatever its access level, while static methods are
            // excluded.
            add => HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_GetDeathAnimationCrossFadeDuration>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetDeathAnimationCrossFadeDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
            // Unsubscribing must pass the same delegate instance used when subscribing, so that
            // Unmodify can match it against the manipulator recorded for this method.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_GetDeathAnimationCrossFadeDuration>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetDeathAnimationCrossFadeDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
        /// <summary>
        /// OnEnter is found with the same no-parameter, instance-only lookup as the other events
        /// here.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_OnEnter>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_OnEnter>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
        /// <summary>
        /// Like every event in this class, each add or remove does a fresh reflection lookup rather
        /// than caching the MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator PlayDeathSound {
            add => HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_PlayDeathSound>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_PlayDeathSound>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
        /// <summary>
        /// Unlike the other events, PlayDeathAnimation is looked up with a single float parameter.
        /// </summary>
        public static event ILContext.Manipulator PlayDeathAnimation {
            // If the parameter list here did not match the game method's signature, GetMethod
            // would find no method, so the Type[] must track that signature exactly.
            add => HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_PlayDeathAnimation>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                value);
            // The remove lookup repeats the float signature, so it resolves the same overload that
            // add patched.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_PlayDeathAnimation>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                value);
        }
        /// <summary>
        /// Manipulators added here change the IL of CreateDeathEffects on every
        /// GenericCharacterDeath instance, because the patch applies to the method and not to one
        /// object.
        /// </summary>
        public static event ILContext.Manipulator CreateDeathEffects {
            add => HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_CreateDeathEffects>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("CreateDeathEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_CreateDeathEffects>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("CreateDeathEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
        /// <summary>
        /// Hooks FixedUpdate, which takes no parameters; its hook_FixedUpdate type parameter ties
        /// this IL edit to the On hook of the same name.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_FixedUpdate>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_FixedUpdate>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
        /// <summary>
        /// DestroyBodyAsapServer is resolved by name with no parameters; Type.GetMethod matches
        /// names case-sensitively by default, so the string must match exactly.
        /// </summary>
        public static event ILContext.Manipulator DestroyBodyAsapServer {
            add => HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_DestroyBodyAsapServer>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyBodyAsapServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_DestroyBodyAsapServer>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyBodyAsapServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
        /// <summary>
        /// Targets OnPreDestroyBodyServer with the usual parameterless instance lookup, paired with
        /// hook_OnPreDestroyBodyServer.
        /// </summary>
        public static event ILContext.Manipulator OnPreDestroyBodyServer {
            add => HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_OnPreDestroyBodyServer>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnPreDestroyBodyServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_OnPreDestroyBodyServer>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnPreDestroyBodyServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
        /// <summary>
        /// Targets DestroyModel; several manipulators may be added, and each one is passed to
        /// Modify separately.
        /// </summary>
        public static event ILContext.Manipulator DestroyModel {
            add => HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_DestroyModel>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyModel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_DestroyModel>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyModel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
        /// <summary>
        /// Targets OnExit; removal needs the exact delegate passed to add, so a new lambda with the
        /// same body would not undo an earlier subscription.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_OnExit>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_OnExit>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
        /// <summary>
        /// Targets GetMinimumInterruptPriority, another parameterless instance method, so its
        /// lookup uses the same empty Type[] as the others.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
        /// <summary>
        /// Named ctor because a constructor has no ordinary method name; the event hooks the
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor is used here instead of GetMethod, because constructors are not
            // returned by a GetMethod lookup by name.
            add => HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_ctor>(
                typeof(global::EntityStates.GenericCharacterDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
            // Removes a constructor manipulator by repeating the same GetConstructor lookup used
            // in add.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_ctor>(
                typeof(global::EntityStates.GenericCharacterDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
    }
}
