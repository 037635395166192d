/*
 * Exposes interception points on several game entity-state classes as static events, which other
 * code joins with += and leaves with -=. Classes in the On namespaces pair an orig delegate,
 * through which a call continues toward the method, with a hook delegate that receives orig plus
 * the instance and arguments. Their accessors pass the handler to HookEndpointManager.Add or
 * Remove. Classes in the IL namespaces take ILContext.Manipulator handlers and pass them to Modify
 * or Unmodify, which edit the target's instructions instead of wrapping the call. Every accessor
 * finds its target by reflection on each add and remove, by name and exact parameter list, and
 * nothing is stored in these classes themselves.
 */
using System;

namespace IL.EntityStates.Paladin.PaladinWeapon {
    /// <summary>
    /// IL-level events for FireBigRocket: a subscribed manipulator becomes an edit of the matching
    /// method body, and removing the same delegate takes that edit back out.
    /// </summary>
    public static class FireBigRocket {
        /// <summary>
        /// Targets the parameterless instance OnEnter; binder and modifiers are null, and the empty
        /// Type array rules out any overload that takes parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The generic argument is the On-side hook_OnEnter delegate type for FireBigRocket;
            // Modify receives the reflected method and the manipulator, which works on that
            // method's body through an ILContext.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_OnEnter>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Unmodify repeats the same lookup so it addresses the same method as the add; pass
            // the delegate instance that was subscribed, since a second lambda with identical code
            // is a separate delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_OnEnter>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// OnExit is found the same way, by exact name with Instance, Public and NonPublic flags,
        /// so the lookup does not depend on the method's access modifier.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_OnExit>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_OnExit>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The FixedUpdate lookup also requires the parameterless overload; a FixedUpdate that
        /// takes arguments would not match this empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_FixedUpdate>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_FixedUpdate>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so a manipulator that rewrites its body
        /// must still leave an InterruptPriority on the stack at every return instruction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// ctor uses GetConstructor rather than GetMethod, again with an empty Type array, so only
        /// the parameterless instance constructor is targeted; the Instance flag without Static
        /// leaves the type initializer out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_ctor>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_ctor>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

    }
}
namespace On.EntityStates.Paladin.PaladinWeapon {
    /// <summary>
    /// On-level events for FireRocket: each target method has an orig delegate and a hook delegate,
    /// and each event adds or removes one hook on that method.
    /// </summary>
    public static class FireRocket {
        /// <summary>
        /// orig_cctor takes no arguments because a static constructor has no instance to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, for the same reason: there is no self for a type
        /// initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self stands in for the implicit this of the instance method, so invoking orig(self)
        /// continues OnEnter on that particular object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
        /// <summary>
        /// Handlers receive orig first and self second; calling orig(self) keeps the default
        /// behavior, work can go before or after it, and a handler that never calls it keeps the
        /// original body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
        /// <summary>
        /// += hands the handler to HookEndpointManager.Add keyed by the reflected OnEnter method,
        /// and -= hands it to Remove with the same lookup.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The generic hook_OnEnter argument tells the manager the delegate shape it wraps
            // around the method, matching the orig and self parameters declared above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Removal needs the delegate equal to the one added, so keep the reference from
            // subscription rather than writing the lambda again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Same shape as the OnEnter pair, but for OnExit; the delegate types are separate, so a
        /// hook_OnEnter handler cannot be subscribed to OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
        /// <summary>
        /// The OnExit event pairs Add and Remove the same way; code that subscribes during setup
        /// should remove the stored delegate during teardown.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// orig_FixedUpdate returns nothing, so a hook that skips orig simply leaves that call's
        /// original work undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
        /// <summary>
        /// Each call to FixedUpdate goes through every subscribed handler, so work added here runs
        /// as often as the method itself is called.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Both GetMinimumInterruptPriority delegates return InterruptPriority, so a hook must
        /// return one, usually the value from orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
        /// <summary>
        /// Returning a different priority replaces the result that the original caller sees,
        /// because the caller receives whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
        /// <summary>
        /// Registration uses the same parameterless lookup; the event's delegate type fixes the
        /// return type, so a handler returning another type will not compile against it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// orig_ctor takes self although a constructor returns nothing: the instance exists before
        /// the constructor body runs, and orig(self) runs that body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
        /// <summary>
        /// Code placed before orig(self) sees the object before its constructor body has assigned
        /// anything; code placed after sees the constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
        /// <summary>
        /// The ctor event targets the parameterless instance constructor found through
        /// GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance with Public and NonPublic lets GetConstructor find the constructor whatever
            // its access modifier, and the empty Type array picks the overload without parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

    }
}
namespace IL.EntityStates.Paladin.PaladinWeapon {
    /// <summary>
    /// IL-level events for FireRocket; each one names an On.FireRocket hook delegate declared above
    /// as its generic argument, so renaming or reshaping those delegates breaks these accessors
    /// too.
    /// </summary>
    public static class FireRocket {
        /// <summary>
        /// Manipulators here edit the body of the same OnEnter that the On event of the same name
        /// wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_OnEnter>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_OnEnter>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// OnExit edits go through Modify on add and Unmodify on remove, with the same reflected
        /// method both times.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_OnExit>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_OnExit>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The FixedUpdate manipulator applies to the parameterless overload only, matching the
        /// On-side FixedUpdate event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_FixedUpdate>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_FixedUpdate>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// As with the On event, an edited GetMinimumInterruptPriority body must keep an
        /// InterruptPriority on the stack at every return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Constructor edits pass hook_ctor as the type argument and use GetConstructor, so they
        /// address the same constructor as the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_ctor>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_ctor>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

    }
}
namespace On.EntityStates.NullifierMonster {
    /// <summary>
    /// On-level events for NullifierMonster.DeathState, built the same way as those for FireRocket
    /// but with delegates typed to DeathState.
    /// </summary>
    public static class DeathState {
        /// <summary>
        /// PlayDeathAnimation is the only target in this class with a parameter, so both its
        /// delegates carry crossfadeDuration after self, in the method's own order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathAnimation(global::EntityStates.NullifierMonster.DeathState self, float crossfadeDuration);
        /// <summary>
        /// A hook may pass a changed value on: with an incoming 0.5, calling orig(self,
        /// crossfadeDuration * 2f) runs the method with 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.NullifierMonster.DeathState self, float crossfadeDuration);
        public static event hook_PlayDeathAnimation PlayDeathAnimation {
            // The Type array holds typeof(float), so GetMethod matches only a PlayDeathAnimation
            // overload with exactly one float parameter; a double or an extra parameter would not
            // match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayDeathAnimation>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("PlayDeathAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayDeathAnimation>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("PlayDeathAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// These OnEnter delegates take DeathState, not FireRocket; despite the shared names they
        /// are distinct nested types and are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.NullifierMonster.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.NullifierMonster.DeathState self);
        /// <summary>
        /// Same add and remove path as the other OnEnter events, but the reflected method belongs
        /// to DeathState.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.NullifierMonster.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.NullifierMonster.DeathState self);
        /// <summary>
        /// FixedUpdate on DeathState is hooked through the same parameterless lookup, and each
        /// handler runs on every call to that method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// FireVoidPortal takes only self; a hook that does not call orig keeps the original method
        /// from running on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireVoidPortal(global::EntityStates.NullifierMonster.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireVoidPortal(orig_FireVoidPortal orig, global::EntityStates.NullifierMonster.DeathState self);
        /// <summary>
        /// The lookup is by name with no parameter types, so changing FireVoidPortal's parameter
        /// list means it no longer matches this event.
        /// </summary>
        public static event hook_FireVoidPortal FireVoidPortal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireVoidPortal>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("FireVoidPortal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireVoidPortal>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("FireVoidPortal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Like the FireRocket constructor delegate, self is the instance under construction and
        /// orig(self) runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.NullifierMonster.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.NullifierMonster.DeathState self);
        /// <summary>
        /// The constructor event follows the same GetConstructor pattern; handlers should call
        /// orig(self) if the object is to be fully constructed.
        /// </summary>
        public static event hook_ctor ctor {
            // The Instance flag with an empty Type array selects the parameterless instance
            // constructor, not the type initializer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.NullifierMonster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.NullifierMonster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

    }
}
