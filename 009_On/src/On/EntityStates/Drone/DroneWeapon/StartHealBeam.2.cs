/*
 * Lets callers replace or wrap members of the game's StartHealBeam drone state with managed hooks.
 * Each member has an orig delegate with the original signature, with the instance first when the
 * member is an instance member, and a hook delegate that also receives that orig. Subscribing
 * passes the hook to HookEndpointManager.Add for the member found by reflection, and unsubscribing
 * passes it to Remove. Inside a hook, calling orig runs the original body and any hooks layered
 * beneath it. The hook's return value becomes the member's result.
 */
namespace On.EntityStates.Drone.DroneWeapon
{
    #pragma warning disable CS0618 // Type or member is obsolete
    public static class StartHealBeam
    {
        /// <summary>
        /// orig_FindTarget takes the state instance and the aim Ray, and returns the HurtBox the
        /// original method picks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_FindTarget(global::EntityStates.Drone.DroneWeapon.StartHealBeam self, global::UnityEngine.Ray aimRay);
        /// <summary>
        /// A FindTarget hook can return orig's HurtBox unchanged, adjust it, or return a different
        /// HurtBox without calling orig. Callers of FindTarget then get whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_FindTarget(orig_FindTarget orig, global::EntityStates.Drone.DroneWeapon.StartHealBeam self, global::UnityEngine.Ray aimRay);

        /// <summary>
        /// Subscribing attaches a hook_FindTarget to the instance FindTarget(Ray).
        /// </summary>
        public static event hook_FindTarget FindTarget
        {
            add
            {
                // The single Ray entry in the type array selects this exact overload, and
                // NonPublic lets the lookup match a non-public method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            }

            remove
            {
                // Unsubscribing removes the hook by using the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            }
        }

        /// <summary>
        /// orig_OnEnter takes only the instance, because OnEnter has no parameters and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Drone.DroneWeapon.StartHealBeam self);
        /// <summary>
        /// An OnEnter hook can run its own code before or after calling orig(self). Not calling
        /// orig skips the original entry logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Drone.DroneWeapon.StartHealBeam self);

        /// <summary>
        /// Subscribing attaches a hook_OnEnter to the parameterless instance OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Type.EmptyTypes restricts the match to the zero-argument OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_OnSerialize passes the instance and the NetworkWriter that the original writes
        /// into.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Drone.DroneWeapon.StartHealBeam self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// An OnSerialize hook gets the same writer, so any data it writes lands in the same stream
        /// before or after the original's data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Drone.DroneWeapon.StartHealBeam self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Subscribing attaches a hook_OnSerialize to the OnSerialize overload that takes a
        /// NetworkWriter.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The NetworkWriter type in the array is what picks this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// orig_OnDeserialize passes the instance and the NetworkReader that the original reads
        /// from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Drone.DroneWeapon.StartHealBeam self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// An OnDeserialize hook receives the same reader as orig, before or after the original
        /// reads from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Drone.DroneWeapon.StartHealBeam self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Subscribing attaches a hook_OnDeserialize to the OnDeserialize overload that takes a
        /// NetworkReader.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The NetworkReader type in the array is what picks this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// orig_FixedUpdate takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Drone.DroneWeapon.StartHealBeam self);
        /// <summary>
        /// A FixedUpdate hook decides whether the original runs by calling or skipping orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Drone.DroneWeapon.StartHealBeam self);

        /// <summary>
        /// Subscribing attaches a hook_FixedUpdate to the parameterless instance FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Type.EmptyTypes restricts the match to the zero-argument FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_IsHurt has no self parameter because IsHurt is looked up as a static method. It
        /// takes only the HurtBox and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHurt(global::RoR2.HurtBox hurtBox);
        /// <summary>
        /// An IsHurt hook returns the bool that IsHurt callers see, either orig's result or its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHurt(orig_IsHurt orig, global::RoR2.HurtBox hurtBox);

        /// <summary>
        /// Subscribing attaches a hook_IsHurt to the static IsHurt(HurtBox).
        /// </summary>
        public static event hook_IsHurt IsHurt
        {
            add
            {
                // BindingFlags.Static is needed here. An Instance lookup would not find a static
                // IsHurt.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsHurt>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("IsHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }

            remove
            {
                // Removal keeps the Static flag, so it resolves to the same method as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsHurt>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("IsHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor receives the instance under construction as self and runs the parameterless
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.StartHealBeam self);
        /// <summary>
        /// A hook_ctor can run code around the constructor by calling orig(self). Not calling it
        /// leaves the constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.DroneWeapon.StartHealBeam self);
        /// <summary>
        /// Subscribing attaches a hook_ctor to the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty type list and the Instance flag alone select the constructor, since
                // GetConstructor takes no name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_NotAlreadyHealingTarget takes the instance and a HurtBox, and returns the original
        /// method's bool answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NotAlreadyHealingTarget(global::EntityStates.Drone.DroneWeapon.StartHealBeam self, global::RoR2.HurtBox hurtBox);
        /// <summary>
        /// The hook's bool becomes the result callers of NotAlreadyHealingTarget receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NotAlreadyHealingTarget(orig_NotAlreadyHealingTarget orig, global::EntityStates.Drone.DroneWeapon.StartHealBeam self, global::RoR2.HurtBox hurtBox);

        /// <summary>
        /// Subscribing attaches a hook_NotAlreadyHealingTarget to the instance
        /// NotAlreadyHealingTarget(HurtBox).
        /// </summary>
        public static event hook_NotAlreadyHealingTarget NotAlreadyHealingTarget
        {
            add
            {
                // Unlike IsHurt, this lookup uses the Instance flag, which keeps the two
                // HurtBox-taking methods apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotAlreadyHealingTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("NotAlreadyHealingTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }

            remove
            {
                // Remove uses the same flags and parameter types as Add, so it detaches the hook
                // from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotAlreadyHealingTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("NotAlreadyHealingTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }
    }
    #pragma warning restore CS0618 // Type or member is obsolete
}
