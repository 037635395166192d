/*
 * Lets other code attach handlers to methods of RoR2.PingerController and of its nested PingInfo
 * type through MonoMod's HookEndpointManager. Each target method has a pair of delegates and a
 * static event. The orig delegate has the target's own signature, with the instance as a leading
 * self parameter for instance methods. The hook delegate takes the same parameters plus that orig
 * delegate first. Subscribing with += resolves the target by reflection and registers the handler
 * as a detour, and unsubscribing with -= resolves it again and unregisters that same delegate. No
 * state is kept here; every registration lives inside HookEndpointManager.
 */
namespace On.RoR2
{
    /// <summary>
    /// The nesting and member names follow the target type, so a hook on RoR2.PingerController.X is
    /// reached as On.RoR2.PingerController.X, and handlers for PingInfo's methods sit in the nested
    /// static class PingInfo.
    /// </summary>
    public static class PingerController
    {

        /// <summary>
        /// Describes how to call the original RebuildPing from inside a handler: pass the instance
        /// and a PingInfo. A handler that never calls it stops the original body from running for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo pingInfo);
        /// <summary>
        /// Handlers for RebuildPing receive orig first, then the same arguments the caller passed,
        /// so they can change pingInfo before passing it on, or run code before and after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildPing(orig_RebuildPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo pingInfo);
        /// <summary>
        /// Subscribing installs the handler on RebuildPing and unsubscribing removes it. The
        /// delegate given to -= must be the same instance given to +=, so keep a reference to it
        /// rather than passing a fresh lambda.
        /// </summary>
        public static event hook_RebuildPing RebuildPing
        {
            add
            {
                // The flags cover public and non-public members but only instance ones, and the
                // exact Type[] picks the single overload taking one PingInfo. A static method or
                // one with other parameters would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildPing>(typeof(global::RoR2.PingerController).GetMethod("RebuildPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
            remove
            {
                // Repeats the lookup from add with the same name, flags and parameter types. If
                // the two ever differ, Remove would point at another method than the one the
                // handler was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildPing>(typeof(global::RoR2.PingerController).GetMethod("RebuildPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
        }

        /// <summary>
        /// The original OnDestroy takes only the instance, so orig needs nothing but self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.PingerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PingerController self);
        /// <summary>
        /// Hooks OnDestroy; a handler that skips orig also skips whatever the original does on that
        /// path.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // The empty Type[] restricts the match to the parameterless instance OnDestroy.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.PingerController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.PingerController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original OnSyncCurrentPing takes the instance and the incoming PingInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncCurrentPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo newPingInfo);
        /// <summary>
        /// A handler can inspect or replace newPingInfo before forwarding it through orig, since
        /// orig receives whatever value the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncCurrentPing(orig_OnSyncCurrentPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo newPingInfo);
        public static event hook_OnSyncCurrentPing OnSyncCurrentPing
        {
            add
            {
                // Matches the instance OnSyncCurrentPing with exactly one PingInfo parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSyncCurrentPing>(typeof(global::RoR2.PingerController).GetMethod("OnSyncCurrentPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSyncCurrentPing>(typeof(global::RoR2.PingerController).GetMethod("OnSyncCurrentPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
        }

        /// <summary>
        /// The original SetCurrentPing shares its parameter shape with OnSyncCurrentPing, so the
        /// two orig delegate types are structurally alike but remain distinct, non-interchangeable
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo newPingInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentPing(orig_SetCurrentPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo newPingInfo);
        /// <summary>
        /// Hooks SetCurrentPing; as with every event here, add and remove each repeat the
        /// reflection lookup on every subscription change.
        /// </summary>
        public static event hook_SetCurrentPing SetCurrentPing
        {
            add
            {
                // Resolves the instance SetCurrentPing taking a single PingInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCurrentPing>(typeof(global::RoR2.PingerController).GetMethod("SetCurrentPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCurrentPing>(typeof(global::RoR2.PingerController).GetMethod("SetCurrentPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
        }

        /// <summary>
        /// The original CmdPing takes the instance and the PingInfo it was called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo incomingPing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdPing(orig_CmdPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo incomingPing);
        /// <summary>
        /// Hooks CmdPing itself, which is a different method from CallCmdPing and InvokeCmdCmdPing
        /// below; each has its own event and handlers on one do not run for the others.
        /// </summary>
        public static event hook_CmdPing CmdPing
        {
            add
            {
                // Matches the instance CmdPing with one PingInfo parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CmdPing>(typeof(global::RoR2.PingerController).GetMethod("CmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CmdPing>(typeof(global::RoR2.PingerController).GetMethod("CmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
        }

        /// <summary>
        /// The original FixedUpdate takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.PingerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PingerController self);
        /// <summary>
        /// Hooks FixedUpdate; the handler body runs on every call to the method, so any work done
        /// in it is repeated that often.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The empty Type[] restricts the match to the parameterless instance FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.PingerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.PingerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GeneratePingInfo is static, so there is no self parameter, and it returns bool while
        /// handing back a PingInfo through an out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GeneratePingInfo(global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject bodyObject, out global::RoR2.PingerController.PingInfo result);
        /// <summary>
        /// Because result is an out parameter, a handler must assign it on every path that returns,
        /// for example by calling orig and passing its own result through, or by setting it
        /// directly before returning true or false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GeneratePingInfo(orig_GeneratePingInfo orig, global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject bodyObject, out global::RoR2.PingerController.PingInfo result);
        /// <summary>
        /// Hooks the static GeneratePingInfo; the bool the handler returns is what the caller sees.
        /// </summary>
        public static event hook_GeneratePingInfo GeneratePingInfo
        {
            add
            {
                // Uses the Static flag instead of Instance, and MakeByRefType turns PingInfo into
                // the by-reference type PingInfo&, which is how an out parameter appears to
                // reflection. Using plain typeof(PingInfo) there would not match the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GeneratePingInfo>(typeof(global::RoR2.PingerController).GetMethod("GeneratePingInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.PingerController.PingInfo).MakeByRefType() }, null), value);
            }
            remove
            {
                // Must mirror the Static flag and the by-reference PingInfo from add so the same
                // method is found when removing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GeneratePingInfo>(typeof(global::RoR2.PingerController).GetMethod("GeneratePingInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.PingerController.PingInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The original AttemptPing takes the instance, a UnityEngine.Ray and a GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptPing(global::RoR2.PingerController self, global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject bodyObject);
        /// <summary>
        /// A handler can pass a different ray or GameObject to orig, and orig then works with
        /// whatever values the handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptPing(orig_AttemptPing orig, global::RoR2.PingerController self, global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject bodyObject);
        public static event hook_AttemptPing AttemptPing
        {
            add
            {
                // Matches the instance AttemptPing whose parameters are exactly a Ray followed by
                // a GameObject; the order in the Type[] must follow the declared order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptPing>(typeof(global::RoR2.PingerController).GetMethod("AttemptPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptPing>(typeof(global::RoR2.PingerController).GetMethod("AttemptPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Describes the original parameterless constructor body; self is the object being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PingerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PingerController self);
        /// <summary>
        /// Hooks construction of PingerController; code in the handler before orig runs before the
        /// original constructor body, and code after orig sees its effects.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor rather than GetMethod, with an empty Type[], so only the
                // parameterless instance constructor matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PingerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PingerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original UNetVersion takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PingerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PingerController self);
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                // Matches the parameterless instance UNetVersion.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.PingerController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.PingerController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original InvokeCmdCmdPing is static and receives the base NetworkBehaviour plus a
        /// NetworkReader rather than a PingerController, so a handler must cast obj to reach
        /// PingerController members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdPing(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// NetworkReader reads sequentially, so a handler that reads from reader before calling
        /// orig moves the position orig will start from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdPing(orig_InvokeCmdCmdPing orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Hooks the static InvokeCmdCmdPing.
        /// </summary>
        public static event hook_InvokeCmdCmdPing InvokeCmdCmdPing
        {
            add
            {
                // Uses the Static flag and the exact NetworkBehaviour and NetworkReader parameter
                // types to find the single matching method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCmdCmdPing>(typeof(global::RoR2.PingerController).GetMethod("InvokeCmdCmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCmdCmdPing>(typeof(global::RoR2.PingerController).GetMethod("InvokeCmdCmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// The original CallCmdPing has the same parameter shape as CmdPing but is a separate
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo incomingPing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdPing(orig_CallCmdPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo incomingPing);
        /// <summary>
        /// Hooks CallCmdPing, independently of any handlers on CmdPing.
        /// </summary>
        public static event hook_CallCmdPing CallCmdPing
        {
            add
            {
                // Matches the instance CallCmdPing with one PingInfo parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallCmdPing>(typeof(global::RoR2.PingerController).GetMethod("CallCmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallCmdPing>(typeof(global::RoR2.PingerController).GetMethod("CallCmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
        }

        /// <summary>
        /// The original OnSerialize writes to a NetworkWriter, takes a forceAll flag and returns
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PingerController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// A handler has to return a bool, so one that does not call orig still has to choose the
        /// value the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PingerController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // Matches the instance OnSerialize taking a NetworkWriter followed by a bool, in
                // that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.PingerController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.PingerController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The original OnDeserialize reads from a NetworkReader and takes an initialState flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PingerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PingerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Hooks OnDeserialize; reading from reader in a handler before orig changes where orig
        /// starts reading.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Matches the instance OnDeserialize taking a NetworkReader followed by a bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.PingerController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.PingerController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Holds the hook points for the nested RoR2.PingerController.PingInfo type. In every
        /// delegate here self is passed by ref, so an assignment to self inside a handler writes to
        /// the caller's value.
        /// </summary>
        public static class PingInfo
        {

            /// <summary>
            /// The original Equals(PingInfo) overload receives self by ref and the other PingInfo
            /// by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_PingInfo(ref global::RoR2.PingerController.PingInfo self, global::RoR2.PingerController.PingInfo other);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_PingInfo(orig_Equals_PingInfo orig, ref global::RoR2.PingerController.PingInfo self, global::RoR2.PingerController.PingInfo other);
            /// <summary>
            /// The _PingInfo suffix tells this overload apart from Equals(object) below, since both
            /// targets share the name Equals.
            /// </summary>
            public static event hook_Equals_PingInfo Equals_PingInfo
            {
                add
                {
                    // The Type[] holding PingInfo selects the typed Equals overload; the lookup is
                    // on the PingInfo type, not on PingerController.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_PingInfo>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_PingInfo>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                }
            }

            /// <summary>
            /// The original Equals(object) overload receives self by ref and the compared value as
            /// object, so a PingInfo argument arrives boxed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.PingerController.PingInfo self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.PingerController.PingInfo self, object obj);
            /// <summary>
            /// Hooks only the object overload; handlers on Equals_PingInfo do not run for calls
            /// that reach this one.
            /// </summary>
            public static event hook_Equals_object Equals_object
            {
                add
                {
                    // The Type[] holding object selects the Equals(object) overload instead of the
                    // typed one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// The original GetHashCode takes only self, by ref, and returns int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.PingerController.PingInfo self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.PingerController.PingInfo self);
            /// <summary>
            /// A handler that changes how Equals decides should give equal values the same hash, so
            /// hooks on the Equals events and on this one are usually changed together.
            /// </summary>
            public static event hook_GetHashCode GetHashCode
            {
                add
                {
                    // The empty Type[] picks the parameterless instance GetHashCode declared on
                    // PingInfo.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Describes the static constructor of PingerController; it has no self parameter because a
        /// static constructor runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler shape for the static constructor takes only orig, since there are no
        /// arguments to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
