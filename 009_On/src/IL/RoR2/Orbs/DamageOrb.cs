/*
 * Lets subscribers rewrite the IL bodies of three DamageOrb members: Begin, OnArrival and the
 * parameterless constructor. Each add accessor resolves the member by reflection and passes the
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats that lookup
 * and calls Unmodify. No state is held here, because the registrations live in
 * HookEndpointManager.
 */
namespace IL.RoR2.Orbs {
    #pragma warning disable // Disable all warnings
    // Patch void RoR2.Orbs.DamageOrb::Begin() via il modify
    // Patch void RoR2.Orbs.DamageOrb::OnArrival() via il modify
    // Patch void RoR2.Orbs.DamageOrb::.ctor() via il modify
    public static class DamageOrb {
        // void RoR2.Orbs.DamageOrb::Begin()
        public static event global::MonoMod.Cil.ILContext.Manipulator Begin {
            // Begin is looked up among public and non-public instance methods, and the empty Type
            // array limits the match to the overload with no parameters.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.DamageOrb.hook_Begin>(typeof(global::RoR2.Orbs.DamageOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Removal requires the same delegate instance that was subscribed. A lambda written
            // again at the unsubscribe site is a distinct delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DamageOrb.hook_Begin>(typeof(global::RoR2.Orbs.DamageOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        // void RoR2.Orbs.DamageOrb::OnArrival()
        public static event global::MonoMod.Cil.ILContext.Manipulator OnArrival {
            // This is the same parameterless instance lookup, aimed at OnArrival. The generic
            // argument names the On-side hook_OnArrival delegate type for this method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.DamageOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.DamageOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DamageOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.DamageOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        // void RoR2.Orbs.DamageOrb::.ctor()
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with instance flags and no parameter types selects the parameterless
            // constructor, so the manipulator rewrites what runs in new DamageOrb().
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.DamageOrb.hook_ctor>(typeof(global::RoR2.Orbs.DamageOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // This must stay in step with the add accessor's lookup, or the manipulator would be
            // removed from a different member than it was applied to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DamageOrb.hook_ctor>(typeof(global::RoR2.Orbs.DamageOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
    #pragma warning restore // Enable all warnings
}
