/*
 * Exposes one event per member of the game's StartHealBeam drone state, so that IL manipulators
 * can rewrite the bodies of those members. Each accessor finds the target by reflection, using its
 * name, binding flags and exact parameter types. It then passes the target and the manipulator to
 * HookEndpointManager.Modify on subscribe and to Unmodify on unsubscribe. The generic argument
 * names the matching delegate from the On namespace, which pairs each IL edit with the hook
 * endpoint for the same member. The add and remove lookups in each event are copies of each other,
 * so both resolve to one method.
 */
namespace IL.EntityStates.Drone.DroneWeapon
{
    #pragma warning disable CS0618 // Type or member is obsolete
    public static class StartHealBeam
    {
        /// <summary>
        /// The manipulator receives an ILContext for FindTarget, the instance method that takes a
        /// Ray and whose On-side delegate returns a HurtBox.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindTarget
        {
            add
            {
                // The Type array holding only Ray makes GetMethod choose the FindTarget overload
                // with exactly that one parameter. Public and NonPublic together let the lookup
                // also reach a non-public method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_FindTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            }

            remove
            {
                // Unmodify gets the same endpoint and delegate type as Modify. If the two lookups
                // drift apart, removal would aim at a different member than the one that was
                // edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_FindTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless instance OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Type.EmptyTypes limits the match to the OnEnter overload that takes no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the OnSerialize overload that takes a UnityEngine.Networking.NetworkWriter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // The parameter type list is what separates this method from any other OnSerialize
                // overload. A changed signature in the game type would need a matching change
                // here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Targets the OnDeserialize overload that takes a NetworkReader, which is the counterpart
        /// of the OnSerialize event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // Only the reader parameter is listed, because the instance itself is not part of
                // a reflected method signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless instance FixedUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Type.EmptyTypes limits the match to the zero-argument FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IsHurt is the only member here looked up as a static method, taking a HurtBox.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsHurt
        {
            add
            {
                // BindingFlags.Static replaces Instance in this lookup. With Instance, GetMethod
                // would not match a static IsHurt.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_IsHurt>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("IsHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }

            remove
            {
                // The removal lookup keeps the Static flag as well, so it finds the same method
                // that add edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_IsHurt>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("IsHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the game type's parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name. The empty type list together with the Instance
                // flag is the only thing that selects the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the instance NotAlreadyHealingTarget that takes a HurtBox.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NotAlreadyHealingTarget
        {
            add
            {
                // The HurtBox parameter type and the Instance flag distinguish this method from
                // the static IsHurt, which has the same parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_NotAlreadyHealingTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("NotAlreadyHealingTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.StartHealBeam.hook_NotAlreadyHealingTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("NotAlreadyHealingTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }
    }
    #pragma warning restore CS0618 // Type or member is obsolete
}
