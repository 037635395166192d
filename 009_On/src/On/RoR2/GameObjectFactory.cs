using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Provides events for hooking <see cref="global::RoR2.GameObjectFactory" />.
    /// </summary>
    public static class GameObjectFactory {
        /// <summary>
        /// Represents data about an original method that can be called by a hook via delegate.
        /// </summary>
        /// <param name="self">The invoked instance of <c>RoR2.GameObjectFactory</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GameObjectFactory self);

        /// <summary>
        /// Represents a hook delegate capable of hooking any method with a matching signature of type <c>GameObjectFactory.orig_ctor</c>.
        /// </summary>
        /// <param name="orig">The original method that can be invoked from within the hook.</param>
        /// <param name="self">The invoked instance of <c>RoR2.GameObjectFactory</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GameObjectFactory self);

        /// <summary>
        /// Occurs when <c>RoR2.GameObjectFactory..ctor</c> is invoked from any caller.
        /// Allows for (optionally) inspecting, and changing, the method parameters and return value, and for completely overriding it.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructors are not returned by GetMethod, so GetConstructor is used with Instance
            // binding. The empty Type array picks only the parameterless constructor. The hook
            // receives the instance being constructed as self, so fields the original constructor
            // sets are not yet assigned before orig is called.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.GameObjectFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal looks the constructor up again with the same flags and empty parameter list.
            // Any difference from the add accessor leaves the hook in place.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.GameObjectFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Represents data about an original method that can be called by a hook via delegate.
        /// </summary>
        /// <param name="self">The invoked instance of <c>RoR2.GameObjectFactory</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.GameObjectFactory self);

        /// <summary>
        /// Represents a hook delegate capable of hooking any method with a matching signature of type <c>GameObjectFactory.orig_Clear</c>.
        /// </summary>
        /// <param name="orig">The original method that can be invoked from within the hook.</param>
        /// <param name="self">The invoked instance of <c>RoR2.GameObjectFactory</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.GameObjectFactory self);

        /// <summary>
        /// Occurs when <c>RoR2.GameObjectFactory.Clear</c> is invoked from any caller.
        /// Allows for (optionally) inspecting, and changing, the method parameters and return value, and for completely overriding it.
        /// </summary>
        public static event hook_Clear Clear {
            // Clear is an instance method, so Instance replaces Static and the original is called
            // with self. NonPublic lets the hook bind even if Clear is private. The empty Type
            // array selects the overload with no parameters.
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::RoR2.GameObjectFactory).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // This must mirror the add accessor's lookup exactly.
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::RoR2.GameObjectFactory).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Represents data about an original method that can be called by a hook via delegate.
        /// </summary>
        /// <param name="self">The invoked instance of <c>RoR2.GameObjectFactory</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformInstantiate(global::RoR2.GameObjectFactory self);

        /// <summary>
        /// Represents a hook delegate capable of hooking any method with a matching signature of type <c>GameObjectFactory.orig_PerformInstantiate</c>.
        /// </summary>
        /// <param name="orig">The original method that can be invoked from within the hook.</param>
        /// <param name="self">The invoked instance of <c>RoR2.GameObjectFactory</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformInstantiate(orig_PerformInstantiate orig, global::RoR2.GameObjectFactory self);

        /// <summary>
        /// Occurs when <c>RoR2.GameObjectFactory.PerformInstantiate</c> is invoked from any caller.
        /// Allows for (optionally) inspecting, and changing, the method parameters and return value, and for completely overriding it.
        /// </summary>
        public static event hook_PerformInstantiate PerformInstantiate {
            // PerformInstantiate is matched as a parameterless instance method. A hook that never
            // calls orig prevents the original body from running for that call.
            add => HookEndpointManager.Add<hook_PerformInstantiate>(typeof(global::RoR2.GameObjectFactory).GetMethod("PerformInstantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // This uses the same lookup as add, so the same hook is removed.
            remove => HookEndpointManager.Remove<hook_PerformInstantiate>(typeof(global::RoR2.GameObjectFactory).GetMethod("PerformInstantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Represents data about an original method that can be called by a hook via delegate.
        /// </summary>
        /// <param name="self">The invoked instance of <c>RoR2.GameObjectFactory</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.GameObjectFactory self);

        /// <summary>
        /// Represents a hook delegate capable of hooking any method with a matching signature of type <c>GameObjectFactory.orig_Reset</c>.
        /// </summary>
        /// <param name="orig">The original method that can be invoked from within the hook.</param>
        /// <param name="self">The invoked instance of <c>RoR2.GameObjectFactory</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.GameObjectFactory self);

        /// <summary>
        /// Occurs when <c>RoR2.GameObjectFactory.Reset</c> is invoked from any caller.
        /// Allows for (optionally) inspecting, and changing, the method parameters and return value, and for completely overriding it.
        /// </summary>
        public static event hook_Reset Reset {
            // Reset is matched by name with no parameters on the instance. The empty Type array
            // excludes any overload that takes arguments.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.GameObjectFactory).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // This must match the add accessor's flags and empty parameter list.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.GameObjectFactory).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Represents data about an original method that can be called by a hook via delegate.
        /// </summary>
        /// <param name="self">The invoked instance of <c>RoR2.GameObjectFactory</c>.</param>
        /// <param name="newPrefab"><see cref="global::RoR2.GameObjectFactory.SetPrefab(GameObject)" />'s <c>newPrefab</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPrefab(global::RoR2.GameObjectFactory self, UnityEngine.GameObject newPrefab);

        /// <summary>
        /// Represents a hook delegate capable of hooking any method with a matching signature of type <c>GameObjectFactory.orig_SetPrefab</c>.
        /// </summary>
        /// <param name="orig">The original method that can be invoked from within the hook.</param>
        /// <param name="self">The invoked instance of <c>RoR2.GameObjectFactory</c>.</param>
        /// <param name="newPrefab"><see cref="global::RoR2.GameObjectFactory.SetPrefab(GameObject)" />'s <c>newPrefab</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPrefab(orig_SetPrefab orig, global::RoR2.GameObjectFactory self, UnityEngine.GameObject newPrefab);

        /// <summary>
        /// Occurs when <c>RoR2.GameObjectFactory.SetPrefab</c> is invoked from any caller.
        /// Allows for (optionally) inspecting, and changing, the method parameters and return value, and for completely overriding it.
        /// </summary>
        public static event hook_SetPrefab SetPrefab {
            // The GameObject parameter type pins the SetPrefab overload. The hook may pass orig a
            // different prefab, or null, in place of newPrefab.
            add => HookEndpointManager.Add<hook_SetPrefab>(typeof(global::RoR2.GameObjectFactory).GetMethod("SetPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.GameObject)}, null), value);
            // This mirrors the add lookup, including the GameObject parameter type.
            remove => HookEndpointManager.Remove<hook_SetPrefab>(typeof(global::RoR2.GameObjectFactory).GetMethod("SetPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// Represents data about an original method that can be called by a hook via delegate.
        /// </summary>
        /// <param name="self">The invoked instance of <c>RoR2.GameObjectFactory</c>.</param>
        /// <param name="newSpawnLocation"><see cref="global::RoR2.GameObjectFactory.SetSpawnLocation(Transform)" />'s <c>newSpawnLocation</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpawnLocation(global::RoR2.GameObjectFactory self, UnityEngine.Transform newSpawnLocation);

        /// <summary>
        /// Represents a hook delegate capable of hooking any method with a matching signature of type <c>GameObjectFactory.orig_SetSpawnLocation</c>.
        /// </summary>
        /// <param name="orig">The original method that can be invoked from within the hook.</param>
        /// <param name="self">The invoked instance of <c>RoR2.GameObjectFactory</c>.</param>
        /// <param name="newSpawnLocation"><see cref="global::RoR2.GameObjectFactory.SetSpawnLocation(Transform)" />'s <c>newSpawnLocation</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpawnLocation(orig_SetSpawnLocation orig, global::RoR2.GameObjectFactory self, UnityEngine.Transform newSpawnLocation);

        /// <summary>
        /// Occurs when <c>RoR2.GameObjectFactory.SetSpawnLocation</c> is invoked from any caller.
        /// Allows for (optionally) inspecting, and changing, the method parameters and return value, and for completely overriding it.
        /// </summary>
        public static event hook_SetSpawnLocation SetSpawnLocation {
            // The Transform parameter type pins the SetSpawnLocation overload. The hook sees the
            // incoming Transform before the original stores or uses it.
            add => HookEndpointManager.Add<hook_SetSpawnLocation>(typeof(global::RoR2.GameObjectFactory).GetMethod("SetSpawnLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Transform)}, null), value);
            // This must match the add accessor's Transform parameter type for removal to succeed.
            remove => HookEndpointManager.Remove<hook_SetSpawnLocation>(typeof(global::RoR2.GameObjectFactory).GetMethod("SetSpawnLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Transform)}, null), value);
        }

        /// <summary>
        /// Represents data about an original method that can be called by a hook via delegate.
        /// </summary>
        /// <param name="self">The invoked instance of <c>RoR2.GameObjectFactory</c>.</param>
        /// <param name="newSpawnModificationsClip"><see cref="global::RoR2.GameObjectFactory.SetSpawnModificationsClip(AnimationClip)" />'s <c>newSpawnModificationsClip</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpawnModificationsClip(global::RoR2.GameObjectFactory self, UnityEngine.AnimationClip newSpawnModificationsClip);

        /// <summary>
        /// Represents a hook delegate capable of hooking any method with a matching signature of type <c>GameObjectFactory.orig_SetSpawnModificationsClip</c>.
        /// </summary>
        /// <param name="orig">The original method that can be invoked from within the hook.</param>
        /// <param name="self">The invoked instance of <c>RoR2.GameObjectFactory</c>.</param>
        /// <param name="newSpawnModificationsClip"><see cref="global::RoR2.GameObjectFactory.SetSpawnModificationsClip(AnimationClip)" />'s <c>newSpawnModificationsClip</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpawnModificationsClip(orig_SetSpawnModificationsClip orig, global::RoR2.GameObjectFactory self, UnityEngine.AnimationClip newSpawnModificationsClip);

        /// <summary>
        /// Occurs when <c>RoR2.GameObjectFactory.SetSpawnModificationsClip</c> is invoked from any caller.
        /// Allows for (optionally) inspecting, and changing, the method parameters and return value, and for completely overriding it.
        /// </summary>
        public static event hook_SetSpawnModificationsClip SetSpawnModificationsClip {
            // The AnimationClip parameter type pins the SetSpawnModificationsClip overload. The
            // binding flags follow the same instance pattern as the other factory setters.
            add => HookEndpointManager.Add<hook_SetSpawnModificationsClip>(typeof(global::RoR2.GameObjectFactory).GetMethod("SetSpawnModificationsClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.AnimationClip)}, null), value);
            // This mirrors the add accessor's lookup exactly.
            remove => HookEndpointManager.Remove<hook_SetSpawnModificationsClip>(typeof(global::RoR2.GameObjectFactory).GetMethod("SetSpawnModificationsClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.AnimationClip)}, null), value);
        }
    }
}
