/*
 * Exposes IL-rewriting hook points for methods and constructors of RoR2.CharacterModel and several
 * of its nested types, as static C# events under an IL.RoR2 namespace that mirrors the target's
 * own namespace and nesting. Subscribing a MonoMod ILContext.Manipulator to one of these events
 * resolves the target member by reflection and hands it, with the delegate, to
 * HookEndpointManager.Modify. Unsubscribing resolves the same member again and hands it to
 * HookEndpointManager.Unmodify. The events have only custom add and remove accessors and no
 * backing delegate field, so nothing here records subscribers or can raise the events; that
 * bookkeeping is left to HookEndpointManager. Every lookup combines Public and NonPublic with
 * either Instance or Static and an exact parameter-type array, so private members and one specific
 * overload can be picked out.
 */
#pragma warning disable
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Reflection;
using UnityEngine;

namespace IL.RoR2
{
    // Types
    public static partial class CharacterModel
    {
        /// <summary>
        /// Holds the hook events for members of the nested RendererInfo type, so a subscription
        /// reads IL.RoR2.CharacterModel.RendererInfo.Equals += manipulator and mirrors the path of
        /// the hooked member.
        /// </summary>
        public static class RendererInfo
        {
            /// <summary>
            /// Targets the Equals overload whose single parameter is a RendererInfo, not the
            /// Equals(object) every type inherits; the one-element Type array in the lookup is what
            /// chooses between the two.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals
            {
                add
                {
                    // The reflection lookup runs anew on every subscription and its result is not
                    // cached, so each += pays for one GetMethod call before Modify is reached.
                    HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel.RendererInfo).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterModel.RendererInfo) }, null), value);
                }
                remove
                {
                    // Repeats the add accessor's lookup argument for argument, so Unmodify
                    // receives the same target member that Modify was given for this delegate;
                    // changing only one of the two would unhook a different member.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel.RendererInfo).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterModel.RendererInfo) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the hook events for the nested LightInfo type, which here exposes only its
        /// constructor.
        /// </summary>
        public static class LightInfo
        {
            /// <summary>
            /// The member is named ctor because C# forbids a member from sharing its enclosing
            /// type's name, LightInfo; it targets the LightInfo instance constructor whose only
            /// parameter is a UnityEngine.Light.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor is used rather than GetMethod, because GetMethod does not
                    // return constructors; the Instance flag keeps a static type initializer out
                    // of the match.
                    HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel.LightInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Light) }, null), value);
                }
                remove
                {
                    // Same constructor lookup as the add accessor, so the removal reaches the
                    // constructor the manipulator was attached to.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel.LightInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Light) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the hook events for the nested HurtBoxInfo type, again only its constructor.
        /// </summary>
        public static class HurtBoxInfo
        {
            /// <summary>
            /// Targets the HurtBoxInfo instance constructor taking one RoR2.HurtBox.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // If no instance constructor takes exactly one HurtBox, GetConstructor returns
                    // null, and that null is what is passed on to Modify.
                    HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel.HurtBoxInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
                }
                remove
                {
                    // Mirrors the add accessor's lookup for the removal.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel.HurtBoxInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the hook events for the nested ParentedPrefabDisplay type: one for Apply and one
        /// for Undo, registered independently of each other.
        /// </summary>
        public static class ParentedPrefabDisplay
        {
            /// <summary>
            /// Targets the six-parameter Apply taking a CharacterModel, a GameObject, a Transform,
            /// a Vector3, a Quaternion and a second Vector3, in that order; the Type array must
            /// list the parameters in declared order, since a reordered array matches no overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // The full six-type signature is spelled out so that only this overload of
                    // Apply is hooked, even if others with that name exist.
                    HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
                }
            }

            /// <summary>
            /// Targets Undo with no parameters; the empty Type array restricts the match to the
            /// parameterless overload instead of any method named Undo.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Undo
            {
                add
                {
                    // Hooking Undo leaves Apply untouched; each event attaches its manipulator to
                    // one method only.
                    HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("Undo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("Undo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the hook events for the nested LimbMaskDisplay type, whose Apply and Undo both
        /// receive the owning CharacterModel.
        /// </summary>
        public static class LimbMaskDisplay
        {
            /// <summary>
            /// Targets the instance Apply that takes a CharacterModel followed by a RoR2.LimbFlags
            /// value.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel.LimbMaskDisplay).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(global::RoR2.LimbFlags) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel.LimbMaskDisplay).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(global::RoR2.LimbFlags) }, null), value);
                }
            }

            /// <summary>
            /// Targets the instance Undo taking one CharacterModel; unlike
            /// ParentedPrefabDisplay.Undo this one has a parameter, so its Type array is not empty.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Undo
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel.LimbMaskDisplay).GetMethod("Undo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterModel) }, null), value);
                }
                remove
                {
                    // Same lookup as the add accessor so Unmodify reaches the one-parameter Undo.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel.LimbMaskDisplay).GetMethod("Undo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterModel) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the hook events for the nested LimbFlagSet type: its constructor, one static
        /// method and two instance methods.
        /// </summary>
        public static class LimbFlagSet
        {
            /// <summary>
            /// Targets the parameterless instance constructor of LimbFlagSet; the empty Type array
            /// excludes any constructor that takes arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// ConvertLimbFlagsToMaterialMask is looked up with the Static flag, unlike the other
            /// LimbFlagSet events; with Instance in its place the lookup would find nothing for
            /// this member.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ConvertLimbFlagsToMaterialMask
            {
                add
                {
                    // The single LimbFlags parameter type in the array fixes which overload is
                    // taken.
                    HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("ConvertLimbFlagsToMaterialMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LimbFlags) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("ConvertLimbFlagsToMaterialMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LimbFlags) }, null), value);
                }
            }

            /// <summary>
            /// Targets the instance AddFlags taking one LimbFlags; RemoveFlags below has the same
            /// signature but is a separate method and a separate registration.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AddFlags
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("AddFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LimbFlags) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("AddFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LimbFlags) }, null), value);
                }
            }

            /// <summary>
            /// Targets the instance RemoveFlags taking one LimbFlags.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RemoveFlags
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("RemoveFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LimbFlags) }, null), value);
                }
                remove
                {
                    // Uses the same name, flags and types as the add accessor, so the removal
                    // resolves to the same RemoveFlags.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("RemoveFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LimbFlags) }, null), value);
                }
            }
        }
    }

    // Events
    public static partial class CharacterModel
    {
        /// <summary>
        /// Events from here on target members declared directly on RoR2.CharacterModel, reached as
        /// IL.RoR2.CharacterModel.Name; this one is the parameterless instance Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Start; its hook is registered separately from
        /// Awake's.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnEnable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDisable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDestroy.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnInventoryChanged; the empty Type array means an
        /// overload that takes arguments would not be hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInventoryChanged
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance InstanceUpdate, which is distinct from the static
        /// StaticUpdate further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InstanceUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("InstanceUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("InstanceUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UpdateLights.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateLights
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Init is looked up with the Static flag and an empty parameter list; an instance method
        /// of that name would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// StaticUpdate is likewise looked up as a static parameterless method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StaticUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UpdateGoldAffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateGoldAffix
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateGoldAffix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateGoldAffix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UpdatePoisonAffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdatePoisonAffix
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("UpdatePoisonAffix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("UpdatePoisonAffix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UpdateHauntedAffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateHauntedAffix
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateHauntedAffix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateHauntedAffix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnValidate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// RefreshObstructorsForCamera is found as a static method taking one CameraRigController,
        /// while UpdateForCamera below takes the same parameter type but is found as an instance
        /// method; the Static and Instance flags keep the two lookups from being swapped.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshObstructorsForCamera
        {
            add
            {
                // Static plus the one-element Type array together select this member.
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("RefreshObstructorsForCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("RefreshObstructorsForCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance GetNearestHurtBoxDistance that takes one Vector3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNearestHurtBoxDistance
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("GetNearestHurtBoxDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("GetNearestHurtBoxDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance UpdateForCamera taking one CameraRigController.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateForCamera
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateForCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateForCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
        }

        /// <summary>
        /// OnSceneCameraPreRender is looked up as a static method with a single RoR2.SceneCamera
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSceneCameraPreRender
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("OnSceneCameraPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("OnSceneCameraPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance InstantiateDisplayRuleGroup taking a DisplayRuleGroup, an ItemIndex
        /// and an EquipmentIndex, in that order; the lookup needs all three types to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InstantiateDisplayRuleGroup
        {
            add
            {
                // Both the item index and the equipment index types appear, so an overload taking
                // only one of them would not match this lookup.
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("InstantiateDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DisplayRuleGroup), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("InstantiateDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DisplayRuleGroup), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance SetEquipmentDisplay taking one EquipmentIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetEquipmentDisplay
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("SetEquipmentDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("SetEquipmentDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance EnableItemDisplay taking one ItemIndex; DisableItemDisplay and
        /// HighlightItemDisplay share this parameter type but each is its own target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnableItemDisplay
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("EnableItemDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("EnableItemDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance DisableItemDisplay taking one ItemIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableItemDisplay
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("DisableItemDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("DisableItemDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance UpdateItemDisplay taking one RoR2.Inventory.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateItemDisplay
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateItemDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Inventory) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateItemDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Inventory) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance HighlightItemDisplay taking one ItemIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HighlightItemDisplay
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("HighlightItemDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("HighlightItemDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance GetEquipmentDisplayObjects taking one EquipmentIndex, the same
        /// parameter type as SetEquipmentDisplay.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEquipmentDisplayObjects
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("GetEquipmentDisplayObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("GetEquipmentDisplayObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// InitMaterials is looked up as a static parameterless method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitMaterials
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("InitMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("InitMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UpdateOverlays; the helper it is paired with has its
        /// own event at the end of the file, and hooking one does not hook the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateOverlays
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateOverlays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateOverlays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// InitSharedMaterialsArrays is looked up as a static parameterless method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitSharedMaterialsArrays
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("InitSharedMaterialsArrays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("InitSharedMaterialsArrays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance UpdateRendererMaterials taking a Renderer, a Material and a
        /// Boolean; System.Boolean is the same type as C# bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateRendererMaterials
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateRendererMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateRendererMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UpdateMaterials, a different method from the
        /// three-parameter UpdateRendererMaterials.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateMaterials
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("UpdateMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor of CharacterModel itself, through
        /// GetConstructor as with the nested types' ctor events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag excludes the static type initializer, and the empty Type array
                // picks the constructor with no parameters.
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets an UpdateOverlays-related instance method taking a Material and a Boolean, found
        /// by its full metadata name string, angle brackets, pipe and numeric suffix included.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateOverlays_AddOverlay
        {
            add
            {
                // The name string is matched literally by GetMethod, so if the target's metadata
                // name differs in any character, GetMethod returns null and that null is what
                // reaches Modify.
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("<UpdateOverlays>g__AddOverlay|116_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                // Uses the identical literal name and parameter types as the add accessor, so the
                // removal resolves to the same member.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("<UpdateOverlays>g__AddOverlay|116_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material), typeof(System.Boolean) }, null), value);
            }
        }
    }
}
#pragma warning restore
