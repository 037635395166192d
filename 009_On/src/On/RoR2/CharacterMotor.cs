/*
 * Each listed method of the game's RoR2.CharacterMotor class, and of its nested HitGroundDelegate,
 * MovementHitDelegate and HitGroundInfo types, is exposed as a static C# event whose handlers wrap
 * that method. Subscribing with += finds the target by reflection, using its name, binding flags
 * and exact parameter types, and passes it with the handler to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove. Each handler
 * is a hook_ delegate whose first argument is an orig_ delegate; calling orig runs the wrapped
 * method. No state is kept here, and the lookup runs again on every add and remove.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0465

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// A static mirror of global::RoR2.CharacterMotor that holds only delegate types and events,
    /// with no fields or instances. Inside namespace On.RoR2, a bare RoR2.CharacterMotor would
    /// resolve to this static class rather than to the game type. For that reason every reference
    /// to the game's types carries the global:: prefix. Dropping the prefix would point the typeof
    /// calls and delegate signatures back at this class.
    /// </summary>
    public static class CharacterMotor {
        /// <summary>
        /// Hooks for the game's nested HitGroundDelegate type. A constructor taking (object,
        /// IntPtr) and the Invoke, BeginInvoke and EndInvoke methods are the members .NET gives
        /// every delegate type. These events therefore wrap how such delegate objects are built and
        /// called, not any particular method stored in them.
        /// </summary>
        public static class HitGroundDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterMotor.HitGroundDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// The hook form of the constructor takes orig first and then the same three arguments.
            /// A hook that never calls orig leaves the constructor body unrun for that object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterMotor.HitGroundDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// Subscribing adds the handler to the HitGroundDelegate instance constructor that
            /// reflection finds. Unsubscribing removes it from that same constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with a Type array matches parameter types exactly and in
                    // order, here (object, IntPtr). The two null arguments select the default
                    // binder and no parameter modifiers. If no constructor has exactly this list,
                    // GetConstructor returns null.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(System.IntPtr) }, null), value);
                }
                // Removal repeats the identical lookup, so HookEndpointManager.Remove receives the
                // same constructor the handler was added to. Keep the delegate instance used with
                // += and pass that same instance to -=.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// orig_Invoke stands for HitGroundDelegate.Invoke. hitGroundInfo is a ref parameter,
            /// so a hook that changes it before calling orig changes what the invoked code
            /// receives. Changes the invoked code makes to it are visible to the hook once orig
            /// returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.CharacterMotor.HitGroundDelegate self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
            /// <summary>
            /// The hook receives orig first, followed by self and the ref argument. It must pass
            /// the argument on as ref hitGroundInfo when calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.CharacterMotor.HitGroundDelegate self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
            /// <summary>
            /// Wraps Invoke, the method that runs when a HitGroundDelegate object is called. A hook
            /// that returns without calling orig skips the call it wraps.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    // MakeByRefType turns HitGroundInfo into HitGroundInfo&, which matches the ref
                    // parameter of Invoke. Passing the plain type instead would make GetMethod
                    // find no match.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// orig_BeginInvoke mirrors the asynchronous start method of the delegate. It takes the
            /// same ref argument plus an AsyncCallback and a state object, and returns the
            /// IAsyncResult that EndInvoke later takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.CharacterMotor.HitGroundDelegate self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.CharacterMotor.HitGroundDelegate self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Wraps BeginInvoke. A hook must return an IAsyncResult, normally the one orig gives
            /// back, because EndInvoke is later handed that value.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // The type array lists HitGroundInfo&, AsyncCallback and object in declared
                    // order. GetMethod compares the parameters position by position, so reordering
                    // the array breaks the match.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType(), typeof(System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType(), typeof(System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// orig_EndInvoke takes the ref HitGroundInfo and the IAsyncResult produced by
            /// BeginInvoke. It returns nothing, matching the void result of Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.CharacterMotor.HitGroundDelegate self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.CharacterMotor.HitGroundDelegate self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, System.IAsyncResult result);
            /// <summary>
            /// Wraps EndInvoke. Its lookup types (HitGroundInfo&amp;, IAsyncResult) are repeated
            /// unchanged in remove so that both calls resolve the same method.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType(), typeof(System.IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType(), typeof(System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// The same four hooks as HitGroundDelegate, aimed at the nested MovementHitDelegate type,
        /// whose Invoke carries a MovementHitInfo by ref. Hooks on one delegate type do not attach
        /// to the other, because each lookup starts from its own typeof.
        /// </summary>
        public static class MovementHitDelegate {
            /// <summary>
            /// The constructor shape (object, IntPtr) is the same as for any delegate. self is
            /// typed as MovementHitDelegate, so this class needs its own orig_ctor and hook_ctor
            /// rather than reusing those of HitGroundDelegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterMotor.MovementHitDelegate self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterMotor.MovementHitDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// Subscribing wraps the instance constructor of MovementHitDelegate that takes exactly
            /// (object, IntPtr). Unsubscribing removes the same handler from it.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(System.IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Because movementHitInfo is passed by ref, a hook can read and rewrite the
            /// movement-hit data before handing it to orig. It can also inspect what the invoked
            /// code left in it afterwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.CharacterMotor.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.CharacterMotor.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);
            /// <summary>
            /// Wraps MovementHitDelegate.Invoke. A hook that calls orig(self, ref movementHitInfo)
            /// only when some condition holds decides which calls reach the delegate's targets.
            /// Returning early leaves those targets uncalled.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    // The single-element type array holds MovementHitInfo&. A lookup with the
                    // plain value type would not match the ref parameter of Invoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// orig_BeginInvoke for MovementHitDelegate takes the ref MovementHitInfo, an
            /// AsyncCallback and a state object, and returns an IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.CharacterMotor.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.CharacterMotor.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Wraps BeginInvoke with lookup types (MovementHitInfo&amp;, AsyncCallback, object). A
            /// hook should pass on or return the IAsyncResult that the matching EndInvoke call
            /// expects.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(), typeof(System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(), typeof(System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// orig_EndInvoke takes the ref MovementHitInfo and the IAsyncResult from BeginInvoke,
            /// and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.CharacterMotor.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.CharacterMotor.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo, System.IAsyncResult result);
            /// <summary>
            /// Wraps EndInvoke for MovementHitDelegate. The add and remove accessors use the same
            /// name, flags and (MovementHitInfo&amp;, IAsyncResult) type list.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(), typeof(System.IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(), typeof(System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for the nested HitGroundInfo type. The ToString delegates take self by ref, which
        /// is the form a hook takes for the receiver of a value-type instance method. Writes a hook
        /// makes to self therefore reach the value that ToString was called on.
        /// </summary>
        public static class HitGroundInfo {
            /// <summary>
            /// orig_ToString returns the string the unhooked method produces. A hook may return
            /// that string as is, change it, or build a different one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::RoR2.CharacterMotor.HitGroundInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.CharacterMotor.HitGroundInfo self);
            /// <summary>
            /// This event is named ToString, so it hides object.ToString inside this static class.
            /// That hiding is what triggers the CS0108 warning switched off at the top.
            /// </summary>
            public static event hook_ToString ToString {
                add {
                    // The empty Type array selects the parameterless ToString. The flags leave out
                    // DeclaredOnly, so if HitGroundInfo declares no ToString of its own, an
                    // inherited one also satisfies this lookup.
                    HookEndpointManager.Add<hook_ToString>(typeof(global::RoR2.CharacterMotor.HitGroundInfo).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ToString>(typeof(global::RoR2.CharacterMotor.HitGroundInfo).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor here stands for the instance constructor of RoR2.CharacterMotor itself. It
        /// takes only self because the constructor it is matched against has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterMotor self);
        /// <summary>
        /// Wraps the parameterless instance constructor of CharacterMotor. A hook that calls orig
        /// first sees self after the constructor body has run, and can adjust the object before
        /// anything else receives it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array asks for the constructor with no parameters. Instance
                // together with both visibility flags lets a non-public constructor match as well.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterMotor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterMotor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.CharacterMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CharacterMotor self);
        /// <summary>
        /// Wraps the instance method UNetVersion, which takes no arguments and returns nothing. The
        /// name string must match the method name exactly, including case.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.CharacterMotor).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.CharacterMotor).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.CharacterMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.CharacterMotor self);
        /// <summary>
        /// Wraps UpdateAuthority, a parameterless void instance method. Skipping orig in a hook
        /// stops the method body for that call only; later calls go through the hook again.
        /// </summary>
        public static event hook_UpdateAuthority UpdateAuthority {
            add {
                HookEndpointManager.Add<hook_UpdateAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterMotor self);
        /// <summary>
        /// Wraps Awake. NonPublic is included in the flags, so a private Awake is found as readily
        /// as a public one.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CharacterMotor).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CharacterMotor).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CharacterMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterMotor self);
        /// <summary>
        /// Wraps Start, another parameterless void method. A hook can run code before or after it
        /// by placing that code around its call to orig(self).
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.CharacterMotor).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.CharacterMotor).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.CharacterMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.CharacterMotor self);
        /// <summary>
        /// Wraps OnStartAuthority. As with the other no-argument methods, the lookup passes an
        /// empty Type array, so only an overload without parameters can match.
        /// </summary>
        public static event hook_OnStartAuthority OnStartAuthority {
            add {
                HookEndpointManager.Add<hook_OnStartAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStartAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.CharacterMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.CharacterMotor self);
        /// <summary>
        /// Wraps OnStopAuthority, the parameterless counterpart of OnStartAuthority. The two are
        /// hooked separately, each by its own name.
        /// </summary>
        public static event hook_OnStopAuthority OnStopAuthority {
            add {
                HookEndpointManager.Add<hook_OnStopAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStopAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterMotor self);
        /// <summary>
        /// Wraps OnEnable. A handler added here stays in place until it is removed with -=; it is
        /// not tied to any single CharacterMotor instance.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.CharacterMotor).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.CharacterMotor).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterMotor self);
        /// <summary>
        /// Wraps OnDisable. The hook receives self, so it can tell apart the instances the patched
        /// method runs for.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// orig_PreMove carries the frame's deltaTime. A hook can pass orig a different value: with
        /// deltaTime 0.02, calling orig(self, deltaTime * 0.5f) runs PreMove as if 0.01 seconds had
        /// passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreMove(global::RoR2.CharacterMotor self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreMove(orig_PreMove orig, global::RoR2.CharacterMotor self, float deltaTime);
        public static event hook_PreMove PreMove {
            add {
                // typeof(float) matches a System.Single parameter only. An overload taking a
                // double would not be chosen by this lookup.
                HookEndpointManager.Add<hook_PreMove>(typeof(global::RoR2.CharacterMotor).GetMethod("PreMove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreMove>(typeof(global::RoR2.CharacterMotor).GetMethod("PreMove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeathStart(global::RoR2.CharacterMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.CharacterMotor self);
        /// <summary>
        /// Wraps OnDeathStart, a parameterless void instance method found by name with both
        /// visibility flags.
        /// </summary>
        public static event hook_OnDeathStart OnDeathStart {
            add {
                HookEndpointManager.Add<hook_OnDeathStart>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDeathStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeathStart>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDeathStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CharacterMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterMotor self);
        /// <summary>
        /// Wraps FixedUpdate. The hook runs wherever the method itself is called, so any per-call
        /// work added here happens on each of those calls.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateParameters(global::RoR2.CharacterMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateParameters(orig_GenerateParameters orig, global::RoR2.CharacterMotor self);
        /// <summary>
        /// Wraps GenerateParameters. A hook can run orig and then adjust fields of self that the
        /// method set, or skip orig to keep them as they were.
        /// </summary>
        public static event hook_GenerateParameters GenerateParameters {
            add {
                HookEndpointManager.Add<hook_GenerateParameters>(typeof(global::RoR2.CharacterMotor).GetMethod("GenerateParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateParameters>(typeof(global::RoR2.CharacterMotor).GetMethod("GenerateParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// force is a Vector3 passed by value, so changing it in a hook affects only what is handed
        /// to orig. The two bools follow in declared order: alwaysApply, then
        /// disableAirControlUntilCollision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyForce(global::RoR2.CharacterMotor self, global::UnityEngine.Vector3 force, bool alwaysApply, bool disableAirControlUntilCollision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyForce(orig_ApplyForce orig, global::RoR2.CharacterMotor self, global::UnityEngine.Vector3 force, bool alwaysApply, bool disableAirControlUntilCollision);
        /// <summary>
        /// As an example, a hook calling orig(self, force * 0.5f, alwaysApply,
        /// disableAirControlUntilCollision) turns a force of (0, 20, 0) into (0, 10, 0) before
        /// ApplyForce sees it.
        /// </summary>
        public static event hook_ApplyForce ApplyForce {
            add {
                // The parameter types are (Vector3, bool, bool) in that order. ApplyForce,
                // RpcApplyForce and CallRpcApplyForce share this list, so only the name string
                // tells the three lookups apart.
                HookEndpointManager.Add<hook_ApplyForce>(typeof(global::RoR2.CharacterMotor).GetMethod("ApplyForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyForce>(typeof(global::RoR2.CharacterMotor).GetMethod("ApplyForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(bool), typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcApplyForce(global::RoR2.CharacterMotor self, global::UnityEngine.Vector3 force, bool alwaysApply, bool disableAirControlUntilCollision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcApplyForce(orig_RpcApplyForce orig, global::RoR2.CharacterMotor self, global::UnityEngine.Vector3 force, bool alwaysApply, bool disableAirControlUntilCollision);
        /// <summary>
        /// Wraps RpcApplyForce, a separate method from ApplyForce with the same parameters. A
        /// handler added to one of these events patches only the method its own lookup resolves.
        /// </summary>
        public static event hook_RpcApplyForce RpcApplyForce {
            add {
                HookEndpointManager.Add<hook_RpcApplyForce>(typeof(global::RoR2.CharacterMotor).GetMethod("RpcApplyForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RpcApplyForce>(typeof(global::RoR2.CharacterMotor).GetMethod("RpcApplyForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// currentRotation is passed by ref, so the rotation left in it when the hook returns is
        /// what the caller keeps. A hook can overwrite it after orig runs, or seed it before.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRotation(global::RoR2.CharacterMotor self, ref global::UnityEngine.Quaternion currentRotation, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRotation(orig_UpdateRotation orig, global::RoR2.CharacterMotor self, ref global::UnityEngine.Quaternion currentRotation, float deltaTime);
        public static event hook_UpdateRotation UpdateRotation {
            add {
                // The lookup uses Quaternion& and float. Both entries must match in type and
                // order, or no method is found.
                HookEndpointManager.Add<hook_UpdateRotation>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Quaternion).MakeByRefType(), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateRotation>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Quaternion).MakeByRefType(), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// currentVelocity is passed by ref. For example, after orig(self, ref currentVelocity,
        /// deltaTime), setting currentVelocity.y = Mathf.Max(currentVelocity.y, -10f) turns a
        /// result of (0, -25, 0) into (0, -10, 0) for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVelocity(global::RoR2.CharacterMotor self, ref global::UnityEngine.Vector3 currentVelocity, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, global::RoR2.CharacterMotor self, ref global::UnityEngine.Vector3 currentVelocity, float deltaTime);
        public static event hook_UpdateVelocity UpdateVelocity {
            add {
                // Vector3.MakeByRefType matches the ref currentVelocity parameter, and float
                // matches deltaTime.
                HookEndpointManager.Add<hook_UpdateVelocity>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeforeCharacterUpdate(global::RoR2.CharacterMotor self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeforeCharacterUpdate(orig_BeforeCharacterUpdate orig, global::RoR2.CharacterMotor self, float deltaTime);
        /// <summary>
        /// Wraps BeforeCharacterUpdate(float deltaTime). A hook sees the incoming time step and can
        /// pass a changed one to orig.
        /// </summary>
        public static event hook_BeforeCharacterUpdate BeforeCharacterUpdate {
            add {
                HookEndpointManager.Add<hook_BeforeCharacterUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("BeforeCharacterUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeforeCharacterUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("BeforeCharacterUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostGroundingUpdate(global::RoR2.CharacterMotor self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostGroundingUpdate(orig_PostGroundingUpdate orig, global::RoR2.CharacterMotor self, float deltaTime);
        /// <summary>
        /// Wraps PostGroundingUpdate(float deltaTime). Its signature is the same as that of
        /// BeforeCharacterUpdate and AfterCharacterUpdate, so the name string is what selects it.
        /// </summary>
        public static event hook_PostGroundingUpdate PostGroundingUpdate {
            add {
                HookEndpointManager.Add<hook_PostGroundingUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("PostGroundingUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PostGroundingUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("PostGroundingUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLanded(global::RoR2.CharacterMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLanded(orig_OnLanded orig, global::RoR2.CharacterMotor self);
        /// <summary>
        /// Wraps OnLanded, which takes no arguments beyond self.
        /// </summary>
        public static event hook_OnLanded OnLanded {
            add {
                HookEndpointManager.Add<hook_OnLanded>(typeof(global::RoR2.CharacterMotor).GetMethod("OnLanded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLanded>(typeof(global::RoR2.CharacterMotor).GetMethod("OnLanded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Here HitGroundInfo is passed by value, unlike the ref parameter of
        /// HitGroundDelegate.Invoke. Changes a hook makes to it reach only orig, not the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHitGroundServer(global::RoR2.CharacterMotor self, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHitGroundServer(orig_OnHitGroundServer orig, global::RoR2.CharacterMotor self, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
        public static event hook_OnHitGroundServer OnHitGroundServer {
            add {
                // The lookup uses typeof(HitGroundInfo) without MakeByRefType, which matches the
                // by-value parameter. Adding MakeByRefType would make this lookup fail.
                HookEndpointManager.Add<hook_OnHitGroundServer>(typeof(global::RoR2.CharacterMotor).GetMethod("OnHitGroundServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.HitGroundInfo) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnHitGroundServer>(typeof(global::RoR2.CharacterMotor).GetMethod("OnHitGroundServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.HitGroundInfo) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdReportHitGround(global::RoR2.CharacterMotor self, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdReportHitGround(orig_CmdReportHitGround orig, global::RoR2.CharacterMotor self, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
        /// <summary>
        /// Wraps CmdReportHitGround(HitGroundInfo). The hook can inspect or replace the value
        /// before passing it to orig, or drop the call by not calling orig.
        /// </summary>
        public static event hook_CmdReportHitGround CmdReportHitGround {
            add {
                HookEndpointManager.Add<hook_CmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("CmdReportHitGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.HitGroundInfo) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("CmdReportHitGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.HitGroundInfo) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLeaveStableGround(global::RoR2.CharacterMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLeaveStableGround(orig_OnLeaveStableGround orig, global::RoR2.CharacterMotor self);
        /// <summary>
        /// Wraps OnLeaveStableGround, another parameterless void instance method.
        /// </summary>
        public static event hook_OnLeaveStableGround OnLeaveStableGround {
            add {
                HookEndpointManager.Add<hook_OnLeaveStableGround>(typeof(global::RoR2.CharacterMotor).GetMethod("OnLeaveStableGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLeaveStableGround>(typeof(global::RoR2.CharacterMotor).GetMethod("OnLeaveStableGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AfterCharacterUpdate(global::RoR2.CharacterMotor self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AfterCharacterUpdate(orig_AfterCharacterUpdate orig, global::RoR2.CharacterMotor self, float deltaTime);
        /// <summary>
        /// Wraps AfterCharacterUpdate(float deltaTime). It is matched by name among methods with a
        /// single float parameter.
        /// </summary>
        public static event hook_AfterCharacterUpdate AfterCharacterUpdate {
            add {
                HookEndpointManager.Add<hook_AfterCharacterUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("AfterCharacterUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AfterCharacterUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("AfterCharacterUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The method returns a bool, and whatever the hook returns replaces that result. Returning
        /// false for a collider without calling orig makes the method report false for it, while
        /// returning orig(self, coll) keeps the original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsColliderValidForCollisions(global::RoR2.CharacterMotor self, global::UnityEngine.Collider coll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsColliderValidForCollisions(orig_IsColliderValidForCollisions orig, global::RoR2.CharacterMotor self, global::UnityEngine.Collider coll);
        public static event hook_IsColliderValidForCollisions IsColliderValidForCollisions {
            add {
                // The single parameter type is UnityEngine.Collider. A method taking a subclass of
                // Collider would not match this exact list.
                HookEndpointManager.Add<hook_IsColliderValidForCollisions>(typeof(global::RoR2.CharacterMotor).GetMethod("IsColliderValidForCollisions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsColliderValidForCollisions>(typeof(global::RoR2.CharacterMotor).GetMethod("IsColliderValidForCollisions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
            }
        }
        /// <summary>
        /// orig_OnGroundHit takes the collider, the hit normal and the hit point by value. It takes
        /// the KinematicCharacterController HitStabilityReport by ref, so a hook can read or
        /// rewrite the report on either side of orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGroundHit(global::RoR2.CharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGroundHit(orig_OnGroundHit orig, global::RoR2.CharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        public static event hook_OnGroundHit OnGroundHit {
            add {
                // The lookup types are Collider, Vector3, Vector3 and HitStabilityReport&. Only
                // the last entry is by-ref, mirroring the delegate signature.
                HookEndpointManager.Add<hook_OnGroundHit>(typeof(global::RoR2.CharacterMotor).GetMethod("OnGroundHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnGroundHit>(typeof(global::RoR2.CharacterMotor).GetMethod("OnGroundHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// OnMovementHit has exactly the same parameter list as OnGroundHit. The two events differ
        /// only in the method name they look up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMovementHit(global::RoR2.CharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMovementHit(orig_OnMovementHit orig, global::RoR2.CharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        /// <summary>
        /// Wraps OnMovementHit. Changes made to hitStabilityReport through its ref parameter flow
        /// back to whoever called the method.
        /// </summary>
        public static event hook_OnMovementHit OnMovementHit {
            add {
                HookEndpointManager.Add<hook_OnMovementHit>(typeof(global::RoR2.CharacterMotor).GetMethod("OnMovementHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnMovementHit>(typeof(global::RoR2.CharacterMotor).GetMethod("OnMovementHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_ProcessHitStabilityReport adds the character's position and rotation at the time of
        /// the hit to the four values passed to OnGroundHit. The report is again passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessHitStabilityReport(global::RoR2.CharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 atCharacterPosition, global::UnityEngine.Quaternion atCharacterRotation, ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessHitStabilityReport(orig_ProcessHitStabilityReport orig, global::RoR2.CharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 atCharacterPosition, global::UnityEngine.Quaternion atCharacterRotation, ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        public static event hook_ProcessHitStabilityReport ProcessHitStabilityReport {
            add {
                // There are six lookup types in declared order: Collider, Vector3 for the normal,
                // Vector3 for the point, Vector3 for the position, Quaternion, and
                // HitStabilityReport&. Because the three Vector3 parameters are interchangeable by
                // type, their order cannot be checked by the lookup.
                HookEndpointManager.Add<hook_ProcessHitStabilityReport>(typeof(global::RoR2.CharacterMotor).GetMethod("ProcessHitStabilityReport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ProcessHitStabilityReport>(typeof(global::RoR2.CharacterMotor).GetMethod("ProcessHitStabilityReport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Jump takes two float multipliers and a bool. For example, orig(self,
        /// horizontalMultiplier * 2f, verticalMultiplier, vault) turns a call with 1 and 1 into one
        /// with 2 and 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::RoR2.CharacterMotor self, float horizontalMultiplier, float verticalMultiplier, bool vault);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Jump(orig_Jump orig, global::RoR2.CharacterMotor self, float horizontalMultiplier, float verticalMultiplier, bool vault);
        public static event hook_Jump Jump {
            add {
                // The types (float, float, bool) must appear in this order. Swapping the bool to
                // the front would match no method.
                HookEndpointManager.Add<hook_Jump>(typeof(global::RoR2.CharacterMotor).GetMethod("Jump", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Jump>(typeof(global::RoR2.CharacterMotor).GetMethod("Jump", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDisplacement(global::RoR2.CharacterMotor self, global::UnityEngine.Vector3 displacement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDisplacement(orig_AddDisplacement orig, global::RoR2.CharacterMotor self, global::UnityEngine.Vector3 displacement);
        /// <summary>
        /// Wraps AddDisplacement(Vector3). The displacement is passed by value, so a hook that
        /// scales it changes only what orig receives; for example, (2, 0, 0) times 0.5 becomes (1,
        /// 0, 0).
        /// </summary>
        public static event hook_AddDisplacement AddDisplacement {
            add {
                HookEndpointManager.Add<hook_AddDisplacement>(typeof(global::RoR2.CharacterMotor).GetMethod("AddDisplacement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddDisplacement>(typeof(global::RoR2.CharacterMotor).GetMethod("AddDisplacement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// InvokeCmdCmdReportHitGround is static, so neither delegate has a self parameter. obj
        /// arrives typed as NetworkBehaviour, and a hook must cast it to reach CharacterMotor
        /// members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdReportHitGround(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdReportHitGround(orig_InvokeCmdCmdReportHitGround orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        public static event hook_InvokeCmdCmdReportHitGround InvokeCmdCmdReportHitGround {
            add {
                // BindingFlags.Static replaces Instance for this method. With Instance, the static
                // method would not be found.
                HookEndpointManager.Add<hook_InvokeCmdCmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeCmdCmdReportHitGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InvokeCmdCmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeCmdCmdReportHitGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig_CallCmdReportHitGround takes HitGroundInfo by value, like CmdReportHitGround. It is
        /// a distinct method and needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdReportHitGround(global::RoR2.CharacterMotor self, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdReportHitGround(orig_CallCmdReportHitGround orig, global::RoR2.CharacterMotor self, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
        public static event hook_CallCmdReportHitGround CallCmdReportHitGround {
            add {
                // The lookup is the instance method CallCmdReportHitGround with the single
                // parameter type HitGroundInfo.
                HookEndpointManager.Add<hook_CallCmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("CallCmdReportHitGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.HitGroundInfo) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallCmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("CallCmdReportHitGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.HitGroundInfo) }, null), value);
            }
        }
        /// <summary>
        /// InvokeRpcRpcApplyForce is static and takes a NetworkBehaviour and a NetworkReader.
        /// Reading from reader advances it, so a hook that reads before calling orig leaves orig
        /// starting from later data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcApplyForce(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcApplyForce(orig_InvokeRpcRpcApplyForce orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        public static event hook_InvokeRpcRpcApplyForce InvokeRpcRpcApplyForce {
            add {
                // Static lookup with the exact types NetworkBehaviour and NetworkReader, the same
                // pair used by InvokeCmdCmdReportHitGround. The name string separates the two.
                HookEndpointManager.Add<hook_InvokeRpcRpcApplyForce>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeRpcRpcApplyForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InvokeRpcRpcApplyForce>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeRpcRpcApplyForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig_CallRpcApplyForce has the same (Vector3, bool, bool) parameters as ApplyForce and
        /// RpcApplyForce, but binds to its own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcApplyForce(global::RoR2.CharacterMotor self, global::UnityEngine.Vector3 force, bool alwaysApply, bool disableAirControlUntilCollision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcApplyForce(orig_CallRpcApplyForce orig, global::RoR2.CharacterMotor self, global::UnityEngine.Vector3 force, bool alwaysApply, bool disableAirControlUntilCollision);
        public static event hook_CallRpcApplyForce CallRpcApplyForce {
            add {
                // CallRpcApplyForce is resolved by name among instance methods taking Vector3,
                // bool and bool.
                HookEndpointManager.Add<hook_CallRpcApplyForce>(typeof(global::RoR2.CharacterMotor).GetMethod("CallRpcApplyForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallRpcApplyForce>(typeof(global::RoR2.CharacterMotor).GetMethod("CallRpcApplyForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// OnSerialize returns a bool, which the hook must supply, normally by returning the value
        /// of orig(self, writer, forceAll). Anything the hook writes to writer lands in the same
        /// output that orig writes to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.CharacterMotor self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CharacterMotor self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize {
            add {
                // The lookup types are NetworkWriter and bool in declared order. An override
                // taking a different writer type would not match.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.CharacterMotor).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.CharacterMotor).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// orig_OnDeserialize reads from reader and passes along initialState. A hook that consumes
        /// data from reader shifts what orig reads, so reads should stay balanced with what the
        /// matching writes produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.CharacterMotor self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CharacterMotor self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // The lookup types are NetworkReader and bool. The add and remove accessors repeat
                // this lookup identically so that both reach the same method.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
    }
}
