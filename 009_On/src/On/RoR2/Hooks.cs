/*
 * Lets other code wrap or rewrite methods of the game's RoR2.SeerStationController at runtime
 * through MonoMod's HookEndpointManager. The On.RoR2 class gives each target an orig_ delegate
 * matching the target's signature and a hook_ delegate that also receives that orig callback.
 * Subscribing to an event looks the target up by reflection and registers the handler, and
 * unsubscribing looks it up again and removes the handler. The IL.RoR2 class offers events of the
 * same names that register ILContext.Manipulator callbacks through Modify and Unmodify, keyed by
 * the matching On.RoR2 hook_ delegate type. Nothing is cached, so every add and remove repeats the
 * lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.RoR2
{
    /// <summary>
    /// Each event here wraps one instance member of the game's SeerStationController. A handler
    /// gets orig plus the original arguments and decides whether, and with what values, to call
    /// orig. If it never calls orig, the original body does not run for that call.
    /// </summary>
    public static class SeerStationController
    {
        /// <summary>
        /// Shape of the original SetTargetSceneDefIndex as handed to hooks. EditorBrowsable(Never)
        /// keeps it out of editor completion, so callers see only the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTargetSceneDefIndex(global::RoR2.SeerStationController self, int newTargetSceneDefIndex);
        /// <summary>
        /// A handler can change the index before forwarding it: when the caller passes 2 and the
        /// handler calls orig(self, 5), the original body runs with 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargetSceneDefIndex(orig_SetTargetSceneDefIndex orig, global::RoR2.SeerStationController self, int newTargetSceneDefIndex);
        /// <summary>
        /// Both accessors resolve SetTargetSceneDefIndex(int) by name and exact parameter list, so
        /// they are sensitive to renames and signature changes in the target type.
        /// </summary>
        public static event hook_SetTargetSceneDefIndex SetTargetSceneDefIndex
        {
            add
            {
                // The flags match public and non-public instance methods but not static ones, and
                // the Type array accepts only a single int parameter. GetMethod returns null when
                // nothing matches, and that result is passed straight to Add.
                HookEndpointManager.Add<hook_SetTargetSceneDefIndex>(typeof(global::RoR2.SeerStationController).GetMethod("SetTargetSceneDefIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Repeats the lookup and passes value, so unsubscribing needs the same delegate
                // instance that was added. A fresh lambda with an identical body is a different
                // delegate.
                HookEndpointManager.Remove<hook_SetTargetSceneDefIndex>(typeof(global::RoR2.SeerStationController).GetMethod("SetTargetSceneDefIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTargetScene(global::RoR2.SeerStationController self, global::RoR2.SceneDef sceneDef);
        /// <summary>
        /// The hook receives the SceneDef the caller supplied and may forward another one, or null,
        /// to orig in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargetScene(orig_SetTargetScene orig, global::RoR2.SeerStationController self, global::RoR2.SceneDef sceneDef);
        public static event hook_SetTargetScene SetTargetScene
        {
            add
            {
                // Matching on a SceneDef parameter is what separates this target from
                // SetTargetSceneDefIndex(int), which has a different name and parameter type.
                HookEndpointManager.Add<hook_SetTargetScene>(typeof(global::RoR2.SeerStationController).GetMethod("SetTargetScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly. If the two ever differ, removal would target
                // another method and leave the handler in place.
                HookEndpointManager.Remove<hook_SetTargetScene>(typeof(global::RoR2.SeerStationController).GetMethod("SetTargetScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.SeerStationController self);
        /// <summary>
        /// Takes no arguments besides self, so a hook can only run code before or after orig, or
        /// skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.SeerStationController self);
        public static event hook_OnStartClient OnStartClient
        {
            add
            {
                // The empty Type array matches only a parameterless OnStartClient. An overload
                // with parameters would not be chosen.
                HookEndpointManager.Add<hook_OnStartClient>(typeof(global::RoR2.SeerStationController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStartClient>(typeof(global::RoR2.SeerStationController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTargetSceneChanged(global::RoR2.SeerStationController self, global::RoR2.SceneDef targetScene);
        /// <summary>
        /// The SceneDef passed in is whatever the caller supplied; the hook can read it, swap it or
        /// drop the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTargetSceneChanged(orig_OnTargetSceneChanged orig, global::RoR2.SeerStationController self, global::RoR2.SceneDef targetScene);
        public static event hook_OnTargetSceneChanged OnTargetSceneChanged
        {
            add
            {
                // Resolved by its single SceneDef parameter, the same way as SetTargetScene.
                HookEndpointManager.Add<hook_OnTargetSceneChanged>(typeof(global::RoR2.SeerStationController).GetMethod("OnTargetSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnTargetSceneChanged>(typeof(global::RoR2.SeerStationController).GetMethod("OnTargetSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPortalMaterial(global::RoR2.SeerStationController self, Material portalMaterial);
        /// <summary>
        /// Material is UnityEngine.Material, brought in by the using directive at the top.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPortalMaterial(orig_SetPortalMaterial orig, global::RoR2.SeerStationController self, Material portalMaterial);
        public static event hook_SetPortalMaterial SetPortalMaterial
        {
            add
            {
                // Only an overload taking exactly one Material parameter matches.
                HookEndpointManager.Add<hook_SetPortalMaterial>(typeof(global::RoR2.SeerStationController).GetMethod("SetPortalMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Material) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPortalMaterial>(typeof(global::RoR2.SeerStationController).GetMethod("SetPortalMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Material) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRunNextStageToTarget(global::RoR2.SeerStationController self);
        /// <summary>
        /// Parameterless apart from self, like OnStartClient.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRunNextStageToTarget(orig_SetRunNextStageToTarget orig, global::RoR2.SeerStationController self);
        public static event hook_SetRunNextStageToTarget SetRunNextStageToTarget
        {
            add
            {
                // Lookup with an empty Type array. The remove accessor below must stay identical
                // to this one.
                HookEndpointManager.Add<hook_SetRunNextStageToTarget>(typeof(global::RoR2.SeerStationController).GetMethod("SetRunNextStageToTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetRunNextStageToTarget>(typeof(global::RoR2.SeerStationController).GetMethod("SetRunNextStageToTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Shape for a type initializer, which has no instance, so neither delegate carries a self
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self here is the object under construction. Code that runs before orig sees it before
        /// the constructor body has executed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SeerStationController self);
        /// <summary>
        /// A hook that skips orig leaves the constructor body unexecuted for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SeerStationController self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array picks the parameterless
                // instance constructor, not the static initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SeerStationController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Uses the same constructor lookup as add, so removal reaches the same target.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SeerStationController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SeerStationController self);
        /// <summary>
        /// Wraps UNetVersion, which takes no arguments and returns nothing. Hooks can only add
        /// behaviour around it or suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SeerStationController self);
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                // Only a parameterless instance UNetVersion matches.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.SeerStationController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.SeerStationController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SeerStationController self, NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Unlike the void hooks, this hook must return a bool itself. Returning orig(self, writer,
        /// forceAll) keeps the original result, while returning a constant overrides it regardless
        /// of what orig wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SeerStationController self, NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The parameter types are UnityEngine.Networking.NetworkWriter followed by bool,
                // in that order. Reversing them in the array would find nothing.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.SeerStationController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.SeerStationController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SeerStationController self, NetworkReader reader, bool initialState);
        /// <summary>
        /// Receives the NetworkReader and the initialState flag. A hook that reads from the reader
        /// before calling orig moves its position, so orig then starts from a later point in the
        /// stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SeerStationController self, NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Matched on (NetworkReader, bool) exactly, mirroring OnSerialize's
                // (NetworkWriter, bool).
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.SeerStationController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                // Same lookup as add. The handler passed here must be the one that was added.
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.SeerStationController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Same target members as the On.RoR2 class, but each event takes an ILContext.Manipulator. The
    /// manipulator edits the target's IL body rather than wrapping calls to it. There is no event
    /// for the type initializer here either.
    /// </summary>
    public static class SeerStationController
    {
        /// <summary>
        /// Subscribing registers an IL edit on SetTargetSceneDefIndex(int). Unsubscribing with the
        /// same manipulator removes it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTargetSceneDefIndex
        {
            add
            {
                // The generic argument is the On.RoR2 hook delegate for the same member, which
                // ties this IL edit to the same target signature used by the On event.
                HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_SetTargetSceneDefIndex>(typeof(global::RoR2.SeerStationController).GetMethod("SetTargetSceneDefIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Unmodify gets the same reflection lookup and the same manipulator reference used
                // when adding.
                HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_SetTargetSceneDefIndex>(typeof(global::RoR2.SeerStationController).GetMethod("SetTargetSceneDefIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTargetScene
        {
            add
            {
                // Looks up SetTargetScene(SceneDef) and registers the manipulator under
                // hook_SetTargetScene.
                HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_SetTargetScene>(typeof(global::RoR2.SeerStationController).GetMethod("SetTargetScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_SetTargetScene>(typeof(global::RoR2.SeerStationController).GetMethod("SetTargetScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStartClient
        {
            add
            {
                // The empty Type array selects the parameterless OnStartClient, matching the On
                // event.
                HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_OnStartClient>(typeof(global::RoR2.SeerStationController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_OnStartClient>(typeof(global::RoR2.SeerStationController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTargetSceneChanged
        {
            add
            {
                // Resolved by its single SceneDef parameter and keyed by
                // hook_OnTargetSceneChanged.
                HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_OnTargetSceneChanged>(typeof(global::RoR2.SeerStationController).GetMethod("OnTargetSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_OnTargetSceneChanged>(typeof(global::RoR2.SeerStationController).GetMethod("OnTargetSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPortalMaterial
        {
            add
            {
                // Matches exactly one Material parameter, as the On event does.
                HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_SetPortalMaterial>(typeof(global::RoR2.SeerStationController).GetMethod("SetPortalMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Material) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_SetPortalMaterial>(typeof(global::RoR2.SeerStationController).GetMethod("SetPortalMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Material) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRunNextStageToTarget
        {
            add
            {
                // Parameterless lookup keyed by hook_SetRunNextStageToTarget.
                HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_SetRunNextStageToTarget>(typeof(global::RoR2.SeerStationController).GetMethod("SetRunNextStageToTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_SetRunNextStageToTarget>(typeof(global::RoR2.SeerStationController).GetMethod("SetRunNextStageToTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array, so the IL edit applies to the
                // parameterless instance constructor.
                HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_ctor>(typeof(global::RoR2.SeerStationController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_ctor>(typeof(global::RoR2.SeerStationController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                // Edits UNetVersion's body, looked up with no parameters.
                HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_UNetVersion>(typeof(global::RoR2.SeerStationController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_UNetVersion>(typeof(global::RoR2.SeerStationController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // Keyed by hook_OnSerialize. An IL edit here must still leave a bool on the stack
                // at each return, because the method returns bool.
                HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_OnSerialize>(typeof(global::RoR2.SeerStationController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_OnSerialize>(typeof(global::RoR2.SeerStationController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // Matched on (NetworkReader, bool) and keyed by hook_OnDeserialize, the same as
                // the On event.
                HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_OnDeserialize>(typeof(global::RoR2.SeerStationController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_OnDeserialize>(typeof(global::RoR2.SeerStationController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }
    }
}
