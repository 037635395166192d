/*
 * Lets other code change the behaviour of two game state classes at run time without editing them.
 * Every event here finds its target method or parameterless constructor by reflection, by name
 * plus an exact parameter type list, each time it is subscribed or unsubscribed. The IL events
 * pass an ILContext.Manipulator to HookEndpointManager.Modify or Unmodify, which edits the
 * target's instruction body. The On events pass a hook delegate to HookEndpointManager.Add or
 * Remove, which wraps the target so the hook runs with the original callable as orig. No state is
 * kept here: the manager owns every applied hook and edit, and each remove must mirror an earlier
 * add for the same target.
 */
using System;

namespace IL.EntityStates.Toolbot
{
    /// <summary>
    /// Exposes IL-editing subscriptions for NailgunFinalBurst, covering GetBaseDuration, OnEnter,
    /// FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor; subscribers
    /// receive an ILContext for the method body instead of a wrapper call.
    /// </summary>
    public static class NailgunFinalBurst
    {
        /// <summary>
        /// A manipulator added here rewrites the instructions of the parameterless instance
        /// GetBaseDuration, so the changed body is what every caller runs, not a wrapper around it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBaseDuration
        {
            // The add accessor runs on each use of +=, redoing the reflection lookup every time
            // rather than caching the MethodBase.
            add
            {
                // The flags allow a public or non-public instance method but leave out static
                // ones, and the empty Type array picks only the overload that takes no parameters.
                // The type argument names the matching On hook delegate for this method, so IL
                // edits and On hooks on the same target are paired by one delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_GetBaseDuration>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            // Runs on -=, repeating the same lookup so that Unmodify targets the same MethodBase
            // that Modify got.
            remove
            {
                // Pass the same manipulator instance that was added: a new lambda with an
                // identical body is a different delegate in C#, so it would not match the stored
                // edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_GetBaseDuration>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of the parameterless instance OnEnter of NailgunFinalBurst; the lookup
        /// and the add and remove pairing work the same way as for GetBaseDuration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Same flags and empty parameter list as the other lookups, so a public or
                // non-public OnEnter that takes no arguments is the one matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless FixedUpdate of NailgunFinalBurst; any change lands in the method
        /// body itself, so it affects every call to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of GetMinimumInterruptPriority, matched as a parameterless instance
        /// method of NailgunFinalBurst.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor rather than a named method, so an edit here changes the
        /// instructions that run whenever a NailgunFinalBurst is created with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the empty Type array picks the parameterless instance
                // constructor; the Instance flag leaves out a static type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify looks up the same constructor again so it can find the edit that the
                // matching add applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Toolbot
{
    /// <summary>
    /// Exposes wrapper hooks for FireSpear, each paired with a hook delegate and an orig delegate
    /// declared below. A subscriber gets the original call as orig plus the instance, and chooses
    /// whether, when and with what arguments to run the original.
    /// </summary>
    public static class FireSpear
    {
        /// <summary>
        /// Subscribing wraps the parameterless instance OnEnter of FireSpear; the handler must
        /// match hook_OnEnter, taking orig and self.
        /// </summary>
        public static event FireSpear.hook_OnEnter OnEnter
        {
            add
            {
                // Add wraps the method found by the same public or non-public instance lookup used
                // throughout, with an empty Type array so only the parameterless overload matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireSpear.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            // Remove must receive the very delegate instance that was added; the lookup is
            // repeated so it names the same method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireSpear.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps ModifyBullet, whose single parameter is a RoR2.BulletAttack; the hook receives
        /// that object after orig and self, in that order.
        /// </summary>
        public static event FireSpear.hook_ModifyBullet ModifyBullet
        {
            add
            {
                // The one-entry Type array makes the lookup match only an overload taking exactly
                // one BulletAttack parameter, so an overload with any other list would not be
                // chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireSpear.hook_ModifyBullet>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.BulletAttack)
                }, null), value);
            }
            remove
            {
                // Removal repeats the BulletAttack-typed lookup so it resolves to the same
                // overload that the add wrapped.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireSpear.hook_ModifyBullet>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.BulletAttack)
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps FireBullet, which takes a UnityEngine.Ray; because Ray is a struct, the hook gets
        /// its own copy, and changes to aimRay reach the original only if passed on through orig.
        /// </summary>
        public static event FireSpear.hook_FireBullet FireBullet
        {
            add
            {
                // The lookup needs an exact parameter list of one Ray for the method to be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireSpear.hook_FireBullet>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("FireBullet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Ray)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireSpear.hook_FireBullet>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("FireBullet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Ray)
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless Update of FireSpear; a hook that never calls orig stops the
        /// original Update body from running.
        /// </summary>
        public static event FireSpear.hook_Update Update
        {
            add
            {
                // Same lookup shape as OnEnter: instance method, any visibility, no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireSpear.hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireSpear.hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless FixedUpdate of FireSpear, with the same add and remove pairing
        /// as the other events.
        /// </summary>
        public static event FireSpear.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireSpear.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireSpear.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps OnSerialize, which takes a UnityEngine.Networking.NetworkWriter; the hook receives
        /// the writer after orig and self.
        /// </summary>
        public static event FireSpear.hook_OnSerialize OnSerialize
        {
            add
            {
                // Matched by its single NetworkWriter parameter, so only that overload is wrapped.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireSpear.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireSpear.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps OnDeserialize, taking a UnityEngine.Networking.NetworkReader; it pairs with
        /// OnSerialize above, so a hook that writes extra data in one should read the same data
        /// back in the other.
        /// </summary>
        public static event FireSpear.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Matched by its single NetworkReader parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireSpear.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireSpear.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance constructor; the hook runs each time a FireSpear is
        /// built that way and decides when to call orig to run the original constructor body.
        /// </summary>
        public static event FireSpear.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and no parameter types picks the
                // parameterless instance constructor and skips a static initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireSpear.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireSpear.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// A FireBullet hook gets orig, then the FireSpear instance, then the Ray; it returns
        /// nothing, as the wrapped method does. Hidden from editor completion, like every delegate
        /// declared here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(FireSpear.orig_FireBullet orig, global::EntityStates.Toolbot.FireSpear self, global::UnityEngine.Ray aimRay);
        /// <summary>
        /// A FixedUpdate hook receives orig and the instance only; calling orig(self) runs the
        /// original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireSpear.orig_FixedUpdate orig, global::EntityStates.Toolbot.FireSpear self);
        /// <summary>
        /// Receives the BulletAttack after orig and self; the object can be changed before or after
        /// calling orig(self, bulletAttack).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(FireSpear.orig_ModifyBullet orig, global::EntityStates.Toolbot.FireSpear self, global::RoR2.BulletAttack bulletAttack);
        /// <summary>
        /// Receives the NetworkReader, so a hook can read around the original call or read in place
        /// of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(FireSpear.orig_OnDeserialize orig, global::EntityStates.Toolbot.FireSpear self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// An OnEnter hook gets orig and self; code placed before or after orig(self) runs before
        /// or after the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireSpear.orig_OnEnter orig, global::EntityStates.Toolbot.FireSpear self);
        /// <summary>
        /// Receives the NetworkWriter after orig and self; anything written before or after orig
        /// lands in that order on the writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(FireSpear.orig_OnSerialize orig, global::EntityStates.Toolbot.FireSpear self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// An Update hook receives orig and self; skipping orig skips the original Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(FireSpear.orig_Update orig, global::EntityStates.Toolbot.FireSpear self);
        /// <summary>
        /// Constructor hook; self is the instance under construction, and the original constructor
        /// body runs only when orig(self) is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireSpear.orig_ctor orig, global::EntityStates.Toolbot.FireSpear self);
        /// <summary>
        /// The callable given to a FireBullet hook: it takes the instance as an explicit first
        /// argument, followed by the original Ray parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.Toolbot.FireSpear self, global::UnityEngine.Ray aimRay);
        /// <summary>
        /// Calls the original FixedUpdate, or the next hook in the chain, on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.FireSpear self);
        /// <summary>
        /// Calls the original ModifyBullet on self with the given BulletAttack, which the hook may
        /// have changed first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.Toolbot.FireSpear self, global::RoR2.BulletAttack bulletAttack);
        /// <summary>
        /// Calls the original OnDeserialize with the given reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Toolbot.FireSpear self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Calls the original OnEnter on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.FireSpear self);
        /// <summary>
        /// Calls the original OnSerialize with the given writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Toolbot.FireSpear self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Calls the original Update on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Toolbot.FireSpear self);
        /// <summary>
        /// Runs the original parameterless constructor body on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.FireSpear self);
    }
}
namespace IL.EntityStates.Toolbot
{
    /// <summary>
    /// Exposes IL-editing subscriptions for FireSpear for the same eight targets as the wrapper
    /// hooks above, using the same parameter lists so both kinds resolve to the same methods.
    /// </summary>
    public static class FireSpear
    {
        /// <summary>
        /// Edits the instructions of the parameterless OnEnter; unlike the wrapper event of the
        /// same name, it changes the body rather than running code around it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is the matching wrapper delegate type, hook_OnEnter, declared
                // above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.FireSpear.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireSpear.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of the ModifyBullet overload that takes one BulletAttack.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ModifyBullet
        {
            add
            {
                // The one-entry Type array has to match the wrapper lookup above so both work on
                // the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.FireSpear.hook_ModifyBullet>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.BulletAttack)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireSpear.hook_ModifyBullet>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.BulletAttack)
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of the FireBullet overload that takes one Ray.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireBullet
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.FireSpear.hook_FireBullet>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("FireBullet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Ray)
                }, null), value);
            }
            remove
            {
                // Removal repeats the Ray-typed lookup so it finds the edit applied by the add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireSpear.hook_FireBullet>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("FireBullet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Ray)
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless Update of FireSpear.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.FireSpear.hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireSpear.hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless FixedUpdate of FireSpear.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.FireSpear.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireSpear.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the OnSerialize overload that takes a NetworkWriter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.FireSpear.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireSpear.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the OnDeserialize overload that takes a NetworkReader; an edit to OnSerialize
        /// usually needs a matching one here so both sides stay in step.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.FireSpear.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireSpear.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless instance constructor of FireSpear, changing what runs each time
        /// one is created that way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Resolved with GetConstructor, not GetMethod, because constructors have no method
                // name to look up.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.FireSpear.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that was added; the
                // constructor lookup is repeated to find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireSpear.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.FireSpear).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
