/*
 * Lets IL manipulators be attached to and detached from static methods of
 * global::RoR2.Artifacts.BombArtifactManager, with one event per target method. Each add accessor
 * finds the target by reflection and passes the MethodBase and the manipulator to
 * HookEndpointManager.Modify. The lookup matches the name, static methods of either visibility,
 * and the exact parameter types. Each remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached or stored here, so every subscription and every removal does a fresh
 * reflection lookup, and only the endpoint manager tracks which manipulators are attached.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Artifacts {
    /// <summary>
    /// Shares its name with the target type and with the On class. Only the IL namespace keeps them
    /// apart, so subscribers write the full IL.RoR2.Artifacts path or import only one of the
    /// namespaces.
    /// </summary>
    public static class BombArtifactManager {
        /// <summary>
        /// Init takes no arguments, so Type.EmptyTypes selects the parameterless overload. A
        /// manipulator added here rewrites the IL of Init instead of wrapping it, and the rewrite
        /// takes effect only on calls made after it is applied.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            add {
                // The generic argument is the On hook delegate for the same method. The value
                // given to += is an ILContext.Manipulator, which is upcast to Delegate for Modify.
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.BombArtifactManager.hook_Init>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), (Delegate)value);
            }
            // Unmodify is given the delegate to take back out, so -= needs the same instance that
            // was added. A new lambda with an identical body is a different delegate.
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.BombArtifactManager.hook_Init>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Matches only the overload that takes a RunArtifactManager followed by an ArtifactDef. A
        /// method with this name but other parameters would not be picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnArtifactEnabled {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.BombArtifactManager.hook_OnArtifactEnabled>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.BombArtifactManager.hook_OnArtifactEnabled>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The parameter list is the same as for OnArtifactEnabled, so only the name string tells
        /// these two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnArtifactDisabled {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.BombArtifactManager.hook_OnArtifactDisabled>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.BombArtifactManager.hook_OnArtifactDisabled>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The lookup needs the nested BombRequest type followed by a float. If either parameter
        /// type on the target changes, the lookup no longer matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnBomb {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.BombArtifactManager.hook_SpawnBomb>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("SpawnBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Artifacts.BombArtifactManager.BombRequest), typeof(float) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.BombArtifactManager.hook_SpawnBomb>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("SpawnBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Artifacts.BombArtifactManager.BombRequest), typeof(float) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// A single DamageReport parameter identifies the OnServerCharacterDeath overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnServerCharacterDeath {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.BombArtifactManager.hook_OnServerCharacterDeath>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnServerCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.BombArtifactManager.hook_OnServerCharacterDeath>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnServerCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Like Init, ProcessBombQueue is resolved through Type.EmptyTypes, so only its
        /// parameterless form is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessBombQueue {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.BombArtifactManager.hook_ProcessBombQueue>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("ProcessBombQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.BombArtifactManager.hook_ProcessBombQueue>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("ProcessBombQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }
    }
}
