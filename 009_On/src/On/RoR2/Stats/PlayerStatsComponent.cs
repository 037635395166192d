/*
 * Lets other code run its own handlers around methods of RoR2.Stats.PlayerStatsComponent by
 * subscribing to static events named after those methods. Each orig_ delegate copies one target
 * method's signature, and for instance methods it adds the target object as an explicit first
 * parameter. Each matching hook_ delegate takes that orig_ delegate followed by the same
 * arguments. An event's add accessor finds the target member by reflection, using its name, static
 * or instance binding and exact parameter types, then passes it with the handler to
 * HookEndpointManager.Add. Its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove, so the class holds no state of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.RoR2.Stats {
    /// <summary>
    /// The class shares the target type's simple name but sits in the On.RoR2.Stats namespace.
    /// Inside it, an unqualified PlayerStatsComponent would bind to this static class itself. That
    /// is why every reference to the real component is spelled
    /// global::RoR2.Stats.PlayerStatsComponent, and any new member added here must do the same.
    /// </summary>
    public static class PlayerStatsComponent {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
        /// stay public so subscribers can still name them in method signatures or casts. orig_cctor
        /// takes no parameters because a static constructor has neither arguments nor an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// For the instance constructor, self is the object under construction. Invoking this
        /// delegate runs the constructor's own body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// Instance methods with no arguments, such as Awake and OnDestroy, reduce to a delegate
        /// whose only parameter is the component they run on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Stats.PlayerStatsComponent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// FindBodyStatSheet has two overloads, and delegate type names cannot be overloaded. The
        /// suffix after the method name, _GameObject or _CharacterBody, therefore records which
        /// parameter type each delegate matches. These are static methods, so no self parameter
        /// appears.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet orig_FindBodyStatSheet_GameObject(global::UnityEngine.GameObject bodyObject);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet orig_FindBodyStatSheet_CharacterBody(global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Static lookup taking a CharacterMaster and returning a StatSheet. Calling this delegate
        /// yields whatever the original lookup returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet orig_FindMasterStatSheet(global::RoR2.CharacterMaster master);
        /// <summary>
        /// The FindBodyStatsComponent overloads are split by suffix in the same way as
        /// FindBodyStatSheet. They return the component itself rather than its stat sheet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent orig_FindBodyStatsComponent_GameObject(global::UnityEngine.GameObject bodyObject);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent orig_FindBodyStatsComponent_CharacterBody(global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent orig_FindMasterStatsComponent(global::RoR2.CharacterMaster master);
        /// <summary>
        /// Static and parameterless, so a call through this delegate needs no arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// FixedUpdate, ForceNextTransmit, ServerFixedUpdate and SendUpdateToClient are all
        /// parameterless instance methods. Their delegates differ only in which method they stand
        /// for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Stats.PlayerStatsComponent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceNextTransmit(global::RoR2.Stats.PlayerStatsComponent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerFixedUpdate(global::RoR2.Stats.PlayerStatsComponent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendUpdateToClient(global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// The static handler receives a whole NetworkMessage. The instance handler just below
        /// receives only a NetworkReader and the component it runs on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleStatsUpdate(global::UnityEngine.Networking.NetworkMessage netMsg);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstanceHandleStatsUpdate(global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlushStatsToUserProfile(global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// Static method taking ConCommandArgs, so it has no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCPrintStats(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// OnSerialize returns a bool, so calling this delegate hands back the original method's
        /// result for the given writer and forceAll flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// OnDeserialize takes a reader and an initialState flag and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Every hook_ delegate puts the orig_ delegate first and the original arguments after it.
        /// The handler decides whether the original body runs, and when, by calling orig. For the
        /// static constructor that call takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Calling orig(self) inside the handler runs the constructor's own body. Code placed
        /// before or after that call runs before or after it on the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// A void handler that never calls orig means the original Awake body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Stats.PlayerStatsComponent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// For hooks with a return value, what the handler returns is what callers of the method
        /// receive. Returning orig(bodyObject) keeps the original result, while returning something
        /// else replaces it for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet hook_FindBodyStatSheet_GameObject(orig_FindBodyStatSheet_GameObject orig, global::UnityEngine.GameObject bodyObject);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet hook_FindBodyStatSheet_CharacterBody(orig_FindBodyStatSheet_CharacterBody orig, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Same pattern for the master lookup: the handler can pass through, inspect or replace the
        /// StatSheet returned by orig(master).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet hook_FindMasterStatSheet(orig_FindMasterStatSheet orig, global::RoR2.CharacterMaster master);
        /// <summary>
        /// The handler's return value becomes the component callers get. Returning orig(bodyObject)
        /// preserves the original lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent hook_FindBodyStatsComponent_GameObject(orig_FindBodyStatsComponent_GameObject orig, global::UnityEngine.GameObject bodyObject);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent hook_FindBodyStatsComponent_CharacterBody(orig_FindBodyStatsComponent_CharacterBody orig, global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent hook_FindMasterStatsComponent(orig_FindMasterStatsComponent orig, global::RoR2.CharacterMaster master);
        /// <summary>
        /// Hook for the static Init: the handler receives orig only, and must call orig() if the
        /// original initialisation is to happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Stats.PlayerStatsComponent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceNextTransmit(orig_ForceNextTransmit orig, global::RoR2.Stats.PlayerStatsComponent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerFixedUpdate(orig_ServerFixedUpdate orig, global::RoR2.Stats.PlayerStatsComponent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendUpdateToClient(orig_SendUpdateToClient orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// Static network handler hook: the handler gets the NetworkMessage unchanged and forwards
        /// it with orig(netMsg).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleStatsUpdate(orig_HandleStatsUpdate orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// The handler and orig share one NetworkReader. Reading from it before calling orig moves
        /// its position, so orig would start reading further along the stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstanceHandleStatsUpdate(orig_InstanceHandleStatsUpdate orig, global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlushStatsToUserProfile(orig_FlushStatsToUserProfile orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// Hook for the console-command method. The handler receives the same ConCommandArgs value
        /// that orig expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCPrintStats(orig_CCPrintStats orig, global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// The handler must return a bool. Returning orig(self, writer, forceAll) keeps the
        /// original result, and any writes made to writer before or after that call land around the
        /// original's output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// As with the instance update handler, anything read from reader before calling orig
        /// changes where orig begins reading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Subscribing with += invokes add, and unsubscribing with -= invokes remove. For example,
        /// Awake += (orig, self) =&gt; { orig(self); } installs a handler that keeps the original
        /// behaviour.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The empty Type array matches only a parameterless Awake. Including NonPublic
                // lets the lookup find the method whether it is public or private, and Instance
                // restricts it to non-static members.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Remove runs the same reflection query so it resolves the same method that add
                // used. HookEndpointManager matches the value given to remove against the handlers
                // that add registered.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Event for the parameterless instance OnDestroy, following the same add and remove
        /// pattern as Awake.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        public static event hook_FindBodyStatSheet_GameObject FindBodyStatSheet_GameObject {
            add {
                // The single-element Type array, typeof(GameObject), selects the GameObject
                // overload of FindBodyStatSheet. The Static flag is required because this lookup
                // is not an instance method.
                HookEndpointManager.Add<hook_FindBodyStatSheet_GameObject>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                // The remove lookup uses the same Type array so it resolves the same overload that
                // add attached to.
                HookEndpointManager.Remove<hook_FindBodyStatSheet_GameObject>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        public static event hook_FindBodyStatSheet_CharacterBody FindBodyStatSheet_CharacterBody {
            add {
                // Passing typeof(CharacterBody) selects the other FindBodyStatSheet overload. Each
                // event therefore attaches only to the overload its own Type array names.
                HookEndpointManager.Add<hook_FindBodyStatSheet_CharacterBody>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindBodyStatSheet_CharacterBody>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }
        public static event hook_FindMasterStatSheet FindMasterStatSheet {
            add {
                // Static lookup matched by its one CharacterMaster parameter.
                HookEndpointManager.Add<hook_FindMasterStatSheet>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindMasterStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindMasterStatSheet>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindMasterStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }
        public static event hook_FindBodyStatsComponent_GameObject FindBodyStatsComponent_GameObject {
            add {
                // The GameObject overload of FindBodyStatsComponent is chosen by its parameter
                // type and bound as a static method.
                HookEndpointManager.Add<hook_FindBodyStatsComponent_GameObject>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindBodyStatsComponent_GameObject>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        public static event hook_FindBodyStatsComponent_CharacterBody FindBodyStatsComponent_CharacterBody {
            add {
                // The CharacterBody overload of FindBodyStatsComponent is resolved independently
                // of the GameObject one above.
                HookEndpointManager.Add<hook_FindBodyStatsComponent_CharacterBody>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindBodyStatsComponent_CharacterBody>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }
        public static event hook_FindMasterStatsComponent FindMasterStatsComponent {
            add {
                // FindMasterStatsComponent is matched by the Static flag plus a single
                // CharacterMaster parameter.
                HookEndpointManager.Add<hook_FindMasterStatsComponent>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindMasterStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindMasterStatsComponent>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindMasterStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }
        public static event hook_Init Init {
            add {
                // Static binding with an empty Type array matches only a parameterless static
                // Init.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // Instance, parameterless lookup for FixedUpdate. The handler runs on every call
                // that reaches this method, for each component instance.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        public static event hook_ForceNextTransmit ForceNextTransmit {
            add {
                // Instance, parameterless lookup for ForceNextTransmit.
                HookEndpointManager.Add<hook_ForceNextTransmit>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("ForceNextTransmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ForceNextTransmit>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("ForceNextTransmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        public static event hook_ServerFixedUpdate ServerFixedUpdate {
            add {
                // ServerFixedUpdate is hooked separately from FixedUpdate. A handler on one event
                // does not attach to the other method.
                HookEndpointManager.Add<hook_ServerFixedUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("ServerFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ServerFixedUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("ServerFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        public static event hook_SendUpdateToClient SendUpdateToClient {
            add {
                // Instance, parameterless lookup for SendUpdateToClient.
                HookEndpointManager.Add<hook_SendUpdateToClient>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("SendUpdateToClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendUpdateToClient>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("SendUpdateToClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        public static event hook_HandleStatsUpdate HandleStatsUpdate {
            add {
                // HandleStatsUpdate is static and is matched by its NetworkMessage parameter, so
                // the handler receives no component instance.
                HookEndpointManager.Add<hook_HandleStatsUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("HandleStatsUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleStatsUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("HandleStatsUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }
        public static event hook_InstanceHandleStatsUpdate InstanceHandleStatsUpdate {
            add {
                // InstanceHandleStatsUpdate is an instance method matched by its NetworkReader
                // parameter. It is distinct from the static HandleStatsUpdate despite the similar
                // name.
                HookEndpointManager.Add<hook_InstanceHandleStatsUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("InstanceHandleStatsUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InstanceHandleStatsUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("InstanceHandleStatsUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        public static event hook_FlushStatsToUserProfile FlushStatsToUserProfile {
            add {
                // Instance, parameterless lookup for FlushStatsToUserProfile.
                HookEndpointManager.Add<hook_FlushStatsToUserProfile>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FlushStatsToUserProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FlushStatsToUserProfile>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FlushStatsToUserProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        public static event hook_CCPrintStats CCPrintStats {
            add {
                // CCPrintStats is static and is matched by its single ConCommandArgs parameter.
                HookEndpointManager.Add<hook_CCPrintStats>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("CCPrintStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CCPrintStats>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("CCPrintStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // Constructors are not returned by GetMethod, so this lookup uses GetConstructor
                // instead. Instance binding with an empty Type array selects the parameterless
                // instance constructor, not the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Remove resolves the same constructor so the handler registered by add can be
                // matched and detached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        public static event hook_UNetVersion UNetVersion {
            add {
                // Instance, parameterless lookup for the method named UNetVersion.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        public static event hook_OnSerialize OnSerialize {
            add {
                // Both parameter types, NetworkWriter and then bool, must match in order for
                // GetMethod to resolve OnSerialize.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                // The remove accessor uses the same two-type signature so it finds the same
                // OnSerialize method that add hooked.
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // OnDeserialize is matched by a NetworkReader followed by a bool. A change to
                // either parameter type or their order would make the lookup select a different
                // method or none.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
    }
}
