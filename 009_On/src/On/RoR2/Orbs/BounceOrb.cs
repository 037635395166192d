/*
 * Provides redirect hooks for four BounceOrb members: Begin, OnArrival, the static
 * SearchForTargets and the parameterless constructor. Each orig_ delegate matches the target's
 * signature, and each hook_ delegate adds that orig_ delegate as its first parameter, so a handler
 * wraps the call and chooses whether and how to call through. Instance members take a self
 * parameter; SearchForTargets does not, because it is static. Event add and remove accessors
 * resolve the member by reflection and register or unregister the handler through
 * HookEndpointManager.Add and Remove.
 */
namespace On.RoR2.Orbs {
    #pragma warning disable // Disable all warnings
    // Patch void RoR2.Orbs.BounceOrb::Begin() via redirect
    // Patch void RoR2.Orbs.BounceOrb::OnArrival() via redirect
    // Patch void RoR2.Orbs.BounceOrb::SearchForTargets(RoR2.BullseyeSearch,RoR2.TeamIndex,UnityEngine.Vector3,System.Single,System.Int32,System.Collections.Generic.List`1<RoR2.HurtBox>,System.Collections.Generic.List`1<RoR2.HealthComponent>) via redirect
    // Patch void RoR2.Orbs.BounceOrb::.ctor() via redirect
    public static class BounceOrb {
        // void RoR2.Orbs.BounceOrb::Begin()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.BounceOrb self);

        /// <summary>
        /// A handler receives orig and the orb. Calling orig(self) runs Begin as it was before this
        /// hook, and omitting the call skips it. EditorBrowsable Never only hides the delegate from
        /// editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.BounceOrb self);

        /// <summary>
        /// Subscribing detours Begin to the handler. The public, non-public and instance flags with
        /// an empty Type array select the parameterless instance method.
        /// </summary>
        public static event hook_Begin Begin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Remove needs the same delegate instance that was added. A lambda repeated at the
            // unsubscribe site is a different delegate and leaves the hook in place.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        // void RoR2.Orbs.BounceOrb::OnArrival()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.BounceOrb self);

        /// <summary>
        /// An OnArrival handler can run code before and after orig(self). For example, it can read
        /// the orb's state first and act on it once the arrival logic has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.BounceOrb self);

        /// <summary>
        /// The add accessor binds the handler to OnArrival through the same parameterless instance
        /// lookup that Begin uses.
        /// </summary>
        public static event hook_OnArrival OnArrival {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        // static void RoR2.Orbs.BounceOrb::SearchForTargets(RoR2.BullseyeSearch,RoR2.TeamIndex,UnityEngine.Vector3,System.Single,System.Int32,System.Collections.Generic.List`1<RoR2.HurtBox>,System.Collections.Generic.List`1<RoR2.HealthComponent>)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SearchForTargets(global::RoR2.BullseyeSearch search, global::RoR2.TeamIndex teamIndex, global::UnityEngine.Vector3 position, float range, int maxTargets, global::System.Collections.Generic.List<global::RoR2.HurtBox> dest, global::System.Collections.Generic.List<global::RoR2.HealthComponent> exclusions);

        /// <summary>
        /// Because SearchForTargets is static, there is no self, and the handler gets orig followed
        /// by the seven original arguments. A handler may pass altered values to orig, such as a
        /// different range or maxTargets. The method returns void, so any change to what it
        /// produces has to go through the arguments or the two lists it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SearchForTargets(orig_SearchForTargets orig, global::RoR2.BullseyeSearch search, global::RoR2.TeamIndex teamIndex, global::UnityEngine.Vector3 position, float range, int maxTargets, global::System.Collections.Generic.List<global::RoR2.HurtBox> dest, global::System.Collections.Generic.List<global::RoR2.HealthComponent> exclusions);

        /// <summary>
        /// Subscribing detours the static SearchForTargets to the handler, with the parameters in
        /// the same order as the delegates.
        /// </summary>
        public static event hook_SearchForTargets SearchForTargets {
            add {
                // The Static flag is required here, because an Instance lookup would not find a
                // static method. The Type array must list BullseyeSearch, TeamIndex, Vector3,
                // float, int, List<HurtBox> and List<HealthComponent> in exactly this order, or
                // GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SearchForTargets>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("SearchForTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.BullseyeSearch), typeof(global::RoR2.TeamIndex), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>), typeof(global::System.Collections.Generic.List<global::RoR2.HealthComponent>)}, null), value);
            }
            remove {
                // This repeats the seven-type signature. Changing it in one accessor only would
                // make removal resolve a different member, or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SearchForTargets>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("SearchForTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.BullseyeSearch), typeof(global::RoR2.TeamIndex), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>), typeof(global::System.Collections.Generic.List<global::RoR2.HealthComponent>)}, null), value);
            }
        }
        // void RoR2.Orbs.BounceOrb::.ctor()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.BounceOrb self);

        /// <summary>
        /// For the constructor, self is the instance being built. Code placed before orig(self)
        /// runs before the constructor body assigns any of its fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.BounceOrb self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array targets the parameterless constructor,
                // so the handler wraps new BounceOrb().
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.BounceOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The removal lookup mirrors the add lookup so that the handler leaves the same
                // constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.BounceOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
    #pragma warning restore // Enable all warnings
}
