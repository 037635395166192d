/*
 * Exposes the instance methods GetBaseDuration, OnEnter, PullCurrentStats and FireBullet, plus the
 * parameterless constructor, of EntityStates.BaseNailgunState as static events, so other code can
 * attach or detach MonoMod hooks with += and -=. Each On event passes a hook delegate to
 * HookEndpointManager.Add or Remove. That hook receives an orig delegate and the instance, and it
 * decides whether and how to run the original. Each IL event passes an ILContext.Manipulator to
 * Modify or Unmodify, which rewrites the method body itself. Both classes find every target by
 * reflection on its name, binding flags and exact parameter types, and they repeat that lookup on
 * each add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates {
    /// <summary>
    /// The hook delegate goes to HookEndpointManager instead of a stored field. Because it is
    /// attached to the method itself, one subscription affects calls on every BaseNailgunState
    /// instance, not just one object.
    /// </summary>
    public static class BaseNailgunState {
        /// <summary>
        /// Public and NonPublic are both set, so the lookup finds GetBaseDuration whether it is
        /// public, protected or private. Instance excludes static methods, and the empty Type array
        /// limits the match to the parameterless overload.
        /// </summary>
        public static event hook_GetBaseDuration GetBaseDuration {
            add {
                HookEndpointManager.Add<hook_GetBaseDuration>(typeof(global::EntityStates.BaseNailgunState).GetMethod("GetBaseDuration",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removal repeats the same reflection lookup so it reaches the same MethodInfo. The
            // caller must pass the same delegate instance that was added, because a freshly
            // written lambda is a different delegate and will not match the registered hook.
            remove {
                HookEndpointManager.Remove<hook_GetBaseDuration>(typeof(global::EntityStates.BaseNailgunState).GetMethod("GetBaseDuration",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// This follows the same pattern as GetBaseDuration. A hook that never invokes orig(self)
        /// means the original OnEnter body does not run at all for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BaseNailgunState).GetMethod("OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BaseNailgunState).GetMethod("OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// PullCurrentStats returns void, so a hook can only act through side effects before or
        /// after calling orig.
        /// </summary>
        public static event hook_PullCurrentStats PullCurrentStats {
            add {
                HookEndpointManager.Add<hook_PullCurrentStats>(typeof(global::EntityStates.BaseNailgunState).GetMethod("PullCurrentStats",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PullCurrentStats>(typeof(global::EntityStates.BaseNailgunState).GetMethod("PullCurrentStats",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// FireBullet is matched by its full signature (Ray, int, float, float), so an overload
        /// with any other parameter list is not hooked. Any change to this Type array must also be
        /// made in the remove accessor and in orig_FireBullet and hook_FireBullet.
        /// </summary>
        public static event hook_FireBullet FireBullet {
            add {
                HookEndpointManager.Add<hook_FireBullet>(typeof(global::EntityStates.BaseNailgunState).GetMethod("FireBullet",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(Ray), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            // This must use the identical Type array as the add accessor, or removal looks up a
            // different overload than the one that was hooked.
            remove {
                HookEndpointManager.Remove<hook_FireBullet>(typeof(global::EntityStates.BaseNailgunState).GetMethod("FireBullet",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(Ray), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor.
        /// The hook runs once for each object built through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BaseNailgunState).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BaseNailgunState).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is a static-constructor shape, so it has no self parameter, because a static
        /// constructor has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Each orig delegate takes the instance as an explicit first parameter because it stands
        /// for an instance method called as a plain function.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBaseDuration(global::EntityStates.BaseNailgunState self);
        /// <summary>
        /// The float a hook returns is what the caller receives. For example, a hook returning
        /// orig(self) * 0.5f turns an original duration of 2 into 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBaseDuration(orig_GetBaseDuration orig, global::EntityStates.BaseNailgunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BaseNailgunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BaseNailgunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BaseNailgunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BaseNailgunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PullCurrentStats(global::EntityStates.BaseNailgunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PullCurrentStats(orig_PullCurrentStats orig, global::EntityStates.BaseNailgunState self);
        /// <summary>
        /// The parameters appear in the same order as the Type array used by the FireBullet event
        /// lookup: Ray, int, float, float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.BaseNailgunState self, Ray aimRay, int bulletCount, float spreadPitchScale, float spreadYawScale);
        /// <summary>
        /// A hook may change the arguments before passing them to orig. For example, calling
        /// orig(self, aimRay, bulletCount + 1, spreadPitchScale, spreadYawScale) turns a 3-bullet
        /// call into 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.BaseNailgunState self, Ray aimRay, int bulletCount, float spreadPitchScale, float spreadYawScale);
    }
}

namespace IL.EntityStates {
    /// <summary>
    /// These events take manipulators that edit the target's IL in place instead of wrapping the
    /// call. Each one uses the On hook type of the same method as its generic argument.
    /// </summary>
    public static class BaseNailgunState {
        /// <summary>
        /// The lookup is identical to the matching On event, so an IL edit and a detour on
        /// GetBaseDuration act on the same MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator GetBaseDuration {
            add {
                HookEndpointManager.Modify<On.EntityStates.BaseNailgunState.hook_GetBaseDuration>(typeof(global::EntityStates.BaseNailgunState).GetMethod("GetBaseDuration",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Unmodify only undoes the edit if it receives the same manipulator instance that was
            // passed to Modify.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BaseNailgunState.hook_GetBaseDuration>(typeof(global::EntityStates.BaseNailgunState).GetMethod("GetBaseDuration",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.BaseNailgunState.hook_OnEnter>(typeof(global::EntityStates.BaseNailgunState).GetMethod("OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BaseNailgunState.hook_OnEnter>(typeof(global::EntityStates.BaseNailgunState).GetMethod("OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator PullCurrentStats {
            add {
                HookEndpointManager.Modify<On.EntityStates.BaseNailgunState.hook_PullCurrentStats>(typeof(global::EntityStates.BaseNailgunState).GetMethod("PullCurrentStats",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BaseNailgunState.hook_PullCurrentStats>(typeof(global::EntityStates.BaseNailgunState).GetMethod("PullCurrentStats",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The IL edit targets the FireBullet overload with parameters (Ray, int, float, float),
        /// the same one the On FireBullet event detours.
        /// </summary>
        public static event ILContext.Manipulator FireBullet {
            add {
                HookEndpointManager.Modify<On.EntityStates.BaseNailgunState.hook_FireBullet>(typeof(global::EntityStates.BaseNailgunState).GetMethod("FireBullet",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(Ray), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BaseNailgunState.hook_FireBullet>(typeof(global::EntityStates.BaseNailgunState).GetMethod("FireBullet",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(Ray), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// This edits the body of the parameterless instance constructor found by GetConstructor
        /// with an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.BaseNailgunState.hook_ctor>(typeof(global::EntityStates.BaseNailgunState).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BaseNailgunState.hook_ctor>(typeof(global::EntityStates.BaseNailgunState).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
