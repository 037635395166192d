/*
 * Lets outside code wrap the methods of RoR2.IcicleAuraController, and one constructor of its
 * nested OwnerInfo type, by subscribing to static events. Each target has a pair of delegates. The
 * orig delegate matches the target's own signature, with the instance first. The hook delegate
 * takes that orig plus the same arguments. Adding a handler finds the target by reflection and
 * registers the handler with HookEndpointManager, and removing it repeats the lookup and
 * unregisters it. From then on a call to the target enters the handler first, and the original
 * body runs only if the handler invokes orig.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Holds no state of its own. All registrations sit in HookEndpointManager, so handlers can be
    /// added and removed from several places with no setup call or required order.
    /// </summary>
    public static class IcicleAuraController
    {
        /// <summary>
        /// EditorBrowsable Never only hides this delegate type from IntelliSense listings. Code can
        /// still name it, and hook signatures depend on it. orig_Awake takes just the instance
        /// because the lookup below uses an empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.IcicleAuraController self);

        /// <summary>
        /// A hook_Awake handler controls whether and when the original Awake runs. Call orig(self)
        /// to run it, put code before or after that call to run around it, or leave the call out to
        /// replace the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.IcicleAuraController self);

        /// <summary>
        /// Subscribe with += and unsubscribe with -= using the same delegate instance. A second
        /// lambda with identical text is a different delegate and will not match the one that was
        /// added.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // GetMethod searches public and non-public instance methods named Awake with no
                // parameters. The two null arguments mean the default binder and no parameter
                // modifiers. If nothing matches that name and empty parameter list, GetMethod
                // returns null.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.IcicleAuraController).GetMethod("Awake", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                // Removal resolves the target again with the same name, flags and empty type list,
                // so both lookups land on the same method. If one call changes and the other does
                // not, the handler would be removed from a different method or from none.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.IcicleAuraController).GetMethod("Awake", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// A hook can call orig_FixedUpdate any number of times. Calling it twice runs the original
        /// body twice for one call of FixedUpdate, and not calling it skips the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.IcicleAuraController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.IcicleAuraController self);

        /// <summary>
        /// Same pattern as Awake, only aimed at FixedUpdate: the target is chosen by the string and
        /// the empty parameter list, and the handler type is hook_FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Reflection runs on every add and remove, and nothing here caches the result.
                // Code that subscribes and unsubscribes often pays for the lookup each time.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.IcicleAuraController).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.IcicleAuraController).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRadius(global::RoR2.IcicleAuraController self);

        /// <summary>
        /// orig_UpdateRadius returns void, so a hook has no result to pass back. Any effect it has
        /// must come through the state of self or through other side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRadius(orig_UpdateRadius orig, global::RoR2.IcicleAuraController self);

        public static event hook_UpdateRadius UpdateRadius
        {
            add
            {
                // The method name is a plain string, so a misspelling still compiles and only
                // shows up when the lookup runs and finds no match.
                HookEndpointManager.Add<hook_UpdateRadius>(typeof(global::RoR2.IcicleAuraController).GetMethod("UpdateRadius", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateRadius>(typeof(global::RoR2.IcicleAuraController).GetMethod("UpdateRadius", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisuals(global::RoR2.IcicleAuraController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisuals(orig_UpdateVisuals orig, global::RoR2.IcicleAuraController self);

        /// <summary>
        /// A handler added here runs for every IcicleAuraController instance, not for one object.
        /// To affect a single instance, the hook must compare self against the instance it cares
        /// about.
        /// </summary>
        public static event hook_UpdateVisuals UpdateVisuals
        {
            add
            {
                // The lookup matches only the overload with no parameters. An UpdateVisuals
                // overload that takes arguments would not be hooked by this event.
                HookEndpointManager.Add<hook_UpdateVisuals>(typeof(global::RoR2.IcicleAuraController).GetMethod("UpdateVisuals", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateVisuals>(typeof(global::RoR2.IcicleAuraController).GetMethod("UpdateVisuals", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnIciclesDeactivated(global::RoR2.IcicleAuraController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnIciclesDeactivated(orig_OnIciclesDeactivated orig, global::RoR2.IcicleAuraController self);

        /// <summary>
        /// OnIciclesDeactivated is found with GetMethod, so it is an ordinary instance method on
        /// the target. This event is a wrapper whose add and remove install and drop a hook on that
        /// method.
        /// </summary>
        public static event hook_OnIciclesDeactivated OnIciclesDeactivated
        {
            add
            {
                HookEndpointManager.Add<hook_OnIciclesDeactivated>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIciclesDeactivated", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnIciclesDeactivated>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIciclesDeactivated", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnIciclesActivated(global::RoR2.IcicleAuraController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnIciclesActivated(orig_OnIciclesActivated orig, global::RoR2.IcicleAuraController self);

        /// <summary>
        /// Hooks on OnIciclesActivated and on OnIciclesDeactivated are independent. Wrapping one
        /// has no effect on calls to the other.
        /// </summary>
        public static event hook_OnIciclesActivated OnIciclesActivated
        {
            add
            {
                HookEndpointManager.Add<hook_OnIciclesActivated>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIciclesActivated", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnIciclesActivated>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIciclesActivated", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnIcicleGained(global::RoR2.IcicleAuraController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnIcicleGained(orig_OnIcicleGained orig, global::RoR2.IcicleAuraController self);

        /// <summary>
        /// Like the other parameterless hooks, hook_OnIcicleGained gets only orig and self. Any
        /// data the original uses must come from self.
        /// </summary>
        public static event hook_OnIcicleGained OnIcicleGained
        {
            add
            {
                HookEndpointManager.Add<hook_OnIcicleGained>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIcicleGained", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnIcicleGained>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIcicleGained", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.IcicleAuraController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.IcicleAuraController self);

        /// <summary>
        /// Several handlers can be added to the same event. Each handler receives an orig that
        /// continues to the next registered handler and finally to the original LateUpdate, so a
        /// handler that skips orig also blocks the handlers after it.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.IcicleAuraController).GetMethod("LateUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.IcicleAuraController).GetMethod("LateUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOwnerKillOther(global::RoR2.IcicleAuraController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOwnerKillOther(orig_OnOwnerKillOther orig, global::RoR2.IcicleAuraController self);

        /// <summary>
        /// Only an OnOwnerKillOther that takes no parameters is matched. The hook therefore
        /// receives no information about the kill beyond what self holds.
        /// </summary>
        public static event hook_OnOwnerKillOther OnOwnerKillOther
        {
            add
            {
                HookEndpointManager.Add<hook_OnOwnerKillOther>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnOwnerKillOther", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnOwnerKillOther>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnOwnerKillOther", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.IcicleAuraController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.IcicleAuraController self);

        /// <summary>
        /// A handler stays registered after the object that added it is gone, and it keeps running
        /// until it is removed with -=. This holds for every event in this class.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.IcicleAuraController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.IcicleAuraController self);

        /// <summary>
        /// Wraps the parameterless instance constructor. Instance field initializers run inside the
        /// constructor in C#, so code placed before orig(self) sees the object before those
        /// initializers have run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is needed here because GetMethod does not return constructors.
                // The empty type array selects the constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.IcicleAuraController).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.IcicleAuraController).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.IcicleAuraController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.IcicleAuraController self);

        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                // Same parameterless lookup by name as the hooks above; only the string and the
                // delegate types differ.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.IcicleAuraController).GetMethod("UNetVersion", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.IcicleAuraController).GetMethod("UNetVersion", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// orig_OnSerialize returns bool, and the hook's return value becomes what the caller of
        /// OnSerialize receives. A wrapping hook that returns something other than orig's result
        /// changes what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.IcicleAuraController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.IcicleAuraController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The Type array lists NetworkWriter and then Boolean, in the same order as the
                // orig_OnSerialize parameters after self. Only an OnSerialize overload with
                // exactly that parameter list is hooked.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnSerialize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(System.Boolean)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnSerialize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(System.Boolean)
                }, null), value);
            }
        }

        /// <summary>
        /// The reader passed to the hook is the same one the original would read from. Reading from
        /// it before calling orig moves its position forward, so orig would then read later data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.IcicleAuraController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.IcicleAuraController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The types NetworkReader and Boolean select the OnDeserialize overload whose
                // parameters match hook_OnDeserialize after orig and self.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnDeserialize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(System.Boolean)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnDeserialize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(System.Boolean)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.IcicleAuraController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.IcicleAuraController self);

        /// <summary>
        /// Wraps the parameterless PreStartClient in the same way. The handler receives orig and
        /// self and decides whether to call orig.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.IcicleAuraController).GetMethod("PreStartClient", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.IcicleAuraController).GetMethod("PreStartClient", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Holds hooks for the nested OwnerInfo type. Keeping them in a separate class lets its
        /// ctor event share that name with the outer class's ctor event without a clash.
        /// </summary>
        public static class OwnerInfo
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::UnityEngine.GameObject gameObject);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::UnityEngine.GameObject gameObject);

            /// <summary>
            /// Handlers here run whenever the OwnerInfo constructor that takes a GameObject runs,
            /// for every instance, in addition to any IcicleAuraController hooks.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The single GameObject entry in the Type array selects the constructor taking
                    // exactly one GameObject. The same gameObject argument is handed to the hook,
                    // which may pass a different one to orig.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.IcicleAuraController.OwnerInfo).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.GameObject)
                    }, null), value);
                }
                remove
                {
                    // Unregisters with the same constructor lookup as the add accessor, so the
                    // same delegate instance must be passed to remove the hook.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.IcicleAuraController.OwnerInfo).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.GameObject)
                    }, null), value);
                }
            }

        }
    }
}
