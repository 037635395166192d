/*
 * Exposes the methods and constructors of TimerQueue and TimerQueue.TimerHandle as static events
 * that attach or detach MonoMod hooks at run time. In the On namespace, adding a handler finds the
 * target member by reflection and passes it, with the handler, to HookEndpointManager.Add. The
 * handler then runs in place of that member and receives an orig delegate for the body it wraps;
 * removing the handler does the same lookup and calls Remove. The IL namespace covers the same
 * members with ILContext.Manipulator events that go through Modify and Unmodify to rewrite the
 * member's IL instead. The hook_ and orig_ delegate types fix the signatures that handlers must
 * match, and nothing here holds state of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Static mirror of RoR2.TimerQueue: one event per hookable member, plus the delegate types
    /// those events take. Inside this namespace its name shadows the game type, and RoR2 would
    /// resolve to On.RoR2, so every reference to the real type is written with global::.
    /// </summary>
    public static class TimerQueue {
        /// <summary>
        /// Subscribing with += installs a hook on CreateTimer(float, Action). The handler gets orig
        /// and the queue instance first, then time and action, and must return the TimerHandle the
        /// caller will receive, for instance the one orig returns.
        /// </summary>
        public static event TimerQueue.hook_CreateTimer CreateTimer {
            // The Type[] of float then Action picks the overload by exact parameter types. Public,
            // NonPublic and Instance let the lookup find the method whatever its access, but it
            // would miss a static method.
            add => HookEndpointManager.Add<hook_CreateTimer>(typeof(global::RoR2.TimerQueue).GetMethod("CreateTimer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(global::System.Action)}, null), value);
            // Remove repeats the same lookup so it resolves the MethodBase that Add used. The
            // handler given to -= has to be the delegate that was added for Remove to find the
            // hook.
            remove => HookEndpointManager.Remove<hook_CreateTimer>(typeof(global::RoR2.TimerQueue).GetMethod("CreateTimer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(global::System.Action)}, null), value);
        }
        /// <summary>
        /// Hooks RemoveTimer(TimerHandle); the handle arrives as an argument and nothing is
        /// returned, so a handler that never calls orig stops the original body from running for
        /// that call.
        /// </summary>
        public static event TimerQueue.hook_RemoveTimer RemoveTimer {
            add => HookEndpointManager.Add<hook_RemoveTimer>(typeof(global::RoR2.TimerQueue).GetMethod("RemoveTimer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.TimerQueue.TimerHandle)}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveTimer>(typeof(global::RoR2.TimerQueue).GetMethod("RemoveTimer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.TimerQueue.TimerHandle)}, null), value);
        }
        /// <summary>
        /// Hooks RemoveTimerAt(int); the index i reaches the original body only through orig, so a
        /// handler can pass it on unchanged, pass a different value, or skip the call.
        /// </summary>
        public static event TimerQueue.hook_RemoveTimerAt RemoveTimerAt {
            add => HookEndpointManager.Add<hook_RemoveTimerAt>(typeof(global::RoR2.TimerQueue).GetMethod("RemoveTimerAt", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveTimerAt>(typeof(global::RoR2.TimerQueue).GetMethod("RemoveTimerAt", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks Update(float deltaTime); the lookup asks for exactly one float parameter, so it
        /// would not bind to an Update with a different parameter list.
        /// </summary>
        public static event TimerQueue.hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.TimerQueue).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.TimerQueue).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, which GetConstructor selects from the
        /// empty Type[]. The handler gets orig and the new instance, and anything the constructor
        /// body sets is in place only after orig has run.
        /// </summary>
        public static event TimerQueue.hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TimerQueue).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TimerQueue).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Mirror for the nested TimerHandle type. Its delegates pass self by ref, so a handler
        /// works on the caller's handle itself, and any write to self changes that handle.
        /// </summary>
        public static class TimerHandle {
            /// <summary>
            /// Inside this class hook_ctor resolves to the nested delegate taking ref self and an
            /// int uid, not to the outer queue's hook_ctor. The lookup asks for the constructor
            /// with one int parameter.
            /// </summary>
            public static event TimerQueue.TimerHandle.hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TimerQueue.TimerHandle).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TimerQueue.TimerHandle).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
            /// <summary>
            /// Equals is overloaded, so the two events are told apart by suffix and by the Type[]
            /// given to GetMethod: this one takes a TimerHandle, the next one takes object.
            /// </summary>
            public static event TimerQueue.TimerHandle.hook_Equals_TimerHandle Equals_TimerHandle {
                add => HookEndpointManager.Add<hook_Equals_TimerHandle>(typeof(global::RoR2.TimerQueue.TimerHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.TimerQueue.TimerHandle)}, null), value);
                remove => HookEndpointManager.Remove<hook_Equals_TimerHandle>(typeof(global::RoR2.TimerQueue.TimerHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.TimerQueue.TimerHandle)}, null), value);
            }
            /// <summary>
            /// Hooks Equals(object); obj arrives as object, so a handler that compares it itself
            /// may receive null or a value of any type.
            /// </summary>
            public static event TimerQueue.TimerHandle.hook_Equals_object Equals_object {
                add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.TimerQueue.TimerHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.TimerQueue.TimerHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
            }
            /// <summary>
            /// Hooks GetHashCode() on TimerHandle, found with an empty Type[]. A handler that
            /// changes the hash must keep it consistent with the two Equals hooks: handles that
            /// compare equal need equal hash codes, or hash-based collections stop finding them.
            /// </summary>
            public static event TimerQueue.TimerHandle.hook_GetHashCode GetHashCode {
                add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.TimerQueue.TimerHandle).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.TimerQueue.TimerHandle).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// Each hook_ delegate is a handler signature: orig first, then self by ref, then the
            /// original arguments. EditorBrowsable(Never) keeps these types out of IDE completion
            /// lists without changing what compiles.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_TimerHandle(orig_Equals_TimerHandle orig, ref global::RoR2.TimerQueue.TimerHandle self, global::RoR2.TimerQueue.TimerHandle other);
            /// <summary>
            /// Handler shape for Equals(object); the bool it returns is what the caller gets,
            /// whether or not orig is called.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.TimerQueue.TimerHandle self, object obj);
            /// <summary>
            /// Handler shape for GetHashCode; the int it returns is handed to the caller in place
            /// of the original hash.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.TimerQueue.TimerHandle self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Handler shape for the TimerHandle constructor: uid is the int the constructor was
            /// called with, and calling orig with it runs the original body on the same ref self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.TimerQueue.TimerHandle self, int uid);
            /// <summary>
            /// Each orig_ delegate is what a handler calls to run the next hook or the original
            /// body; it takes the same arguments as the hook, minus the orig parameter.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_TimerHandle(ref global::RoR2.TimerQueue.TimerHandle self, global::RoR2.TimerQueue.TimerHandle other);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.TimerQueue.TimerHandle self, object obj);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.TimerQueue.TimerHandle self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.TimerQueue.TimerHandle self, int uid);
        }
        /// <summary>
        /// Queue-level handler shapes: orig, then the TimerQueue instance as self (a plain
        /// reference, not ref), then the method's own parameters; the return type matches the
        /// hooked method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TimerQueue.TimerHandle hook_CreateTimer(orig_CreateTimer orig, global::RoR2.TimerQueue self, float time, global::System.Action action);
        /// <summary>
        /// Handler shape for RemoveTimer; it returns nothing, so the handler decides by calling
        /// orig or not whether the original removal runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTimer(orig_RemoveTimer orig, global::RoR2.TimerQueue self, global::RoR2.TimerQueue.TimerHandle timerHandle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTimerAt(orig_RemoveTimerAt orig, global::RoR2.TimerQueue self, int i);
        /// <summary>
        /// Handler shape for Update; deltaTime can be passed to orig as is or altered before the
        /// original body sees it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.TimerQueue self, float deltaTime);
        /// <summary>
        /// Handler shape for the queue constructor; it is distinct from TimerHandle.hook_ctor,
        /// which takes self by ref plus a uid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TimerQueue self);
        /// <summary>
        /// orig_CreateTimer runs the hooked CreateTimer with the given time and action and returns
        /// its TimerHandle, which a handler can pass on or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TimerQueue.TimerHandle orig_CreateTimer(global::RoR2.TimerQueue self, float time, global::System.Action action);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTimer(global::RoR2.TimerQueue self, global::RoR2.TimerQueue.TimerHandle timerHandle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTimerAt(global::RoR2.TimerQueue self, int i);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.TimerQueue self, float deltaTime);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TimerQueue self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// Counterpart of On.RoR2.TimerQueue for IL edits: each event takes an ILContext.Manipulator
    /// that is given the member's IL to rewrite, rather than a handler that wraps the call.
    /// </summary>
    public static class TimerQueue {
        /// <summary>
        /// Adding calls Modify with the matching On delegate type as type argument and the same
        /// reflection lookup as the On event, so both kinds of hook target one MethodBase. Removing
        /// calls Unmodify with that lookup and needs the same manipulator.
        /// </summary>
        public static event ILContext.Manipulator CreateTimer {
            add => HookEndpointManager.Modify<On.RoR2.TimerQueue.hook_CreateTimer>(typeof(global::RoR2.TimerQueue).GetMethod("CreateTimer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(global::System.Action)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TimerQueue.hook_CreateTimer>(typeof(global::RoR2.TimerQueue).GetMethod("CreateTimer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(global::System.Action)}, null), value);
        }
        /// <summary>
        /// Edits the IL of RemoveTimer, found by its single TimerHandle parameter.
        /// </summary>
        public static event ILContext.Manipulator RemoveTimer {
            add => HookEndpointManager.Modify<On.RoR2.TimerQueue.hook_RemoveTimer>(typeof(global::RoR2.TimerQueue).GetMethod("RemoveTimer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.TimerQueue.TimerHandle)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TimerQueue.hook_RemoveTimer>(typeof(global::RoR2.TimerQueue).GetMethod("RemoveTimer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.TimerQueue.TimerHandle)}, null), value);
        }
        /// <summary>
        /// Edits the IL of RemoveTimerAt, found by its single int parameter.
        /// </summary>
        public static event ILContext.Manipulator RemoveTimerAt {
            add => HookEndpointManager.Modify<On.RoR2.TimerQueue.hook_RemoveTimerAt>(typeof(global::RoR2.TimerQueue).GetMethod("RemoveTimerAt", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TimerQueue.hook_RemoveTimerAt>(typeof(global::RoR2.TimerQueue).GetMethod("RemoveTimerAt", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Edits the IL of Update(float); the same lookup as the On event, so an IL edit and a hook
        /// on Update apply to one method.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.RoR2.TimerQueue.hook_Update>(typeof(global::RoR2.TimerQueue).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TimerQueue.hook_Update>(typeof(global::RoR2.TimerQueue).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// Edits the IL of the parameterless constructor, which GetConstructor finds from an empty
        /// Type[].
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.TimerQueue.hook_ctor>(typeof(global::RoR2.TimerQueue).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.TimerQueue.hook_ctor>(typeof(global::RoR2.TimerQueue).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// IL-edit events for TimerHandle's members. The type arguments spell out the nested
        /// On.RoR2.TimerQueue.TimerHandle delegates in full because no hook_ types are declared in
        /// this class for short names to resolve to.
        /// </summary>
        public static class TimerHandle {
            /// <summary>
            /// Edits the IL of the TimerHandle constructor taking one int.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.TimerQueue.TimerHandle.hook_ctor>(typeof(global::RoR2.TimerQueue.TimerHandle).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.TimerQueue.TimerHandle.hook_ctor>(typeof(global::RoR2.TimerQueue.TimerHandle).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
            /// <summary>
            /// As in the On class, the Type[] decides which Equals overload is edited; here it is
            /// the one taking a TimerHandle.
            /// </summary>
            public static event ILContext.Manipulator Equals_TimerHandle {
                add => HookEndpointManager.Modify<On.RoR2.TimerQueue.TimerHandle.hook_Equals_TimerHandle>(typeof(global::RoR2.TimerQueue.TimerHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.TimerQueue.TimerHandle)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.TimerQueue.TimerHandle.hook_Equals_TimerHandle>(typeof(global::RoR2.TimerQueue.TimerHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.TimerQueue.TimerHandle)}, null), value);
            }
            /// <summary>
            /// Edits the IL of the Equals overload taking object, kept apart from the TimerHandle
            /// overload by its Type[].
            /// </summary>
            public static event ILContext.Manipulator Equals_object {
                add => HookEndpointManager.Modify<On.RoR2.TimerQueue.TimerHandle.hook_Equals_object>(typeof(global::RoR2.TimerQueue.TimerHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.TimerQueue.TimerHandle.hook_Equals_object>(typeof(global::RoR2.TimerQueue.TimerHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
            }
            /// <summary>
            /// Edits the IL of TimerHandle.GetHashCode; the same rule holds as for its hook, so
            /// handles that are equal must still hash alike after the edit.
            /// </summary>
            public static event ILContext.Manipulator GetHashCode {
                add => HookEndpointManager.Modify<On.RoR2.TimerQueue.TimerHandle.hook_GetHashCode>(typeof(global::RoR2.TimerQueue.TimerHandle).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.TimerQueue.TimerHandle.hook_GetHashCode>(typeof(global::RoR2.TimerQueue.TimerHandle).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
