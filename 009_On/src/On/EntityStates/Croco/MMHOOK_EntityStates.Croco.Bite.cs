/*
 * Exposes several members of EntityStates.Croco.Bite as static events that attach runtime detours
 * through MonoMod's HookEndpointManager. Events in the On class take a hook delegate that receives
 * an orig delegate plus the instance, so a subscriber wraps the method and decides whether and
 * when to call through. Events in the IL class take an ILContext.Manipulator that edits the
 * method's instructions instead. Every accessor finds its target by reflection each time it runs,
 * and the IL events use the matching On hook delegate type as their generic argument. Adding a
 * handler applies the change, and removing the same delegate undoes it.
 */
using System;

namespace On.EntityStates.Croco {
    /// <summary>
    /// Holds only delegate types and events and keeps no fields, so all record of which hooks are
    /// attached lives in HookEndpointManager.
    /// </summary>
    public static class Bite {
        /// <summary>
        /// EditorBrowsable(Never) hides the type from editor completion but does not stop code from
        /// compiling against it. The hook gets orig first and the instance second, and Bite's own
        /// OnEnter runs only if the hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Croco.Bite self);
        /// <summary>
        /// The add accessor looks up OnEnter with public, non-public and instance flags and an
        /// empty parameter type array. Only a parameterless instance method can match, so static
        /// methods and overloads that take arguments are never picked.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The lookup is repeated on every add. If nothing matches, GetMethod returns null, and
            // that null is what is passed to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove repeats the same lookup so it reaches the same MethodInfo. Pass the identical
            // delegate instance that was added, because a fresh lambda with the same body is a
            // different delegate and will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Where the hook calls orig decides the order: code placed before the call runs ahead of
        /// Bite's OnExit, and code placed after it runs once the original has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Croco.Bite self);
        public static event hook_OnExit OnExit {
            // Same lookup rule as OnEnter: the empty type array selects the parameterless instance
            // OnExit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The OverlapAttack argument comes after self and must be passed on to orig. Passing a
        /// different object, or the same one after changing it, changes what the original method
        /// works on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Croco.Bite self, global::RoR2.OverlapAttack overlapAttack);
        public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack {
            // The type array holding typeof(RoR2.OverlapAttack) picks the overload that takes
            // exactly one OverlapAttack. If the target's parameter list differs from this array,
            // GetMethod finds nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Croco.Bite).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            // Remove must use the same parameter type array as add, or it would look up a
            // different overload than the one that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Croco.Bite).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
        }

        /// <summary>
        /// PlayAnimation takes no arguments and returns nothing, so a hook that skips orig stops
        /// the original body from running at all, with no value to supply in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Croco.Bite self);
        public static event hook_PlayAnimation PlayAnimation {
            // Looked up by name with an empty type array, like the other parameterless members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.Croco.Bite).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.Croco.Bite).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same shape as the other void, parameterless hooks: orig, then self. Calling orig(self)
        /// more than once runs the original that many times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Croco.Bite self);
        public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority {
            // Resolves OnMeleeHitAuthority as an instance method with no parameters, whether
            // public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A hook on BeginMeleeAttackEffect can run code before or after the original by where it
        /// places the call to orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginMeleeAttackEffect(orig_BeginMeleeAttackEffect orig, global::EntityStates.Croco.Bite self);
        public static event hook_BeginMeleeAttackEffect BeginMeleeAttackEffect {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.Croco.Bite).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.Croco.Bite).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The value the hook returns is what Bite's callers receive. Returning orig(self) keeps
        /// the original result. Returning a constant without calling orig replaces that result and
        /// skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Croco.Bite self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // Only the parameterless instance GetMinimumInterruptPriority is matched; the return
            // type plays no part in the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.Bite).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.Bite).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// self is the object being built. Before orig runs, its fields still hold default values,
        /// because field initializers run as part of the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.Bite self);
        /// <summary>
        /// GetConstructor with the Instance flag and an empty type array selects the parameterless
        /// instance constructor. The static constructor is never matched.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Croco.Bite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches the constructor hook by repeating the same constructor lookup used when it
            // was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Croco.Bite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Calling an orig delegate continues to the original method, passing through any other
        /// hooks on the same method. Its parameters match the hook's, minus the leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Croco.Bite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Croco.Bite self);
        /// <summary>
        /// Takes self and then the OverlapAttack, in the same order as the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Croco.Bite self, global::RoR2.OverlapAttack overlapAttack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Croco.Bite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Croco.Bite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginMeleeAttackEffect(global::EntityStates.Croco.Bite self);
        /// <summary>
        /// Returns whatever the original, or the next hook in line, produced. A hook can take that
        /// value and then adjust it before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Croco.Bite self);
        /// <summary>
        /// Invoking this finishes the remaining construction steps on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.Bite self);
    }
}

namespace IL.EntityStates.Croco {
    /// <summary>
    /// The IL counterparts receive the method body as an ILContext and change its instructions,
    /// rather than wrapping calls. They share the event names of the On class so both kinds of hook
    /// are named the same way.
    /// </summary>
    public static class Bite {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Modify takes the On hook_OnEnter type as its type argument, so the IL and On events
            // for OnEnter resolve the same method through the same delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.Bite.hook_OnEnter>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify to undo that
            // edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Bite.hook_OnEnter>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            // Targets the parameterless instance OnExit, matching the On event's lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.Bite.hook_OnExit>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Bite.hook_OnExit>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator AuthorityModifyOverlapAttack {
            // The type array must stay the same as the one used on the On side; otherwise the two
            // events would resolve different overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.Bite.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Croco.Bite).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Bite.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Croco.Bite).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator PlayAnimation {
            // Same lookup as the On PlayAnimation event, keyed by its hook delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.Bite.hook_PlayAnimation>(typeof(global::EntityStates.Croco.Bite).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Bite.hook_PlayAnimation>(typeof(global::EntityStates.Croco.Bite).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnMeleeHitAuthority {
            // Manipulates the parameterless OnMeleeHitAuthority found by the same flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.Bite.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Bite.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator BeginMeleeAttackEffect {
            // Lookup and key type mirror the On BeginMeleeAttackEffect event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.Bite.hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.Croco.Bite).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Bite.hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.Croco.Bite).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            // An IL edit here must still leave an InterruptPriority on the stack at each return,
            // since the method's signature does not change.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.Bite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.Bite).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Bite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.Bite).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Edits the body of the parameterless instance constructor, found with GetConstructor
            // rather than GetMethod.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.Bite.hook_ctor>(typeof(global::EntityStates.Croco.Bite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Undoes the constructor edit using the same constructor lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Bite.hook_ctor>(typeof(global::EntityStates.Croco.Bite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
