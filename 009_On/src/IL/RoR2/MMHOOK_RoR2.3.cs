/*
 * Exposes events that attach runtime hooks to methods of three game component types through
 * MonoMod's HookGen endpoint manager. The On classes take a delegate that stands in for a method
 * call: it receives an orig callback plus the instance and the original arguments. The IL classes
 * instead take an ILContext.Manipulator that edits the target method's instructions. Every
 * accessor finds its target by reflection, using a name, binding flags and an exact parameter type
 * list, then passes that MethodBase and the subscriber's delegate to HookEndpointManager. Using +=
 * installs the hook and -= removes it; these classes hold no state, so each add and remove repeats
 * the lookup.
 */
namespace IL.RoR2 {
    /// <summary>
    /// IL-level hooks for UnlockPickup. Each event passes its manipulator to Modify on add and to
    /// Unmodify on remove, with the matching On.RoR2.UnlockPickup hook delegate type as the generic
    /// argument.
    /// </summary>
    public static class UnlockPickup {
        /// <summary>
        /// The empty Type array matches only the zero-argument FixedUpdate overload, and the flags
        /// admit public and non-public instance methods. Unity calls FixedUpdate on the physics
        /// step, so an edit made here affects every physics tick of every UnlockPickup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UnlockPickup.hook_FixedUpdate>(typeof(global::RoR2.UnlockPickup).GetMethod(@"FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UnlockPickup.hook_FixedUpdate>(typeof(global::RoR2.UnlockPickup).GetMethod(@"FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// The one-element Type array holding GameObject selects the GrantPickup(GameObject)
        /// instance overload exactly. If no method has that name and parameter list, GetMethod
        /// returns null instead of falling back to another overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrantPickup { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UnlockPickup.hook_GrantPickup>(typeof(global::RoR2.UnlockPickup).GetMethod(@"GrantPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UnlockPickup.hook_GrantPickup>(typeof(global::RoR2.UnlockPickup).GetMethod(@"GrantPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        /// <summary>
        /// This lookup uses BindingFlags.Static rather than Instance, so it resolves a static
        /// BodyHasPickupPermission that takes a CharacterBody. With the Instance flag used by the
        /// neighbouring events, reflection would not find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BodyHasPickupPermission { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UnlockPickup.hook_BodyHasPickupPermission>(typeof(global::RoR2.UnlockPickup).GetMethod(@"BodyHasPickupPermission", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UnlockPickup.hook_BodyHasPickupPermission>(typeof(global::RoR2.UnlockPickup).GetMethod(@"BodyHasPickupPermission", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
        /// <summary>
        /// The Type array holding Collider selects OnTriggerStay(Collider). Unity calls this for a
        /// collider that remains inside a trigger, so an edited body runs repeatedly while contact
        /// lasts.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerStay { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UnlockPickup.hook_OnTriggerStay>(typeof(global::RoR2.UnlockPickup).GetMethod(@"OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UnlockPickup.hook_OnTriggerStay>(typeof(global::RoR2.UnlockPickup).GetMethod(@"OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
        /// <summary>
        /// GetConstructor with an empty Type array resolves the parameterless instance constructor.
        /// In C#, field initializers are compiled into the constructor body, so a manipulator here
        /// sees them along with any explicit constructor code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UnlockPickup.hook_ctor>(typeof(global::RoR2.UnlockPickup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UnlockPickup.hook_ctor>(typeof(global::RoR2.UnlockPickup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Detour-style hooks for UnparentOnStart. A subscriber supplies a hook_ delegate that receives
    /// an orig_ callback and the instance. The hook decides whether and when to call orig, so not
    /// calling it skips the original method body.
    /// </summary>
    public static class UnparentOnStart {
        /// <summary>
        /// The add accessor resolves the parameterless instance Start and calls Add; the remove
        /// accessor repeats the lookup and calls Remove with the delegate given to -=. Unsubscribe
        /// with the same delegate instance that was subscribed.
        /// </summary>
        public static event global::On.RoR2.UnparentOnStart.hook_Start Start { add=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UnparentOnStart.hook_Start>(typeof(global::RoR2.UnparentOnStart).GetMethod(@"Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UnparentOnStart.hook_Start>(typeof(global::RoR2.UnparentOnStart).GetMethod(@"Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Resolves the parameterless instance constructor for both Add and Remove, so a hook runs
        /// each time an UnparentOnStart is constructed.
        /// </summary>
        public static event global::On.RoR2.UnparentOnStart.hook_ctor ctor { add=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UnparentOnStart.hook_ctor>(typeof(global::RoR2.UnparentOnStart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UnparentOnStart.hook_ctor>(typeof(global::RoR2.UnparentOnStart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense, but they remain
        /// public and usable. A lambda passed to the Start event must match this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.UnparentOnStart.orig_Start orig, global::RoR2.UnparentOnStart self);
        /// <summary>
        /// A constructor hook receives an instance that already exists. That instance's constructor
        /// body has run only after the hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.UnparentOnStart.orig_ctor orig, global::RoR2.UnparentOnStart self);
        /// <summary>
        /// Callback passed to Start hooks. It takes only the instance because Start has no
        /// parameters; invoking it runs the original Start or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UnparentOnStart self);
        /// <summary>
        /// Callback passed to constructor hooks; calling it with self runs the parameterless
        /// constructor body on that existing instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UnparentOnStart self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL counterparts of the two UnparentOnStart events. They use the same names, flags and empty
    /// parameter lists, so they resolve the same Start method and constructor as the On versions.
    /// </summary>
    public static class UnparentOnStart {
        /// <summary>
        /// Passes the manipulator for the parameterless instance Start to Modify on add and to
        /// Unmodify on remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UnparentOnStart.hook_Start>(typeof(global::RoR2.UnparentOnStart).GetMethod(@"Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UnparentOnStart.hook_Start>(typeof(global::RoR2.UnparentOnStart).GetMethod(@"Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Applies the manipulator to the parameterless constructor's IL, including any compiled
        /// field initializers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UnparentOnStart.hook_ctor>(typeof(global::RoR2.UnparentOnStart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UnparentOnStart.hook_ctor>(typeof(global::RoR2.UnparentOnStart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Detour-style hooks for five VehicleForceZone members. Each event has one hook_ and one orig_
    /// delegate type below. A hook's parameters are orig, then self, then the target's own
    /// parameters, and an orig callback takes self followed by those same parameters.
    /// </summary>
    public static class VehicleForceZone {
        /// <summary>
        /// Resolves the parameterless instance Start, which Unity calls once before the component's
        /// first Update.
        /// </summary>
        public static event global::On.RoR2.VehicleForceZone.hook_Start Start { add=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.VehicleForceZone.hook_Start>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.VehicleForceZone.hook_Start>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// The Type array holding Collider selects OnTriggerEnter(Collider). The hook runs when
        /// Unity reports another collider entering this zone's trigger.
        /// </summary>
        public static event global::On.RoR2.VehicleForceZone.hook_OnTriggerEnter OnTriggerEnter { add=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.VehicleForceZone.hook_OnTriggerEnter>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); remove=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.VehicleForceZone.hook_OnTriggerEnter>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
        /// <summary>
        /// This lookup uses UnityEngine.Collision, not Collider, which is the parameter type Unity
        /// passes for physical contacts. With the wrong type in the array, GetMethod would return
        /// null.
        /// </summary>
        public static event global::On.RoR2.VehicleForceZone.hook_OnCollisionEnter OnCollisionEnter { add=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.VehicleForceZone.hook_OnCollisionEnter>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision) }, null), value); remove=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.VehicleForceZone.hook_OnCollisionEnter>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision) }, null), value); }
        /// <summary>
        /// Resolves the parameterless instance Update, which Unity calls every frame. A hook here
        /// therefore adds its cost to every frame of every active zone.
        /// </summary>
        public static event global::On.RoR2.VehicleForceZone.hook_Update Update { add=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.VehicleForceZone.hook_Update>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.VehicleForceZone.hook_Update>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Resolves the parameterless constructor for both Add and Remove, so a hook sees every
        /// VehicleForceZone as it is constructed.
        /// </summary>
        public static event global::On.RoR2.VehicleForceZone.hook_ctor ctor { add=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.VehicleForceZone.hook_ctor>(typeof(global::RoR2.VehicleForceZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.VehicleForceZone.hook_ctor>(typeof(global::RoR2.VehicleForceZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// The hook receives the Collision from Unity. It can inspect that value before or after
        /// calling orig(self, collision), or pass orig a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(global::On.RoR2.VehicleForceZone.orig_OnCollisionEnter orig, global::RoR2.VehicleForceZone self, global::UnityEngine.Collision collision);

        /// <summary>
        /// The other parameter is the collider that entered the trigger, and it is handed to orig
        /// unchanged unless the hook substitutes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(global::On.RoR2.VehicleForceZone.orig_OnTriggerEnter orig, global::RoR2.VehicleForceZone self, global::UnityEngine.Collider other);

        /// <summary>
        /// Start hook shape: orig plus the zone, with no further parameters because Start takes
        /// none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.VehicleForceZone.orig_Start orig, global::RoR2.VehicleForceZone self);

        /// <summary>
        /// Update hook shape: because Update runs every frame, skipping orig suppresses the zone's
        /// per-frame behaviour for as long as the hook stays installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.VehicleForceZone.orig_Update orig, global::RoR2.VehicleForceZone self);

        /// <summary>
        /// Constructor hook shape; the zone's constructor body runs only after the hook calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.VehicleForceZone.orig_ctor orig, global::RoR2.VehicleForceZone self);
        /// <summary>
        /// Invoking this with the zone and a Collision runs the original OnCollisionEnter or the
        /// next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::RoR2.VehicleForceZone self, global::UnityEngine.Collision collision);

        /// <summary>
        /// Invoking this with the zone and a Collider runs the original OnTriggerEnter or the next
        /// hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.VehicleForceZone self, global::UnityEngine.Collider other);

        /// <summary>
        /// Takes only the zone, matching the parameterless Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.VehicleForceZone self);

        /// <summary>
        /// Takes only the zone, matching the parameterless Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.VehicleForceZone self);

        /// <summary>
        /// Runs the parameterless constructor body on the zone passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VehicleForceZone self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL counterparts of the five VehicleForceZone events. Each pairs Modify with Unmodify and
    /// repeats the On lookup's name, flags and parameter types, so both hook kinds resolve the same
    /// member.
    /// </summary>
    public static class VehicleForceZone {
        /// <summary>
        /// Passes the manipulator for the parameterless instance Start to Modify on add and to
        /// Unmodify on remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VehicleForceZone.hook_Start>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VehicleForceZone.hook_Start>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Manipulates OnTriggerEnter(Collider); the one-element Type array keeps the lookup tied
        /// to that exact signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VehicleForceZone.hook_OnTriggerEnter>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VehicleForceZone.hook_OnTriggerEnter>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
        /// <summary>
        /// Manipulates OnCollisionEnter(Collision). The parameter type is Collision, matching the
        /// On event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCollisionEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VehicleForceZone.hook_OnCollisionEnter>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VehicleForceZone.hook_OnCollisionEnter>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision) }, null), value); }
        /// <summary>
        /// Manipulates the per-frame Update body, which every active zone runs each frame.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VehicleForceZone.hook_Update>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VehicleForceZone.hook_Update>(typeof(global::RoR2.VehicleForceZone).GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Manipulates the parameterless constructor, including any compiled field initializers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VehicleForceZone.hook_ctor>(typeof(global::RoR2.VehicleForceZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VehicleForceZone.hook_ctor>(typeof(global::RoR2.VehicleForceZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
