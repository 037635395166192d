/*
 * Lets other code wrap the members of RoR2's NetworkedBodyAttachment by subscribing to static
 * events, with one event per hooked method or constructor. Each target has an orig_ delegate that
 * matches its signature, with the instance first unless the target is static. Each also has a
 * hook_ delegate that takes that orig followed by the same arguments. Adding a handler finds the
 * target by reflection from its name, binding flags and exact parameter types, then passes that
 * member and the handler to MonoMod's HookEndpointManager. Removing one repeats the same lookup
 * and calls Remove. A handler decides whether, when and with what arguments the original body runs
 * by calling the orig it receives.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
    /// <summary>
    /// Holds no fields of its own, so it only turns event syntax into HookEndpointManager Add and
    /// Remove calls. Whatever bookkeeping of active hooks exists lives in that manager.
    /// </summary>
    public static class NetworkedBodyAttachment
    {
        /// <summary>
        /// Hidden from editor completion. It mirrors the original's signature with the component
        /// instance first, so a hook runs the unmodified method by calling orig(self,
        /// newAttachedBodyObject).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttachToGameObjectAndSpawn(global::RoR2.NetworkedBodyAttachment self, UnityEngine.GameObject newAttachedBodyObject);

        /// <summary>
        /// Receives orig, the instance and the object to attach. The original runs only if the
        /// handler calls orig, and the handler may pass a different GameObject to change what is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttachToGameObjectAndSpawn(NetworkedBodyAttachment.orig_AttachToGameObjectAndSpawn orig, global::RoR2.NetworkedBodyAttachment self, UnityEngine.GameObject newAttachedBodyObject);

        /// <summary>
        /// Using += on this event runs the add accessor and -= runs remove. There is no backing
        /// delegate field, so the event cannot be raised or inspected from here.
        /// </summary>
        public static event NetworkedBodyAttachment.hook_AttachToGameObjectAndSpawn AttachToGameObjectAndSpawn
        {
            add
            {
                // The Type array holding only GameObject selects the overload with one GameObject
                // parameter. Combining Instance with both Public and NonPublic lets the lookup
                // match the method at any access level.
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_AttachToGameObjectAndSpawn>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("AttachToGameObjectAndSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(GameObject) }, null), value);
            }
            // Pass the same delegate instance that was added. Two lambdas written separately are
            // different delegates even with identical bodies, so keep a reference to any handler
            // you will need to unhook.
            remove
            {
                // The member is looked up again here instead of being cached. The name, flags and
                // parameter types must therefore match the add accessor exactly, or removal would
                // aim at a different member.
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_AttachToGameObjectAndSpawn>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("AttachToGameObjectAndSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Besides self there are no parameters, matching Unity's parameterless Awake message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// A handler that does not call orig skips the original Awake body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(NetworkedBodyAttachment.orig_Awake orig, global::RoR2.NetworkedBodyAttachment self);

        public static event NetworkedBodyAttachment.hook_Awake Awake
        {
            add
            {
                // new Type[0] requires the parameterless overload, so an Awake that takes
                // arguments would not be matched.
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_Awake>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_Awake>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// There is no self parameter because the target is static. The caller supplies both the
        /// body and the output list, so a hook can inspect or change either before or after calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindBodyAttachments(global::RoR2.CharacterBody body, List<global::RoR2.NetworkedBodyAttachment> output);

        /// <summary>
        /// List is a reference type, so entries a handler adds to or removes from output after
        /// calling orig are visible to whoever passed the list in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindBodyAttachments(NetworkedBodyAttachment.orig_FindBodyAttachments orig, global::RoR2.CharacterBody body, List<global::RoR2.NetworkedBodyAttachment> output);

        public static event NetworkedBodyAttachment.hook_FindBodyAttachments FindBodyAttachments
        {
            add
            {
                // Static replaces Instance in these flags. A lookup with Instance would not match
                // this static method, and the add would not reach it.
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_FindBodyAttachments>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("FindBodyAttachments", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(List<global::RoR2.NetworkedBodyAttachment>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_FindBodyAttachments>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("FindBodyAttachments", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(List<global::RoR2.NetworkedBodyAttachment>) }, null), value);
            }
        }

        /// <summary>
        /// The instance is the only argument, as with the other Unity messages hooked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// Unity calls FixedUpdate on each physics step for each active instance, so any cost in
        /// this handler is multiplied by both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(NetworkedBodyAttachment.orig_FixedUpdate orig, global::RoR2.NetworkedBodyAttachment self);

        public static event NetworkedBodyAttachment.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_FixedUpdate>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_FixedUpdate>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes only the instance, so a hook must read any newly assigned state from self rather
        /// than from arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAttachedBodyObjectAssigned(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// Code placed after the orig call sees the component as the original left it once it has
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAttachedBodyObjectAssigned(NetworkedBodyAttachment.orig_OnAttachedBodyObjectAssigned orig, global::RoR2.NetworkedBodyAttachment self);

        public static event NetworkedBodyAttachment.hook_OnAttachedBodyObjectAssigned OnAttachedBodyObjectAssigned
        {
            add
            {
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_OnAttachedBodyObjectAssigned>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnAttachedBodyObjectAssigned", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_OnAttachedBodyObjectAssigned>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnAttachedBodyObjectAssigned", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors UNet's deserialization entry point. The reader holds the incoming data, and
        /// initialState separates the first full snapshot from later updates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.NetworkedBodyAttachment self, NetworkReader reader, bool initialState);

        /// <summary>
        /// Reading from reader before calling orig moves its position, so the original would then
        /// start reading later in the stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(NetworkedBodyAttachment.orig_OnDeserialize orig, global::RoR2.NetworkedBodyAttachment self, NetworkReader reader, bool initialState);

        public static event NetworkedBodyAttachment.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Both NetworkReader and bool must match the target's parameter types in this
                // order for GetMethod to find it.
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_OnDeserialize>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_OnDeserialize>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.NetworkedBodyAttachment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(NetworkedBodyAttachment.orig_OnDisable orig, global::RoR2.NetworkedBodyAttachment self);

        public static event NetworkedBodyAttachment.hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_OnDisable>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_OnDisable>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.NetworkedBodyAttachment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(NetworkedBodyAttachment.orig_OnEnable orig, global::RoR2.NetworkedBodyAttachment self);

        public static event NetworkedBodyAttachment.hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_OnEnable>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_OnEnable>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This target returns bool, so its orig and hook delegates return bool as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.NetworkedBodyAttachment self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// A hook must return a value itself, normally the result of orig. In UNet this bool
        /// reports whether anything was written to the writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(NetworkedBodyAttachment.orig_OnSerialize orig, global::RoR2.NetworkedBodyAttachment self, NetworkWriter writer, bool forceAll);

        public static event NetworkedBodyAttachment.hook_OnSerialize OnSerialize
        {
            add
            {
                // The two-element array matches the (NetworkWriter, bool) signature. A different
                // order or type would make the lookup miss.
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_OnSerialize>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_OnSerialize>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Takes only the instance, like the other authority and client callbacks in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// Calling orig first and then running extra code keeps the original's effects in place
        /// before the hook's additions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(NetworkedBodyAttachment.orig_OnStartAuthority orig, global::RoR2.NetworkedBodyAttachment self);

        public static event NetworkedBodyAttachment.hook_OnStartAuthority OnStartAuthority
        {
            add
            {
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_OnStartAuthority>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnStartAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_OnStartAuthority>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnStartAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes only the instance. Its hook is attached through the same lookup pattern as the
        /// other parameterless targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// Omitting the orig call drops the original's client-side setup for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(NetworkedBodyAttachment.orig_OnStartClient orig, global::RoR2.NetworkedBodyAttachment self);

        public static event NetworkedBodyAttachment.hook_OnStartClient OnStartClient
        {
            add
            {
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_OnStartClient>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_OnStartClient>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes only the instance and returns nothing, so a handler that skips orig has no result
        /// to supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// Has the same shape as the authority-start hook above. Each event is registered
        /// independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(NetworkedBodyAttachment.orig_OnStopAuthority orig, global::RoR2.NetworkedBodyAttachment self);

        public static event NetworkedBodyAttachment.hook_OnStopAuthority OnStopAuthority
        {
            add
            {
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_OnStopAuthority>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnStopAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_OnStopAuthority>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnStopAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// value is the GameObject passed to the target. A hook can observe it or hand orig a
        /// different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncAttachedBodyObject(global::RoR2.NetworkedBodyAttachment self, GameObject value);

        /// <summary>
        /// The parameter named value here is a delegate parameter, not the accessor keyword used in
        /// the add and remove bodies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncAttachedBodyObject(NetworkedBodyAttachment.orig_OnSyncAttachedBodyObject orig, global::RoR2.NetworkedBodyAttachment self, GameObject value);

        public static event NetworkedBodyAttachment.hook_OnSyncAttachedBodyObject OnSyncAttachedBodyObject
        {
            add
            {
                // Selects the overload that takes one GameObject, the same parameter types as the
                // attach method but under a different name.
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_OnSyncAttachedBodyObject>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnSyncAttachedBodyObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_OnSyncAttachedBodyObject>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnSyncAttachedBodyObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// OnValidate is a Unity editor message, so handlers on this event matter only where the
        /// editor invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// A handler that skips orig suppresses the original checks for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(NetworkedBodyAttachment.orig_OnValidate orig, global::RoR2.NetworkedBodyAttachment self);

        public static event NetworkedBodyAttachment.hook_OnValidate OnValidate
        {
            add
            {
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_OnValidate>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_OnValidate>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes only the instance and returns nothing. It is hooked with the same empty parameter
        /// array as the other parameterless targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// Code before orig runs before the original body, and code after it runs once the original
        /// has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(NetworkedBodyAttachment.orig_PreStartClient orig, global::RoR2.NetworkedBodyAttachment self);

        public static event NetworkedBodyAttachment.hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_PreStartClient>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_PreStartClient>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matched by name with an empty parameter list. The target returns nothing, so skipping
        /// orig leaves no value to provide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// Like every other hook here, this receives orig first and the instance second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(NetworkedBodyAttachment.orig_UNetVersion orig, global::RoR2.NetworkedBodyAttachment self);

        public static event NetworkedBodyAttachment.hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_UNetVersion>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_UNetVersion>(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// When this hook runs, self is already allocated. Calling orig runs the constructor body,
        /// including field initializers, and skipping it leaves those fields at their default
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// This event is declared before its hook_ctor delegate type. C# resolves type names
        /// regardless of declaration order, so this compiles.
        /// </summary>
        public static event NetworkedBodyAttachment.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor and needs no name. Because Static is absent, a static constructor is
                // not matched.
                HookEndpointManager.Add<NetworkedBodyAttachment.hook_ctor>(typeof(global::RoR2.NetworkedBodyAttachment).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Repeats the constructor lookup from add, so both accessors resolve to the same
                // constructor.
                HookEndpointManager.Remove<NetworkedBodyAttachment.hook_ctor>(typeof(global::RoR2.NetworkedBodyAttachment).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Has the same shape as the method hooks: orig first, then the new instance, which the
        /// handler receives before or after construction depending on where it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetworkedBodyAttachment.orig_ctor orig, global::RoR2.NetworkedBodyAttachment self);
    }
}
