/*
 * Lets other code intercept the parameterless instance methods and the parameterless constructor
 * of the global EnemyCeilingEyeAnim type using ordinary C# event syntax. Each target has two
 * delegate types. The orig_ type matches the target's signature and stands for the code being
 * wrapped. The hook_ type receives that orig delegate plus the instance. Subscribing with += looks
 * up the target by reflection and passes the handler to MonoMod's HookEndpointManager, and -=
 * repeats the lookup and hands the handler back for removal; no registration state is held in this
 * class itself.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;

namespace On {
    /// <summary>
    /// This class has the same simple name as the type it hooks, so every reference to the target
    /// is written global::EnemyCeilingEyeAnim. Without that prefix, the name inside namespace On
    /// would bind to this static class, and typeof would reflect over a type that has none of the
    /// hooked methods.
    /// </summary>
    public static class EnemyCeilingEyeAnim {
        /// <summary>
        /// Signature of the wrapped Awake. The instance is passed explicitly as self because a
        /// delegate has no implicit this. A handler invokes a value of this type to continue into
        /// the original body, or into the next hook when several are attached.
        /// EditorBrowsable(Never) only hides the type from IntelliSense listings; it does not
        /// change what compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// A handler receives orig and self. It may run code before or after calling orig(self), or
        /// call orig(self) more than once. If it never calls orig(self), the original Awake body
        /// does not run for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Custom add and remove accessors mean there is no backing delegate field. The event can
        /// only be subscribed to and unsubscribed from; it cannot be raised, cleared or inspected
        /// through this class.
        /// </summary>
        public static event hook_Awake Awake {
            // The empty Type array, together with the null binder and modifiers, selects the
            // overload of Awake that takes no parameters. NonPublic lets a private target be
            // found, and Instance without Static excludes static methods. GetMethod returns null
            // when no such method exists. The lookup runs on every subscription because nothing
            // here caches it.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyCeilingEyeAnim).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Removal repeats the identical lookup so the MethodBase matches the one used when
            // adding. The value passed here should be the same delegate instance that was
            // subscribed, so callers should keep a reference to their handler instead of
            // unsubscribing with a newly written lambda.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyCeilingEyeAnim).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Update hooks follow the same rules as Awake. A handler that skips orig(self) suppresses
        /// the original Update body for that invocation, and work placed after orig(self) observes
        /// whatever state the original body left behind.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::EnemyCeilingEyeAnim).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyCeilingEyeAnim).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpawn(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpawn(orig_SetSpawn orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks SetSpawn, resolved by the literal name string. If the target is renamed or gains
        /// parameters, the parameterless lookup stops matching even though this file still
        /// compiles.
        /// </summary>
        public static event hook_SetSpawn SetSpawn {
            add => HookEndpointManager.Add<hook_SetSpawn>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SetSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SetSpawn>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SetSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAttack(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAttack(orig_SetAttack orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks SetAttack. The name string is matched exactly and case-sensitively by GetMethod,
        /// because the binding flags do not include IgnoreCase.
        /// </summary>
        public static event hook_SetAttack SetAttack {
            add => HookEndpointManager.Add<hook_SetAttack>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SetAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SetAttack>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SetAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDespawn(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDespawn(orig_SetDespawn orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks SetDespawn, with the same lookup flags and the same empty parameter list as every
        /// other method event in this class.
        /// </summary>
        public static event hook_SetDespawn SetDespawn {
            add => HookEndpointManager.Add<hook_SetDespawn>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SetDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SetDespawn>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SetDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttackFinished(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttackFinished(orig_AttackFinished orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks AttackFinished. Each event resolves only its own name, so attaching here affects
        /// no other method, even one with a similar name.
        /// </summary>
        public static event hook_AttackFinished AttackFinished {
            add => HookEndpointManager.Add<hook_AttackFinished>(typeof(global::EnemyCeilingEyeAnim).GetMethod("AttackFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_AttackFinished>(typeof(global::EnemyCeilingEyeAnim).GetMethod("AttackFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explosion(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explosion(orig_Explosion orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks Explosion. Calling orig(self) from inside the handler is what lets the original
        /// Explosion code run; leaving it out replaces that behaviour for the instance passed in.
        /// </summary>
        public static event hook_Explosion Explosion {
            add => HookEndpointManager.Add<hook_Explosion>(typeof(global::EnemyCeilingEyeAnim).GetMethod("Explosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Explosion>(typeof(global::EnemyCeilingEyeAnim).GetMethod("Explosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeathEffect(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeathEffect(orig_DeathEffect orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks DeathEffect. The instance arrives as self, so a handler can read or change its
        /// members before deciding whether to call orig(self).
        /// </summary>
        public static event hook_DeathEffect DeathEffect {
            add => HookEndpointManager.Add<hook_DeathEffect>(typeof(global::EnemyCeilingEyeAnim).GetMethod("DeathEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_DeathEffect>(typeof(global::EnemyCeilingEyeAnim).GetMethod("DeathEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportParticlesStart(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportParticlesStart(orig_TeleportParticlesStart orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks TeleportParticlesStart. It is resolved separately from TeleportParticlesStop, so
        /// wrapping one leaves the other untouched unless both events are subscribed.
        /// </summary>
        public static event hook_TeleportParticlesStart TeleportParticlesStart {
            add => HookEndpointManager.Add<hook_TeleportParticlesStart>(typeof(global::EnemyCeilingEyeAnim).GetMethod("TeleportParticlesStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_TeleportParticlesStart>(typeof(global::EnemyCeilingEyeAnim).GetMethod("TeleportParticlesStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportParticlesStop(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportParticlesStop(orig_TeleportParticlesStop orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks TeleportParticlesStop, using its own lookup string, paired by name only with the
        /// Start event above.
        /// </summary>
        public static event hook_TeleportParticlesStop TeleportParticlesStop {
            add => HookEndpointManager.Add<hook_TeleportParticlesStop>(typeof(global::EnemyCeilingEyeAnim).GetMethod("TeleportParticlesStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_TeleportParticlesStop>(typeof(global::EnemyCeilingEyeAnim).GetMethod("TeleportParticlesStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SfxBlink(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SfxBlink(orig_SfxBlink orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks SfxBlink. Like every event here, the accessors do nothing beyond the reflection
        /// lookup and the HookEndpointManager call.
        /// </summary>
        public static event hook_SfxBlink SfxBlink {
            add => HookEndpointManager.Add<hook_SfxBlink>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SfxBlink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SfxBlink>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SfxBlink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SfxDespawn(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SfxDespawn(orig_SfxDespawn orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks SfxDespawn, which is resolved independently of SetDespawn even though the two
        /// names are alike.
        /// </summary>
        public static event hook_SfxDespawn SfxDespawn {
            add => HookEndpointManager.Add<hook_SfxDespawn>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SfxDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SfxDespawn>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SfxDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SfxSpawn(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SfxSpawn(orig_SfxSpawn orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks SfxSpawn, which is looked up separately from SetSpawn for the same reason.
        /// </summary>
        public static event hook_SfxSpawn SfxSpawn {
            add => HookEndpointManager.Add<hook_SfxSpawn>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SfxSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SfxSpawn>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SfxSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SfxLaserBuildup(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SfxLaserBuildup(orig_SfxLaserBuildup orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks SfxLaserBuildup, a parameterless instance method found by exact name.
        /// </summary>
        public static event hook_SfxLaserBuildup SfxLaserBuildup {
            add => HookEndpointManager.Add<hook_SfxLaserBuildup>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SfxLaserBuildup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SfxLaserBuildup>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SfxLaserBuildup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SfxLaserBeam(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SfxLaserBeam(orig_SfxLaserBeam orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks SfxLaserBeam. A handler may skip orig(self) to suppress just this method while the
        /// buildup method above still runs.
        /// </summary>
        public static event hook_SfxLaserBeam SfxLaserBeam {
            add => HookEndpointManager.Add<hook_SfxLaserBeam>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SfxLaserBeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SfxLaserBeam>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SfxLaserBeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SfxStaringStart(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SfxStaringStart(orig_SfxStaringStart orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks SfxStaringStart. Its name string differs from SfxStaringLoop, so each needs its
        /// own subscription.
        /// </summary>
        public static event hook_SfxStaringStart SfxStaringStart {
            add => HookEndpointManager.Add<hook_SfxStaringStart>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SfxStaringStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SfxStaringStart>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SfxStaringStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SfxStaringLoop(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SfxStaringLoop(orig_SfxStaringLoop orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks SfxStaringLoop, the last of the method events. It uses the same accessor pattern
        /// as Awake.
        /// </summary>
        public static event hook_SfxStaringLoop SfxStaringLoop {
            add => HookEndpointManager.Add<hook_SfxStaringLoop>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SfxStaringLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SfxStaringLoop>(typeof(global::EnemyCeilingEyeAnim).GetMethod("SfxStaringLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyCeilingEyeAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyCeilingEyeAnim self);
        /// <summary>
        /// Hooks construction itself. Work placed after orig(self) sees the fields after the
        /// original constructor body has run; work placed before it sees them beforehand.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor instead of GetMethod, so no name string is involved. The empty
            // Type array selects the parameterless instance constructor, and a constructor with
            // parameters would not be matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyCeilingEyeAnim).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Removal resolves the same parameterless constructor again, so it pairs with the add
            // accessor above as long as the same handler instance is passed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyCeilingEyeAnim).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
