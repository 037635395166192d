using System;
using System.Reflection;
using RoR2;
using System.ComponentModel;
using UnityEngine;
namespace On.RoR2.Achievements {
    #pragma warning disable 1591
    /// <summary>
    /// Each event here wraps one original game method; a handler receives the orig delegate and
    /// decides whether and when to call it, so skipping orig suppresses the game's own behaviour
    /// for that call.
    /// </summary>
    public static class StayAlive1Achievement {
    ///<summary>Manipulator delegate for <see cref="On.RoR2.Achievements.StayAlive1Achievement.OnInstall"/>.</summary>
    ///<param name="orig">The original method being called.</param>
    ///<param name="self">The parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.StayAlive1Achievement self);
    ///<summary>Original method caller for <see cref="On.RoR2.Achievements.StayAlive1Achievement.OnInstall"/>.</summary>
    ///<param name="self">The parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnInstall(global::RoR2.Achievements.StayAlive1Achievement self);
    ///<summary>Event for <see cref="On.RoR2.Achievements.StayAlive1Achievement.OnInstall"/>.</summary>
    public static event hook_OnInstall OnInstall {
                            // Adding a handler detours the original method for every instance of
                            // the achievement, not just one object.
                            add {
                                // An empty type array selects the overload with no parameters;
                                // BindingFlags include NonPublic so that the lookup also finds
                                // protected or private methods.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                            }
                            // Detaching must pass the same delegate instance that was attached; a
                            // new lambda with the same body will not match and the detour remains.
                            remove {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                            }
                        }

    ///<summary>Manipulator delegate for <see cref="On.RoR2.Achievements.StayAlive1Achievement.OnUninstall"/>.</summary>
    ///<param name="orig">The original method being called.</param>
    ///<param name="self">The parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.StayAlive1Achievement self);
    ///<summary>Original method caller for <see cref="On.RoR2.Achievements.StayAlive1Achievement.OnUninstall"/>.</summary>
    ///<param name="self">The parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUninstall(global::RoR2.Achievements.StayAlive1Achievement self);
    ///<summary>Event for <see cref="On.RoR2.Achievements.StayAlive1Achievement.OnUninstall"/>.</summary>
    public static event hook_OnUninstall OnUninstall {
                            // Uninstall hooks should undo whatever an OnInstall hook set up, since
                            // the two are paired over the achievement's lifetime.
                            add {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                            }
                            remove {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                            }
                        }

    ///<summary>Manipulator delegate for <see cref="On.RoR2.Achievements.StayAlive1Achievement.Check"/>.</summary>
    ///<param name="orig">The original method being called.</param>
    ///<param name="self">The parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.StayAlive1Achievement self);
    ///<summary>Original method caller for <see cref="On.RoR2.Achievements.StayAlive1Achievement.Check"/>.</summary>
    ///<param name="self">The parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check(global::RoR2.Achievements.StayAlive1Achievement self);
    ///<summary>Event for <see cref="On.RoR2.Achievements.StayAlive1Achievement.Check"/>.</summary>
    public static event hook_Check Check {
                            // Check takes no parameters here; if the game adds any, this lookup
                            // stops matching and the handler cannot attach.
                            add {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                            }
                            remove {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                            }
                        }

    ///<summary>Manipulator delegate for <see cref="On.RoR2.Achievements.StayAlive1Achievement.ctor"/>.</summary>
    ///<param name="orig">The original method being called.</param>
    ///<param name="self">The parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.StayAlive1Achievement self);
    ///<summary>Original method caller for <see cref="On.RoR2.Achievements.StayAlive1Achievement.ctor"/>.</summary>
    ///<param name="self">The parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.StayAlive1Achievement self);
    ///<summary>Event for <see cref="On.RoR2.Achievements.StayAlive1Achievement.ctor"/>.</summary>
    public static event hook_ctor ctor {
                            // GetConstructor with an empty type array targets only the
                            // parameterless instance constructor; handlers run each time an
                            // achievement object is created.
                            add {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                            }
                            // Removal follows the same matching rule as the other events: the
                            // exact delegate instance given when attaching.
                            remove {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                            }
                        }

    ///<summary>Manipulator delegate for <see cref="On.RoR2.Achievements.StayAlive1Achievement.&amp;lt;Check&amp;gt;b__3_0"/>.</summary>
    ///<param name="orig">The original method being called.</param>
    ///<param name="self">The parameter value.</param>
    ///<param name="v">The parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Boolean nw(nv orig, global::RoR2.Achievements.StayAlive1Achievement self, global::RoR2.NetworkUser v);
    ///<summary>Original method caller for <see cref="On.RoR2.Achievements.StayAlive1Achievement.&amp;lt;Check&amp;gt;b__3_0"/>.</summary>
    ///<param name="self">The parameter value.</param>
    ///<param name="v">The parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Boolean nv(global::RoR2.Achievements.StayAlive1Achievement self, global::RoR2.NetworkUser v);
    ///<summary>Event for <see cref="On.RoR2.Achievements.StayAlive1Achievement.&amp;lt;Check&amp;gt;b__3_0"/>.</summary>
    public static event nw bhx {
                            // The name is matched exactly against the game's compiled lambda
                            // inside Check that takes a NetworkUser; if that method is rebuilt or
                            // its lambdas reordered, the name can change and this lookup returns
                            // null, so attaching fails until the string is updated.
                            add {
                                // The argument types must match the target's one NetworkUser
                                // parameter exactly, and the nw signature must stay in step: orig
                                // first, then the instance, then that parameter, returning
                                // Boolean.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<nw>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("<Check>b__3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.NetworkUser)}, null), value);
                            }
                            // Removal rebuilds the same lookup, so the name and types here must
                            // stay identical to the add side or the handler will not be found and
                            // stays attached.
                            remove {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<nw>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("<Check>b__3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.NetworkUser)}, null), value);
                            }
                        }
    }

    #pragma warning restore 1591
}
