/*
 * Lets subscribers rewrite the IL bodies of four BounceOrb members: Begin, OnArrival, the static
 * SearchForTargets and the parameterless constructor. Add accessors resolve the target by
 * reflection and hand the ILContext.Manipulator to HookEndpointManager.Modify. Remove accessors
 * repeat the identical lookup for Unmodify. SearchForTargets differs from the others: it is found
 * with static binding flags and an explicit seven-type signature, and that signature must match
 * the game method's parameter list exactly. No state is kept here, because HookEndpointManager
 * holds the registrations.
 */
namespace IL.RoR2.Orbs {
    #pragma warning disable // Disable all warnings
    // Patch void RoR2.Orbs.BounceOrb::Begin() via il modify
    // Patch void RoR2.Orbs.BounceOrb::OnArrival() via il modify
    // Patch void RoR2.Orbs.BounceOrb::SearchForTargets(RoR2.BullseyeSearch,RoR2.TeamIndex,UnityEngine.Vector3,System.Single,System.Int32,System.Collections.Generic.List`1<RoR2.HurtBox>,System.Collections.Generic.List`1<RoR2.HealthComponent>) via il modify
    // Patch void RoR2.Orbs.BounceOrb::.ctor() via il modify
    public static class BounceOrb {
        // void RoR2.Orbs.BounceOrb::Begin()
        public static event global::MonoMod.Cil.ILContext.Manipulator Begin {
            // The Public, NonPublic and Instance flags let the lookup find Begin regardless of its
            // access level, and the empty Type array restricts the match to its parameterless
            // overload.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.BounceOrb.hook_Begin>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Unmodify only detaches a manipulator when given the delegate instance that was
            // added, so subscribers should hold on to it instead of passing a fresh lambda.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.BounceOrb.hook_Begin>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        // void RoR2.Orbs.BounceOrb::OnArrival()
        public static event global::MonoMod.Cil.ILContext.Manipulator OnArrival {
            // Adding applies the manipulator to OnArrival's body. The generic argument is the
            // On-side hook delegate type for the same method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.BounceOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // The remove accessor has to resolve exactly the member that the add accessor
            // resolved, so both lookups must be kept identical.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.BounceOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        // static void RoR2.Orbs.BounceOrb::SearchForTargets(RoR2.BullseyeSearch,RoR2.TeamIndex,UnityEngine.Vector3,System.Single,System.Int32,System.Collections.Generic.List`1<RoR2.HurtBox>,System.Collections.Generic.List`1<RoR2.HealthComponent>)
        public static event global::MonoMod.Cil.ILContext.Manipulator SearchForTargets {
            // SearchForTargets is static, so the lookup uses the Static flag instead of Instance,
            // and a search with Instance would not see it. The Type array lists BullseyeSearch,
            // TeamIndex, Vector3, float, int, List<HurtBox> and List<HealthComponent> in that
            // order. Any mismatch in type or position makes GetMethod return null instead of the
            // method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.BounceOrb.hook_SearchForTargets>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("SearchForTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.BullseyeSearch), typeof(global::RoR2.TeamIndex), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>), typeof(global::System.Collections.Generic.List<global::RoR2.HealthComponent>)}, null), value);
            }
            // This repeats the same seven-type signature. Editing one array without the other
            // would make removal look up a different member, or none at all.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.BounceOrb.hook_SearchForTargets>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("SearchForTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.BullseyeSearch), typeof(global::RoR2.TeamIndex), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>), typeof(global::System.Collections.Generic.List<global::RoR2.HealthComponent>)}, null), value);
            }
        }
        // void RoR2.Orbs.BounceOrb::.ctor()
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array targets the parameterless constructor, so
            // the manipulator edits the code that runs when the orb is created with new
            // BounceOrb().
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.BounceOrb.hook_ctor>(typeof(global::RoR2.Orbs.BounceOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // The removal lookup mirrors the add lookup, so the manipulator is detached from the
            // same constructor it was applied to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.BounceOrb.hook_ctor>(typeof(global::RoR2.Orbs.BounceOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
    #pragma warning restore // Enable all warnings
}
