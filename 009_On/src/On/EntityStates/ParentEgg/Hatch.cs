/*
 * Lets callers wrap six members of the game's ParentEgg Hatch state with detour hooks through
 * HookEndpointManager.Add and Remove. For each target there is an orig_ delegate, which runs the
 * original body with the instance passed first as self. There is also a hook_ delegate, which
 * receives that orig plus the same arguments. Control enters the hook first, and the original body
 * runs only if the hook calls orig. That lets a hook act before or after the original, change its
 * arguments, or skip it entirely.
 */
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.EntityStates.ParentEgg
{
    public static class Hatch
    {
        /// <summary>
        /// A hook added here replaces the call to DoHatch. To keep the original behaviour, it must
        /// call orig(self).
        /// </summary>
        public static event hook_DoHatch DoHatch
        {
            add
            {
                // The target is found by reflection on each add or remove, matching the name
                // DoHatch with no parameters and either visibility.
                HookEndpointManager.Add<hook_DoHatch>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("DoHatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoHatch>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("DoHatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The SpawnResult in the lookup has to match the type used by orig_OnHatchlingSpawned and
        /// hook_OnHatchlingSpawned below, or the delegates will not fit the method.
        /// </summary>
        public static event hook_OnHatchlingSpawned OnHatchlingSpawned
        {
            add
            {
                HookEndpointManager.Add<hook_OnHatchlingSpawned>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("OnHatchlingSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpawnCard.SpawnResult) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnHatchlingSpawned>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("OnHatchlingSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpawnCard.SpawnResult) }, null), value);
            }
        }

        /// <summary>
        /// For example, a hook called with crossfadeDuration 0.5f can call orig(self, 0.2f), and
        /// the original body then runs with 0.2f instead.
        /// </summary>
        public static event hook_PlayDeathAnimation PlayDeathAnimation
        {
            add
            {
                HookEndpointManager.Add<hook_PlayDeathAnimation>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayDeathAnimation>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless PlayDeathSound. A hook that never calls orig stops the
        /// original body from running.
        /// </summary>
        public static event hook_PlayDeathSound PlayDeathSound
        {
            add
            {
                HookEndpointManager.Add<hook_PlayDeathSound>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("PlayDeathSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayDeathSound>(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("PlayDeathSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook runs when the parameterless constructor is called. Code placed before
        /// orig(self) sees the object before that constructor's body runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and the Instance flag picks only the
                // parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ParentEgg.Hatch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ParentEgg.Hatch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Because of EditorBrowsableState.Never, editors that honour the attribute leave these
        /// delegates out of completion lists. They can still be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoHatch(global::EntityStates.ParentEgg.Hatch self);

        /// <summary>
        /// The first parameter is the orig_DoHatch to call, and the second is the Hatch instance
        /// being run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoHatch(Hatch.orig_DoHatch orig, global::EntityStates.ParentEgg.Hatch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ParentEgg.Hatch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Hatch.orig_OnEnter orig, global::EntityStates.ParentEgg.Hatch self);

        /// <summary>
        /// spawnResult is passed on unchanged unless the hook passes a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHatchlingSpawned(global::EntityStates.ParentEgg.Hatch self, SpawnCard.SpawnResult spawnResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHatchlingSpawned(Hatch.orig_OnHatchlingSpawned orig, global::EntityStates.ParentEgg.Hatch self, SpawnCard.SpawnResult spawnResult);

        /// <summary>
        /// Matches the float parameter used in the PlayDeathAnimation lookup above. If the two
        /// disagree, the hook's signature will not fit the target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathAnimation(global::EntityStates.ParentEgg.Hatch self, float crossfadeDuration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathAnimation(Hatch.orig_PlayDeathAnimation orig, global::EntityStates.ParentEgg.Hatch self, float crossfadeDuration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathSound(global::EntityStates.ParentEgg.Hatch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathSound(Hatch.orig_PlayDeathSound orig, global::EntityStates.ParentEgg.Hatch self);

        /// <summary>
        /// The constructor is called like an instance method here, with the new object passed as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ParentEgg.Hatch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Hatch.orig_ctor orig, global::EntityStates.ParentEgg.Hatch self);
    }
}
