/*
 * Attaches and detaches MonoMod IL manipulators on members of RoR2.EquipmentSlot and of its nested
 * UserTargetInfo type, so callers can rewrite those members' bodies. The class exposes one static
 * event per targeted member, and none of these events stores a delegate. Each add accessor finds
 * its target by reflection, using the exact name, binding flags and parameter types, then passes
 * it with the caller's manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * that lookup and calls Unmodify. The generic argument on every call is the matching hook delegate
 * type from On.RoR2.EquipmentSlot, and all record of which manipulators are attached lives in
 * HookEndpointManager rather than here.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS0618

namespace IL.RoR2 {
    public static class EquipmentSlot {
        /// <summary>
        /// These are custom add and remove accessors with no backing field, so += and -= forward
        /// straight to HookEndpointManager. Because no delegate is stored, the event can never be
        /// raised with event syntax. The empty Type array restricts the match to an OnStartServer
        /// that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStartServer {
            add {
                // The reflection lookup runs again on every subscription instead of being cached.
                // Instance together with Public and NonPublic lets a private instance method be
                // found, while any static method of that name is skipped.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_OnStartServer>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                // This repeats the add accessor's lookup argument for argument, so the manipulator
                // is detached from the same method it was attached to. If the two lookups ever
                // drifted apart, removal would aim at a different member than attachment.
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_OnStartServer>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as OnStartServer but aimed at OnStartAuthority. The method-name string and
        /// the hook_OnStartAuthority type argument must be edited together; otherwise the lookup
        /// and the delegate type would refer to different members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStartAuthority {
            add {
                // Example: IL.RoR2.EquipmentSlot.OnStartAuthority += manip runs this accessor
                // once, resolving the parameterless OnStartAuthority and handing manip to Modify.
                // Subscribing the same delegate twice runs Modify twice.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_OnStartAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                // The value is passed through untouched, so undoing an earlier += requires handing
                // back the same delegate that was attached.
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_OnStartAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup of OnStopAuthority. If EquipmentSlot gained an overload with
        /// parameters, the empty Type array would still pin the match to the zero-argument version.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStopAuthority {
            add {
                // Only the method found here is passed to Modify; none of the neighbouring
                // StartAuthority or StartServer members is affected.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_OnStopAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStopAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_OnStopAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStopAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets UpdateAuthority, again only the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAuthority {
            add {
                // BindingFlags does not include DeclaredOnly, so a non-private instance method
                // inherited from a base class would also satisfy this lookup if EquipmentSlot
                // declared no method of that name itself.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_UpdateAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_UpdateAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Instance-method lookup of UpdateInventory with an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateInventory {
            add {
                // The name is compared case-sensitively because IgnoreCase is absent, so a string
                // such as "updateInventory" would find nothing.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_UpdateInventory>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateInventory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_UpdateInventory>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateInventory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of UpdateGoldGat, written in the same form as the other
        /// update events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateGoldGat {
            add {
                // Each subscription is a separate Modify call. Two manipulators attached here are
                // two independent registrations on the same UpdateGoldGat method.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_UpdateGoldGat>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateGoldGat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_UpdateGoldGat>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateGoldGat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FindActiveEquipmentDisplay with no parameters. The On hook type named in the
        /// generic argument shares that member name, keeping the IL and On events paired.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindActiveEquipmentDisplay {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FindActiveEquipmentDisplay>(typeof(global::RoR2.EquipmentSlot).GetMethod("FindActiveEquipmentDisplay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FindActiveEquipmentDisplay>(typeof(global::RoR2.EquipmentSlot).GetMethod("FindActiveEquipmentDisplay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The name string is copied exactly as the target spells it. GetMethod compares names
        /// letter for letter, so changing the spelling here without changing it on the target would
        /// break the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RpcOnClientEquipmentActivationRecieved {
            add {
                // The event name and the lookup string are identical for this member, so renaming
                // one without the other breaks the link between them.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_RpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("RpcOnClientEquipmentActivationRecieved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_RpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("RpcOnClientEquipmentActivationRecieved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Awake declared for EquipmentSlot.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_Awake>(typeof(global::RoR2.EquipmentSlot).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_Awake>(typeof(global::RoR2.EquipmentSlot).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets OnDestroy with no parameters. Rewrites made here apply to every EquipmentSlot
        /// instance, because the manipulator changes the method body and not a single object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_OnDestroy>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_OnDestroy>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of FixedUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // FixedUpdate and Update are matched by exact name, so a manipulator here never
                // touches Update, which has its own event further down.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FixedUpdate>(typeof(global::RoR2.EquipmentSlot).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FixedUpdate>(typeof(global::RoR2.EquipmentSlot).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method CmdExecuteIfReady itself. The InvokeCmdCmdExecuteIfReady and
        /// CallCmdExecuteIfReady events below reach other, separately named methods, so
        /// manipulating one leaves the others unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CmdExecuteIfReady {
            add {
                // An empty Type array means the CmdExecuteIfReady matched here must take no
                // arguments.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_CmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("CmdExecuteIfReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_CmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("CmdExecuteIfReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets ExecuteIfReady, an instance method taking no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExecuteIfReady {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_ExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("ExecuteIfReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_ExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("ExecuteIfReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Because name lookup is exact, this event reaches only Execute and not ExecuteIfReady or
        /// CmdExecuteIfReady, despite the shared stem.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                // Same flag set as its neighbours: instance members of any visibility, no statics.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_Execute>(typeof(global::RoR2.EquipmentSlot).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_Execute>(typeof(global::RoR2.EquipmentSlot).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of FireMissile. It is separate from FireCommandMissile,
        /// which has its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireMissile {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireMissile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireMissile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireMissile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireMissile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike most of its neighbours, this lookup requires exactly one parameter of type
        /// RoR2.EquipmentDef. A PerformEquipmentAction with no parameters, or with a different
        /// parameter type, would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PerformEquipmentAction {
            add {
                // In a Type array, length and element types together form the signature filter, so
                // both the count and the order of entries must match the target.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_PerformEquipmentAction>(typeof(global::RoR2.EquipmentSlot).GetMethod("PerformEquipmentAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.EquipmentDef) }, null), value);
            }
            remove {
                // The remove accessor carries the same one-element EquipmentDef filter; dropping
                // it here alone would point removal at a different overload.
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_PerformEquipmentAction>(typeof(global::RoR2.EquipmentSlot).GetMethod("PerformEquipmentAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.EquipmentDef) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetAimRay with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAimRay {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_GetAimRay>(typeof(global::RoR2.EquipmentSlot).GetMethod("GetAimRay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_GetAimRay>(typeof(global::RoR2.EquipmentSlot).GetMethod("GetAimRay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The signature filter is GameObject, Vector3, Quaternion, in that order. Trace: an
        /// overload taking (GameObject, Vector3) has two parameters against three here and is
        /// skipped, and one taking (GameObject, Quaternion, Vector3) fails at the second position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SummonMaster {
            add {
                // Types are named from the global UnityEngine root, so the lookup refers to the
                // engine's types whatever other namespace of that name is nearer in scope.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_SummonMaster>(typeof(global::RoR2.EquipmentSlot).GetMethod("SummonMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_SummonMaster>(typeof(global::RoR2.EquipmentSlot).GetMethod("SummonMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup of ConfigureTargetFinderBase.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConfigureTargetFinderBase {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_ConfigureTargetFinderBase>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderBase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_ConfigureTargetFinderBase>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderBase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets ConfigureTargetFinderForEnemies. Exact naming keeps it apart from
        /// ConfigureTargetFinderBase and the Friendlies variant.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConfigureTargetFinderForEnemies {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_ConfigureTargetFinderForEnemies>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForEnemies", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_ConfigureTargetFinderForEnemies>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForEnemies", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets ConfigureTargetFinderForFriendlies with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConfigureTargetFinderForFriendlies {
            add {
                // Manipulators attached here rewrite only this method. Any call it makes to
                // ConfigureTargetFinderBase still runs that method's own body, or whatever a
                // separate subscription made of it.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_ConfigureTargetFinderForFriendlies>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForFriendlies", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_ConfigureTargetFinderForFriendlies>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForFriendlies", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of InvalidateCurrentTarget.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvalidateCurrentTarget {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_InvalidateCurrentTarget>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvalidateCurrentTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_InvalidateCurrentTarget>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvalidateCurrentTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets UpdateTargets with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateTargets {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_UpdateTargets>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_UpdateTargets>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Five-parameter filter: Ray, float, float, bool, bool. The two floats and the two bools
        /// cannot be told apart by type, so the filter checks only the count and position of types,
        /// not what each value means.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindPickupController {
            add {
                // Ray is taken from the global UnityEngine namespace, like the other engine types
                // in this file.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FindPickupController>(typeof(global::RoR2.EquipmentSlot).GetMethod("FindPickupController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FindPickupController>(typeof(global::RoR2.EquipmentSlot).GetMethod("FindPickupController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets Update. The exact-name rule keeps it separate from UpdateAuthority,
        /// UpdateInventory, UpdateGoldGat and UpdateTargets above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_Update>(typeof(global::RoR2.EquipmentSlot).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_Update>(typeof(global::RoR2.EquipmentSlot).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of FireCommandMissile.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireCommandMissile {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireCommandMissile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCommandMissile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireCommandMissile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCommandMissile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireFruit with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireFruit {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireFruit>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireFruit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireFruit>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireFruit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireDroneBackup with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireDroneBackup {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireDroneBackup>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireDroneBackup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireDroneBackup>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireDroneBackup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of FireMeteor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireMeteor {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireMeteor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireMeteor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireMeteor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireMeteor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireBlackhole with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireBlackhole {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireBlackhole>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBlackhole", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireBlackhole>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBlackhole", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireSaw alone. The FireSingleSaw event further down reaches a method with a
        /// different name string, so rewriting FireSaw's body leaves that one as it was.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireSaw {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireSaw>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireSaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireSaw>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireSaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of FireOrbitalLaser.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireOrbitalLaser {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireOrbitalLaser>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireOrbitalLaser", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireOrbitalLaser>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireOrbitalLaser", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireGhostGun with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireGhostGun {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireGhostGun>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGhostGun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireGhostGun>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGhostGun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireCritOnUse with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireCritOnUse {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireCritOnUse>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCritOnUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireCritOnUse>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCritOnUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of FireBfg. The casing in the string must match the target
        /// exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireBfg {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireBfg>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBfg", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireBfg>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBfg", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireJetpack with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireJetpack {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireJetpack>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireJetpack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireJetpack>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireJetpack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireLightning with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireLightning {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireLightning>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireLightning>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of FirePassiveHealing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FirePassiveHealing {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FirePassiveHealing>(typeof(global::RoR2.EquipmentSlot).GetMethod("FirePassiveHealing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FirePassiveHealing>(typeof(global::RoR2.EquipmentSlot).GetMethod("FirePassiveHealing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireBurnNearby with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireBurnNearby {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireBurnNearby>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBurnNearby", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireBurnNearby>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBurnNearby", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireSoulCorruptor with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireSoulCorruptor {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireSoulCorruptor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireSoulCorruptor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireSoulCorruptor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireSoulCorruptor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of FireScanner.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireScanner {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireScanner>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireScanner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireScanner>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireScanner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireCrippleWard with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireCrippleWard {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireCrippleWard>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCrippleWard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireCrippleWard>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCrippleWard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireTonic with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireTonic {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireTonic>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireTonic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireTonic>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireTonic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of FireCleanse.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireCleanse {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireCleanse>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCleanse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireCleanse>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCleanse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The lookup string is FireFireBallDash, doubled word included, and it must stay character
        /// for character equal to the target's name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireFireBallDash {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireFireBallDash>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireFireBallDash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireFireBallDash>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireFireBallDash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireGainArmor with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireGainArmor {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireGainArmor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGainArmor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireGainArmor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGainArmor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of FireRecycle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireRecycle {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireRecycle>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireRecycle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireRecycle>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireRecycle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireGateway with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireGateway {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireGateway>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGateway", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireGateway>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGateway", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireLifeStealOnHit with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireLifeStealOnHit {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireLifeStealOnHit>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireLifeStealOnHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireLifeStealOnHit>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireLifeStealOnHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of FireTeamWarCry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireTeamWarCry {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireTeamWarCry>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireTeamWarCry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireTeamWarCry>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireTeamWarCry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FireDeathProjectile with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireDeathProjectile {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireDeathProjectile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireDeathProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireDeathProjectile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireDeathProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Reaches the parameterless instance constructor through GetConstructor, because GetMethod
        /// does not return constructors. The event is named ctor since a type's constructor has no
        /// ordinary method name to reuse.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The Instance flag excludes the static constructor, so this event never touches
                // type initialization.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_ctor>(typeof(global::RoR2.EquipmentSlot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_ctor>(typeof(global::RoR2.EquipmentSlot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Here the event name and the looked-up name differ. The string is used exactly as
        /// written, punctuation included, and the target takes CharacterBody, Vector3 and
        /// Quaternion in that order. Renaming the event is harmless, but any edit to the string
        /// breaks the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireSingleSaw {
            add {
                // Binding flags are still Instance, so the matched method must be an instance
                // member despite its unusual name.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireSingleSaw>(typeof(global::RoR2.EquipmentSlot).GetMethod("<FireSaw>g__FireSingleSaw|76_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireSingleSaw>(typeof(global::RoR2.EquipmentSlot).GetMethod("<FireSaw>g__FireSingleSaw|76_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of UNetVersion.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_UNetVersion>(typeof(global::RoR2.EquipmentSlot).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_UNetVersion>(typeof(global::RoR2.EquipmentSlot).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// This lookup uses Static instead of Instance, so it finds a static method taking
        /// NetworkBehaviour then NetworkReader. An instance method with the same name and
        /// parameters would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdExecuteIfReady {
            add {
                // Both parameter types come from UnityEngine.Networking. Swapping their order in
                // the array would make the lookup miss.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_InvokeCmdCmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeCmdCmdExecuteIfReady", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_InvokeCmdCmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeCmdCmdExecuteIfReady", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Back to an instance lookup with an empty parameter list, for CallCmdExecuteIfReady.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallCmdExecuteIfReady {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_CallCmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("CallCmdExecuteIfReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_CallCmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("CallCmdExecuteIfReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Like InvokeCmdCmdExecuteIfReady, this is a static lookup with the NetworkBehaviour,
        /// NetworkReader signature, here for the Rpc counterpart. Its flags must keep Static, or
        /// nothing would be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcOnClientEquipmentActivationRecieved {
            add {
                // The name string again repeats the target's spelling verbatim.
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_InvokeRpcRpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeRpcRpcOnClientEquipmentActivationRecieved", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_InvokeRpcRpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeRpcRpcOnClientEquipmentActivationRecieved", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Instance lookup of CallRpcOnClientEquipmentActivationRecieved with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallRpcOnClientEquipmentActivationRecieved {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_CallRpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("CallRpcOnClientEquipmentActivationRecieved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_CallRpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("CallRpcOnClientEquipmentActivationRecieved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Signature NetworkWriter then bool. The bool alone cannot distinguish overloads, so the
        /// writer type decides which one is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_OnSerialize>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_OnSerialize>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Signature NetworkReader then bool. UNet reads in OnDeserialize what OnSerialize wrote,
        /// so a manipulator that changes the order of written fields generally needs the mirror
        /// change here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_OnDeserialize>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_OnDeserialize>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Nested static class that mirrors the nested type RoR2.EquipmentSlot.UserTargetInfo, so
        /// its events are reached as IL.RoR2.EquipmentSlot.UserTargetInfo followed by the event
        /// name. It holds only constructor events.
        /// </summary>
        public static class UserTargetInfo {
            /// <summary>
            /// Selects the constructor taking a single HurtBox. The name suffix keeps the two
            /// constructor events distinct, because C# does not allow two members of one class to
            /// share a name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_HurtBox {
                add {
                    // GetConstructor is called on the nested UserTargetInfo type, not on
                    // EquipmentSlot, so only that type's constructors are searched.
                    HookEndpointManager.Modify<On.RoR2.EquipmentSlot.UserTargetInfo.hook_ctor_HurtBox>(typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.HurtBox) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.UserTargetInfo.hook_ctor_HurtBox>(typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.HurtBox) }, null), value);
                }
            }

            /// <summary>
            /// Matches the constructor whose one parameter is a GenericPickupController; the
            /// HurtBox constructor is left to the event above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_GenericPickupController {
                add {
                    // The add and remove accessors share the one-element GenericPickupController
                    // filter, so detaching reaches the same constructor that attaching did.
                    HookEndpointManager.Modify<On.RoR2.EquipmentSlot.UserTargetInfo.hook_ctor_GenericPickupController>(typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.GenericPickupController) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.UserTargetInfo.hook_ctor_GenericPickupController>(typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.GenericPickupController) }, null), value);
                }
            }
        }
    }
}
