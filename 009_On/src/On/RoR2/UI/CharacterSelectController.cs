/*
 * Lets callers attach and detach detours on the methods of
 * global::RoR2.UI.CharacterSelectController by subscribing to static events, with MonoMod's
 * HookEndpointManager applying them. Each target method has a pair of delegates. An orig_ delegate
 * matches the target's own parameters, with the instance passed first as self for instance
 * methods. A hook_ delegate takes that orig_ delegate plus the same arguments. Subscribing to an
 * event looks up the target method by reflection and hands it, with the hook delegate, to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.UI {

    /// <summary>
    /// This class has the same name as the target type and sits in the namespace On.RoR2.UI, so
    /// inside it the bare name RoR2 resolves to On.RoR2. That is why every reference to the real
    /// game types starts with global::. The class holds no state: each event accessor delegates
    /// straight to HookEndpointManager.
    /// </summary>
    public static class CharacterSelectController {

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists, but
        /// code can still name them. An orig_ delegate handed to a hook runs the rest of the chain
        /// for SetEventSystem, ending in the method's own body. Its first parameter is the
        /// controller instance, because the target is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEventSystem(global::RoR2.UI.CharacterSelectController self, global::RoR2.UI.MPEventSystem newEventSystem);
        /// <summary>
        /// A hook receives orig first and decides whether and when to call it. To keep the original
        /// behaviour it must call orig with self and an event system, either the one it received or
        /// a substitute. If it returns without calling orig, the original SetEventSystem body does
        /// not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEventSystem(orig_SetEventSystem orig, global::RoR2.UI.CharacterSelectController self, global::RoR2.UI.MPEventSystem newEventSystem);
        /// <summary>
        /// The survivor index reaches the hook as a value, so a hook can pass a different
        /// SurvivorIndex to orig to change which survivor the original body selects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectSurvivor(global::RoR2.UI.CharacterSelectController self, global::RoR2.SurvivorIndex survivor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectSurvivor(orig_SelectSurvivor orig, global::RoR2.UI.CharacterSelectController self, global::RoR2.SurvivorIndex survivor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockableDefCallback(orig_UnlockableDefCallback orig, global::RoR2.UnlockableDef unlockableDef, ValueType state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockableDefCallback(global::RoR2.UnlockableDef unlockableDef, ValueType state);

        /// <summary>
        /// GenerateLoadoutAssociatedUnlockableDefs is static, so neither delegate carries a self
        /// parameter and orig is invoked with no arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef[] orig_GenerateLoadoutAssociatedUnlockableDefs();
        /// <summary>
        /// Whatever array the hook returns becomes the method's result. A hook can return orig's
        /// array, a filtered or extended copy of it, or an array built without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef[] hook_GenerateLoadoutAssociatedUnlockableDefs(orig_GenerateLoadoutAssociatedUnlockableDefs orig);
        /// <summary>
        /// The orig_ delegate for a static method takes only the LocalUser. A hook that returns a
        /// constant without calling orig overrides the answer for every user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UserHasAnyLoadoutUnlockables(global::RoR2.LocalUser localUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UserHasAnyLoadoutUnlockables(orig_UserHasAnyLoadoutUnlockables orig, global::RoR2.LocalUser localUser);
        /// <summary>
        /// RebuildLocal takes only the instance, so a hook can run code before or after the rebuild
        /// by placing it around its call to orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildLocal(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildLocal(orig_RebuildLocal orig, global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// The strip data is declared as ValueType in both delegates, while the event's reflection
        /// lookup names CharacterSelectController.StripDisplayData. A hook therefore gets a boxed
        /// StripDisplayData and must unbox it to read or change it before passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildStrip(global::RoR2.UI.CharacterSelectController self, global::UnityEngine.RectTransform skillStrip, ValueType stripDisplayData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildStrip(orig_RebuildStrip orig, global::RoR2.UI.CharacterSelectController self, global::UnityEngine.RectTransform skillStrip, ValueType stripDisplayData);
        /// <summary>
        /// Awake, Start, OnEnable, OnDisable and Update are Unity message methods. Unity calls them
        /// on the component itself, so hooks on them run whenever Unity sends those messages to any
        /// CharacterSelectController.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// OnEnable and OnDisable can each run many times over a component's life. A hook that
        /// registers something in OnEnable needs a matching hook on OnDisable to undo it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// The UserProfile passed here is the profile whose loadout changed. A hook can inspect it
        /// before deciding whether to forward the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLoadoutChangedGlobal(global::RoR2.UI.CharacterSelectController self, global::RoR2.UserProfile userProfile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLoadoutChangedGlobal(orig_OnLoadoutChangedGlobal orig, global::RoR2.UI.CharacterSelectController self, global::RoR2.UserProfile userProfile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// The hook's return value replaces the SurvivorIndex the original method would have
        /// produced. Callers of GetSelectedSurvivorIndexFromBodyPreference receive it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex orig_GetSelectedSurvivorIndexFromBodyPreference(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex hook_GetSelectedSurvivorIndexFromBodyPreference(orig_GetSelectedSurvivorIndexFromBodyPreference orig, global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// The List returned by orig is a reference type. Sorting or removing entries in that same
        /// object inside a hook changes the list the caller receives, just as returning a new list
        /// would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.NetworkUser> orig_GetSortedNetworkUsersList(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.NetworkUser> hook_GetSortedNetworkUsersList(orig_GetSortedNetworkUsersList orig, global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// Update runs once per frame while the component is enabled, so any work a hook does here
        /// is repeated every frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSurvivorInfoPanel(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSurvivorInfoPanel(orig_UpdateSurvivorInfoPanel orig, global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// The bool is forwarded as given. A hook can flip it before calling orig to force the info
        /// panel to show or hide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSurvivorInfoPanelActive(global::RoR2.UI.CharacterSelectController self, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSurvivorInfoPanelActive(orig_SetSurvivorInfoPanelActive orig, global::RoR2.UI.CharacterSelectController self, bool active);
        /// <summary>
        /// CharacterPad is a type nested in the game's CharacterSelectController. It has to be
        /// written with its full global:: path here, because this class shares its outer name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearPadDisplay(global::RoR2.UI.CharacterSelectController self, global::RoR2.UI.CharacterSelectController.CharacterPad characterPad);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearPadDisplay(orig_ClearPadDisplay orig, global::RoR2.UI.CharacterSelectController self, global::RoR2.UI.CharacterSelectController.CharacterPad characterPad);
        /// <summary>
        /// InputPlayerIsAssigned is static and takes a Rewired.Player, the player object from the
        /// Rewired input library. The hook and orig carry no controller instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InputPlayerIsAssigned(global::Rewired.Player inputPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InputPlayerIsAssigned(orig_InputPlayerIsAssigned orig, global::Rewired.Player inputPlayer);
        /// <summary>
        /// A hook on IsClientReady controls the bool every caller sees. Returning without orig
        /// skips the original readiness check entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsClientReady(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsClientReady(orig_IsClientReady orig, global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// ClientSetReady and ClientSetUnready take only the instance. A hook that does not call
        /// orig suppresses the ready or unready change itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientSetReady(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientSetReady(orig_ClientSetReady orig, global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientSetUnready(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientSetUnready(orig_ClientSetUnready orig, global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// The NetworkUser is the user whose loadout changed, forwarded unchanged to orig unless
        /// the hook substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkUserLoadoutChanged(global::RoR2.UI.CharacterSelectController self, global::RoR2.NetworkUser networkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkUserLoadoutChanged(orig_OnNetworkUserLoadoutChanged orig, global::RoR2.UI.CharacterSelectController self, global::RoR2.NetworkUser networkUser);
        /// <summary>
        /// For the constructor, self is the object being constructed. Calling orig(self) runs the
        /// constructor body, so a hook that reads fields before that call sees them before the
        /// constructor has set them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CharacterSelectController self);

        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. Both
        /// forward the delegate to HookEndpointManager instead of storing it in this class, so the
        /// event has no backing field.
        /// </summary>
        public static event hook_SetEventSystem SetEventSystem {
            // The lookup asks for instance methods whether public or not. The Type array holds
            // just MPEventSystem, so only the overload that takes one MPEventSystem argument
            // matches.
            add {
                // The parameters of GetMethod are, in order, the method name, the binding flags, a
                // null binder for default overload matching, the parameter types, and null
                // modifiers.
                HookEndpointManager.Add<hook_SetEventSystem>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("SetEventSystem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
            }
            // HookEndpointManager.Remove is handed the delegate to detach. Keeping a reference to
            // the delegate used with += and passing that same one to -= is the reliable way to
            // detach it.
            remove {
                // The reflection lookup here is identical to the one in add. If the two differed,
                // Remove would be working on a different method from the one the hook was attached
                // to.
                HookEndpointManager.Remove<hook_SetEventSystem>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("SetEventSystem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
            }
        }
        /// <summary>
        /// The SurvivorIndex entry in the Type array selects the SelectSurvivor overload with
        /// exactly one SurvivorIndex parameter.
        /// </summary>
        public static event hook_SelectSurvivor SelectSurvivor {
            add {
                HookEndpointManager.Add<hook_SelectSurvivor>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("SelectSurvivor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SelectSurvivor>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("SelectSurvivor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
        }
        /// <summary>
        /// BindingFlags.Static replaces Instance here, matching the static target and the self-less
        /// delegates. The empty Type array selects the parameterless overload.
        /// </summary>
        public static event hook_GenerateLoadoutAssociatedUnlockableDefs GenerateLoadoutAssociatedUnlockableDefs {
            add {
                HookEndpointManager.Add<hook_GenerateLoadoutAssociatedUnlockableDefs>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("GenerateLoadoutAssociatedUnlockableDefs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateLoadoutAssociatedUnlockableDefs>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("GenerateLoadoutAssociatedUnlockableDefs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Static lookup with a single LocalUser parameter, consistent with
        /// orig_UserHasAnyLoadoutUnlockables taking only the user.
        /// </summary>
        public static event hook_UserHasAnyLoadoutUnlockables UserHasAnyLoadoutUnlockables {
            add {
                HookEndpointManager.Add<hook_UserHasAnyLoadoutUnlockables>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("UserHasAnyLoadoutUnlockables", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UserHasAnyLoadoutUnlockables>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("UserHasAnyLoadoutUnlockables", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array means only a parameterless RebuildLocal is matched. An overload
        /// that takes arguments would not be picked up.
        /// </summary>
        public static event hook_RebuildLocal RebuildLocal {
            add {
                HookEndpointManager.Add<hook_RebuildLocal>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("RebuildLocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RebuildLocal>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("RebuildLocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Type array order must follow the target's parameter order: RectTransform first, then
        /// StripDisplayData. Swapping them would look for a different signature.
        /// </summary>
        public static event hook_RebuildStrip RebuildStrip {
            add {
                HookEndpointManager.Add<hook_RebuildStrip>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("RebuildStrip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::RoR2.UI.CharacterSelectController.StripDisplayData) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RebuildStrip>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("RebuildStrip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::RoR2.UI.CharacterSelectController.StripDisplayData) }, null), value);
            }
        }
        /// <summary>
        /// Awake is found through NonPublic as well as Public, so the hook attaches whether the
        /// game declares it private or public.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Start is matched as a parameterless instance method, the same lookup pattern as Awake.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The lookup names UserProfile as the only parameter, matching the second argument of the
        /// orig_ and hook_ delegates after self.
        /// </summary>
        public static event hook_OnLoadoutChangedGlobal OnLoadoutChangedGlobal {
            add {
                HookEndpointManager.Add<hook_OnLoadoutChangedGlobal>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnLoadoutChangedGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLoadoutChangedGlobal>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnLoadoutChangedGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }
        /// <summary>
        /// OnDisable pairs with the OnEnable event above. Both are looked up as parameterless
        /// instance methods.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup. The hook's return type, SurvivorIndex, matches what the
        /// target returns.
        /// </summary>
        public static event hook_GetSelectedSurvivorIndexFromBodyPreference GetSelectedSurvivorIndexFromBodyPreference {
            add {
                HookEndpointManager.Add<hook_GetSelectedSurvivorIndexFromBodyPreference>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("GetSelectedSurvivorIndexFromBodyPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSelectedSurvivorIndexFromBodyPreference>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("GetSelectedSurvivorIndexFromBodyPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looked up with no parameters. The hook must return a List of NetworkUser to satisfy the
        /// target's return type.
        /// </summary>
        public static event hook_GetSortedNetworkUsersList GetSortedNetworkUsersList {
            add {
                HookEndpointManager.Add<hook_GetSortedNetworkUsersList>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("GetSortedNetworkUsersList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSortedNetworkUsersList>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("GetSortedNetworkUsersList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooking Update attaches to the per-frame method, so the same delegate is invoked once
        /// for every frame the component is updated.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup for UpdateSurvivorInfoPanel.
        /// </summary>
        public static event hook_UpdateSurvivorInfoPanel UpdateSurvivorInfoPanel {
            add {
                HookEndpointManager.Add<hook_UpdateSurvivorInfoPanel>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("UpdateSurvivorInfoPanel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateSurvivorInfoPanel>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("UpdateSurvivorInfoPanel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The single bool in the Type array matches SetSurvivorInfoPanelActive(bool active).
        /// </summary>
        public static event hook_SetSurvivorInfoPanelActive SetSurvivorInfoPanelActive {
            add {
                HookEndpointManager.Add<hook_SetSurvivorInfoPanelActive>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("SetSurvivorInfoPanelActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSurvivorInfoPanelActive>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("SetSurvivorInfoPanelActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The nested CharacterPad type in the Type array must be the same type used in the
        /// delegates, or the lookup would find no method or a different overload.
        /// </summary>
        public static event hook_ClearPadDisplay ClearPadDisplay {
            add {
                HookEndpointManager.Add<hook_ClearPadDisplay>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("ClearPadDisplay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.CharacterSelectController.CharacterPad) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearPadDisplay>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("ClearPadDisplay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.CharacterSelectController.CharacterPad) }, null), value);
            }
        }
        /// <summary>
        /// Another static lookup. The Rewired.Player parameter type identifies the overload.
        /// </summary>
        public static event hook_InputPlayerIsAssigned InputPlayerIsAssigned {
            add {
                HookEndpointManager.Add<hook_InputPlayerIsAssigned>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("InputPlayerIsAssigned", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InputPlayerIsAssigned>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("InputPlayerIsAssigned", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Player) }, null), value);
            }
        }
        /// <summary>
        /// IsClientReady, ClientSetReady and ClientSetUnready below are all matched as
        /// parameterless instance methods.
        /// </summary>
        public static event hook_IsClientReady IsClientReady {
            add {
                HookEndpointManager.Add<hook_IsClientReady>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("IsClientReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsClientReady>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("IsClientReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event hook_ClientSetReady ClientSetReady {
            add {
                HookEndpointManager.Add<hook_ClientSetReady>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("ClientSetReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClientSetReady>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("ClientSetReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event hook_ClientSetUnready ClientSetUnready {
            add {
                HookEndpointManager.Add<hook_ClientSetUnready>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("ClientSetUnready", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClientSetUnready>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("ClientSetUnready", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The NetworkUser parameter type selects the overload, matching
        /// orig_OnNetworkUserLoadoutChanged.
        /// </summary>
        public static event hook_OnNetworkUserLoadoutChanged OnNetworkUserLoadoutChanged {
            add {
                HookEndpointManager.Add<hook_OnNetworkUserLoadoutChanged>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnNetworkUserLoadoutChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnNetworkUserLoadoutChanged>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnNetworkUserLoadoutChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other events, this one targets a constructor, so the lookup uses
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with instance flags and an empty Type array matches the
                // parameterless instance constructor. A static type initializer is not selected by
                // these flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.CharacterSelectController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Removing must use the same constructor lookup as add, so the hook is detached
                // from the constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.CharacterSelectController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
