/*
 * Lets IL manipulators be attached to and detached from static methods of
 * global::RoR2.Artifacts.CommandArtifactManager, with one event per method. Add passes the
 * reflected MethodBase and the manipulator to HookEndpointManager.Modify, and remove passes the
 * same pair to Unmodify. Each call finds the target again by name, static binding of either
 * visibility, and exact parameter types. Two lookups depend on more than a plain name: one target
 * declares ref parameters, and another is found by a metadata name that contains angle brackets
 * and a bar.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Artifacts {
    /// <summary>
    /// Has the same name as the target type and the On class, and is kept separate from them only
    /// by the IL namespace.
    /// </summary>
    public static class CommandArtifactManager {
        /// <summary>
        /// Type.EmptyTypes restricts the match to the parameterless Init.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_Init>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_Init>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The enabled and disabled callbacks take the same RunArtifactManager and ArtifactDef
        /// parameters, so only the name separates these lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnArtifactEnabled {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OnArtifactEnabled>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OnArtifactEnabled>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnArtifactDisabled {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OnArtifactDisabled>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OnArtifactDisabled>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// MakeByRefType turns each parameter type into its ref form. The target declares both
        /// parameters by ref, so matching on plain CreatePickupInfo and bool would find no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDropletHitGroundServer {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OnDropletHitGroundServer>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnDropletHitGroundServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (Delegate)value);
            }
            // Removal must build the same by-ref type array; a lookup that differs from the one
            // used in add does not reach the same method.
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OnDropletHitGroundServer>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnDropletHitGroundServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Matched by a SceneDirector followed by a DirectorCardCategorySelection, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnGenerateInteractableCardSelection {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OnGenerateInteractableCardSelection>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnGenerateInteractableCardSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OnGenerateInteractableCardSelection>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnGenerateInteractableCardSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The event is named OffersChoice, but the target is found by its full metadata name. The
        /// string must match exactly, including the angle brackets, the bar and the text after it.
        /// If it does not match, GetMethod finds no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OffersChoice {
            add {
                // The generic argument is hook_OffersChoice from the On class, which is the
                // delegate type the On event for this method also uses.
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OffersChoice>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("<OnGenerateInteractableCardSelection>g__OffersChoice|7_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DirectorCard) }, null), (Delegate)value);
            }
            // The removal repeats the same literal name. If the target's name changes, this
            // string, the one in add, and the strings in the On class must all be updated
            // together.
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OffersChoice>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("<OnGenerateInteractableCardSelection>g__OffersChoice|7_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DirectorCard) }, null), (Delegate)value);
            }
        }
    }
}
