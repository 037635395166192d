/*
 * Lets callers rewrite the IL bodies of six members of the game's ParentEgg Hatch state: OnEnter,
 * PlayDeathAnimation, PlayDeathSound, DoHatch, OnHatchlingSpawned and the parameterless
 * constructor. Each event adds a manipulator through HookEndpointManager.Modify and removes it
 * through Unmodify. Each accessor finds its target by reflection on every call, matching the name
 * and the exact parameter types. The type argument of each call is the matching delegate from
 * On.EntityStates.ParentEgg.Hatch, so the two files must keep their member names and signatures in
 * step.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.EntityStates.ParentEgg
{
    public static class Hatch
    {
        /// <summary>
        /// Subscribing hands the manipulator over to run against the IL of OnEnter. To undo it,
        /// unsubscribe with the same delegate instance that was added.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The empty Type array limits the lookup to the zero-argument overload. Including
                // NonPublic lets the lookup find the method even if it is not public.
                HookEndpointManager.Modify<On.EntityStates.ParentEgg.Hatch.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.Hatch.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// PlayDeathAnimation is looked up with a single float parameter, so an overload with any
        /// other parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator PlayDeathAnimation
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ParentEgg.Hatch.hook_PlayDeathAnimation>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.Hatch.hook_PlayDeathAnimation>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless PlayDeathSound. Its lookup is otherwise the same as OnEnter's.
        /// </summary>
        public static event ILContext.Manipulator PlayDeathSound
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ParentEgg.Hatch.hook_PlayDeathSound>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("PlayDeathSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.Hatch.hook_PlayDeathSound>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("PlayDeathSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless DoHatch. A manipulator added here changes that method's body,
        /// not the calls to it from other methods.
        /// </summary>
        public static event ILContext.Manipulator DoHatch
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ParentEgg.Hatch.hook_DoHatch>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("DoHatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.Hatch.hook_DoHatch>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("DoHatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The parameter list must name RoR2.SpawnCard.SpawnResult exactly. The global:: prefix
        /// keeps the lookup from resolving to a type inside the IL namespace.
        /// </summary>
        public static event ILContext.Manipulator OnHatchlingSpawned
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ParentEgg.Hatch.hook_OnHatchlingSpawned>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("OnHatchlingSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.Hatch.hook_OnHatchlingSpawned>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("OnHatchlingSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with the Instance flag and an empty Type array selects the parameterless
        /// instance constructor; a static constructor is never matched here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ParentEgg.Hatch.hook_ctor>(typeof(global::EntityStates.ParentEgg.Hatch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.Hatch.hook_ctor>(typeof(global::EntityStates.ParentEgg.Hatch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
