#pragma warning disable 1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Missions.LunarScavengerEncounter {
    /// <summary>
    /// Contains methods for hooking <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/>.
    /// </summary>
    public static class FadeOut {
        /// <summary>
        /// Invoked when <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut.OnEnter"/> is called.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is looked up by name with no parameters; the Public and NonPublic flags let
            // the bind ignore its access level.
            add {
                // A hook here must call orig for the fade to start, since skipping it skips the
                // state's own OnEnter body.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal needs the same delegate instance that was added.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Invoked when <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut.OnSerialize"/> is called.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            // OnSerialize is matched on its NetworkWriter parameter, so only the overload taking
            // exactly one NetworkWriter is hooked.
            add {
                // Whatever a hook writes beyond what orig writes must be read back in the same
                // order and count by an OnDeserialize hook, or the reader on the other side falls
                // out of step.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                // Removal repeats the lookup with the NetworkWriter parameter type so it resolves
                // the same overload.
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Invoked when <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut.OnDeserialize"/> is called.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            // OnDeserialize is matched on its single NetworkReader parameter; its reads must
            // mirror the writes made by OnSerialize.
            add {
                // A hook that skips orig leaves the bytes orig would have read in the reader,
                // shifting every later read.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // The lookup on remove uses the same parameter type so it resolves the same
                // overload as the add.
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Invoked when <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut.Update"/> is called.
        /// </summary>
        public static event hook_Update Update {
            // Update runs once per rendered frame, while FixedUpdate runs per physics step; hooks
            // on the two fire at different rates.
            add {
                // Only the parameterless Update is bound, because the Type array is empty.
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The remove accessor takes out only the delegate instance that was added.
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Invoked when <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut.FixedUpdate"/> is called.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // FixedUpdate is hooked separately from FixedUpdateServer; wrapping one does not
            // intercept the other.
            add {
                // A hook here runs on every fixed step while the state is active, so work inside
                // it repeats at that rate.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal must pass the same delegate that was added.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Invoked when <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut.FixedUpdateServer"/> is called.
        /// </summary>
        public static event hook_FixedUpdateServer FixedUpdateServer {
            // FixedUpdateServer has its own event, separate from FixedUpdate.
            add {
                // The lookup uses the same flags and empty parameter list as the other per-step
                // hooks.
                HookEndpointManager.Add<hook_FixedUpdateServer>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Only the delegate instance originally added is removed.
                HookEndpointManager.Remove<hook_FixedUpdateServer>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Invoked when <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/> is constructed.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor hook fires once per new FadeOut instance and binds only the
            // parameterless constructor.
            add {
                // Inside the hook, fields are set only after orig runs, since orig is the
                // constructor body.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal needs the same delegate instance and the same constructor lookup as the
                // add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents a method which hooks <see cref="OnEnter(orig_OnEnter, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut)"/> and allows for conditional invocation of <see cref="orig_OnEnter"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_OnEnter"/> to conditionally invoke.</param>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/> that is OnEnter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
        /// <summary>
        /// Represents a method which hooks <see cref="OnSerialize(orig_OnSerialize, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut, global::UnityEngine.Networking.NetworkWriter)"/> and allows for conditional invocation of <see cref="orig_OnSerialize"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_OnSerialize"/> to conditionally invoke.</param>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/> that is OnSerialize.</param>
        /// <param name="writer">The writer which stores serialized state values.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Represents a method which hooks <see cref="OnDeserialize(orig_OnDeserialize, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut, global::UnityEngine.Networking.NetworkReader)"/> and allows for conditional invocation of <see cref="orig_OnDeserialize"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_OnDeserialize"/> to conditionally invoke.</param>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/> that is OnDeserialize.</param>
        /// <param name="reader">The reader which can provide the state's serialized values.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Represents a method which hooks <see cref="Update(orig_Update, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut)"/> and allows for conditional invocation of <see cref="orig_Update"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_Update"/> to conditionally invoke.</param>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/> that is Update.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
        /// <summary>
        /// Represents a method which hooks <see cref="FixedUpdate(orig_FixedUpdate, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut)"/> and allows for conditional invocation of <see cref="orig_FixedUpdate"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_FixedUpdate"/> to conditionally invoke.</param>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/> that is FixedUpdate.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
        /// <summary>
        /// Represents a method which hooks <see cref="FixedUpdateServer(orig_FixedUpdateServer, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut)"/> and allows for conditional invocation of <see cref="orig_FixedUpdateServer"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_FixedUpdateServer"/> to conditionally invoke.</param>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/> that is FixedUpdateServer.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
        /// <summary>
        /// Represents a method which hooks <see cref="ctor(orig_ctor, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut)"/> and allows for conditional invocation of <see cref="orig_ctor"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_ctor"/> to conditionally invoke.</param>
        /// <param name="self">The newly constructed <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
  
        /// <summary>
        /// Represents the orignal method to hook.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/> that is OnEnter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
        /// <summary>
        /// Represents the orignal method to hook.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/> that is OnSerialize.</param>
        /// <param name="writer">The writer which stores serialized state values.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Represents the orignal method to hook.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/> that is OnDeserialize.</param>
        /// <param name="reader">The reader which can provide the state's serialized values.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Represents the orignal method to hook.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/> that is Update.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
        /// <summary>
        /// Represents the orignal method to hook.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/> that is FixedUpdate.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
        /// <summary>
        /// Represents the orignal method to hook.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/> that is FixedUpdateServer.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
        /// <summary>
        /// Represents the orignal method to hook.
        /// </summary>
        /// <param name="self">The newly constructed <see cref="global::EntityStates.Missions.LunarScavengerEncounter.FadeOut"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
    }
}

#pragma warning restore 1591
