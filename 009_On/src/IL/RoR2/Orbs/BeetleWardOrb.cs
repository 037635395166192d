/*
 * Lets subscribers rewrite the IL bodies of three BeetleWardOrb members: Begin, OnArrival and the
 * parameterless constructor. Each add accessor finds the target member by reflection and passes
 * the ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the manipulator to Unmodify. The class holds no state of its own, because
 * HookEndpointManager keeps the registrations against the reflected member and the delegate.
 */
namespace IL.RoR2.Orbs {
    #pragma warning disable // Disable all warnings
    // Patch void RoR2.Orbs.BeetleWardOrb::Begin() via il modify
    // Patch void RoR2.Orbs.BeetleWardOrb::OnArrival() via il modify
    // Patch void RoR2.Orbs.BeetleWardOrb::.ctor() via il modify
    public static class BeetleWardOrb {
        // void RoR2.Orbs.BeetleWardOrb::Begin()
        public static event global::MonoMod.Cil.ILContext.Manipulator Begin {
            // Subscribing applies the manipulator to Begin's body. The Public, NonPublic and
            // Instance flags find the method whatever its access level, and the empty Type array
            // picks the overload that takes no parameters.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.BeetleWardOrb.hook_Begin>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Unmodify needs the same delegate instance that was added. A new lambda with an
            // identical body is a different delegate, so keep a reference to the manipulator if it
            // must be removed later.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.BeetleWardOrb.hook_Begin>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        // void RoR2.Orbs.BeetleWardOrb::OnArrival()
        public static event global::MonoMod.Cil.ILContext.Manipulator OnArrival {
            // This is the same lookup as Begin, aimed at OnArrival. The generic argument is the
            // On-side hook delegate type for this method, which the redirect class for this orb
            // shares.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.BeetleWardOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.BeetleWardOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        // void RoR2.Orbs.BeetleWardOrb::.ctor()
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with instance flags and no parameter types selects the parameterless
            // constructor, so the manipulator edits the constructor body itself.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.BeetleWardOrb.hook_ctor>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Removal must mirror the add accessor's constructor lookup exactly. If one changed
            // without the other, add and remove would target different members.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.BeetleWardOrb.hook_ctor>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
    #pragma warning restore // Enable all warnings
}
