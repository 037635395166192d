/*
 * Lets other code wrap the parameterless methods and the parameterless constructor of the game's
 * EnemyDuckAnim class by subscribing to static events. Each event's add accessor finds the target
 * member by reflection and passes the handler to MonoMod's HookEndpointManager.Add, and its remove
 * accessor repeats the same lookup and calls Remove. A handler gets an orig delegate and the
 * instance. Calling orig(self) carries on into the hooked method, and a handler that never calls
 * it stops the method from running for that call. The only state the events share is
 * HookEndpointManager's registry of hooks, so each event can be added or removed on its own, in
 * any order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace On
{
    /// <summary>
    /// This static class has the same simple name as the game type, so code inside it must write
    /// global::EnemyDuckAnim to reach the game class. Otherwise the name would bind to this class.
    /// </summary>
    public static class EnemyDuckAnim
    {
        /// <summary>
        /// These flags match public and private instance members, so private methods found only by
        /// name are still hooked. Static members are excluded, so a static method with one of these
        /// names would not be found.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion while keeping them
        /// public. The orig delegate takes the instance as an explicit first argument, which is how
        /// an instance method is invoked through a plain delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyDuckAnim self);
        /// <summary>
        /// Every handler has this shape: orig first, then self. A handler for one event cannot be
        /// subscribed to another, because each event has its own distinct delegate type even when
        /// the signatures are identical.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyDuckAnim self);

        /// <summary>
        /// Targets the constructor that takes no parameters, because Type.EmptyTypes is passed as
        /// the argument list. Constructors with parameters are never hooked through this event.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The reflection lookup runs again on every add and remove, with nothing cached.
            // Remove should receive the same delegate instance that was added, so keep a reference
            // to the handler instead of passing a new lambda.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyDuckAnim).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyDuckAnim).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The Awake pair follows the same pattern as the constructor pair: the instance is the
        /// only argument and nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EnemyDuckAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EnemyDuckAnim self);

        public static event hook_Awake Awake
        {
            // GetMethod matches the name exactly and case-sensitively, and it only selects an
            // overload with zero parameters. If the game class had an Awake that takes arguments,
            // that overload would be ignored.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyDuckAnim).GetMethod("Awake", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyDuckAnim).GetMethod("Awake", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnemyDuckAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnemyDuckAnim self);

        /// <summary>
        /// This hook wraps every call to Update, so anything a handler does adds to the cost of
        /// each of those calls.
        /// </summary>
        public static event hook_Update Update
        {
            // If no parameterless instance method named Update exists, GetMethod returns null, and
            // that null is what HookEndpointManager receives.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::EnemyDuckAnim).GetMethod("Update", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyDuckAnim).GetMethod("Update", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSpawn(global::EnemyDuckAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSpawn(orig_OnSpawn orig, global::EnemyDuckAnim self);

        /// <summary>
        /// OnSpawn and Despawn are hooked separately. Wrapping an instance's whole lifetime means
        /// subscribing to both events.
        /// </summary>
        public static event hook_OnSpawn OnSpawn
        {
            add => HookEndpointManager.Add<hook_OnSpawn>(typeof(global::EnemyDuckAnim).GetMethod("OnSpawn", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnSpawn>(typeof(global::EnemyDuckAnim).GetMethod("OnSpawn", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Quack(global::EnemyDuckAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Quack(orig_Quack orig, global::EnemyDuckAnim self);

        /// <summary>
        /// Quack begins a run of sound-related methods. Each one is hooked independently with an
        /// identical add/remove pair that changes only the name string and the delegate type.
        /// </summary>
        public static event hook_Quack Quack
        {
            add => HookEndpointManager.Add<hook_Quack>(typeof(global::EnemyDuckAnim).GetMethod("Quack", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Quack>(typeof(global::EnemyDuckAnim).GetMethod("Quack", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BiteSound(global::EnemyDuckAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BiteSound(orig_BiteSound orig, global::EnemyDuckAnim self);

        /// <summary>
        /// Skipping orig in a BiteSound handler suppresses whatever the original method does for
        /// that call, while other hooked methods on the same instance still run.
        /// </summary>
        public static event hook_BiteSound BiteSound
        {
            add => HookEndpointManager.Add<hook_BiteSound>(typeof(global::EnemyDuckAnim).GetMethod("BiteSound", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_BiteSound>(typeof(global::EnemyDuckAnim).GetMethod("BiteSound", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformSound(global::EnemyDuckAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformSound(orig_TransformSound orig, global::EnemyDuckAnim self);

        public static event hook_TransformSound TransformSound
        {
            add => HookEndpointManager.Add<hook_TransformSound>(typeof(global::EnemyDuckAnim).GetMethod("TransformSound", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_TransformSound>(typeof(global::EnemyDuckAnim).GetMethod("TransformSound", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JumpSound(global::EnemyDuckAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JumpSound(orig_JumpSound orig, global::EnemyDuckAnim self);

        public static event hook_JumpSound JumpSound
        {
            add => HookEndpointManager.Add<hook_JumpSound>(typeof(global::EnemyDuckAnim).GetMethod("JumpSound", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_JumpSound>(typeof(global::EnemyDuckAnim).GetMethod("JumpSound", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FootstepSound(global::EnemyDuckAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FootstepSound(orig_FootstepSound orig, global::EnemyDuckAnim self);

        /// <summary>
        /// The delegate type, the event name and the method name string in the accessors must stay
        /// in step. A renamed string silently targets a different method or none.
        /// </summary>
        public static event hook_FootstepSound FootstepSound
        {
            add => HookEndpointManager.Add<hook_FootstepSound>(typeof(global::EnemyDuckAnim).GetMethod("FootstepSound", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_FootstepSound>(typeof(global::EnemyDuckAnim).GetMethod("FootstepSound", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouthExtendSound(global::EnemyDuckAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouthExtendSound(orig_MouthExtendSound orig, global::EnemyDuckAnim self);

        public static event hook_MouthExtendSound MouthExtendSound
        {
            add => HookEndpointManager.Add<hook_MouthExtendSound>(typeof(global::EnemyDuckAnim).GetMethod("MouthExtendSound", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_MouthExtendSound>(typeof(global::EnemyDuckAnim).GetMethod("MouthExtendSound", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouthRetractSound(global::EnemyDuckAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouthRetractSound(orig_MouthRetractSound orig, global::EnemyDuckAnim self);

        /// <summary>
        /// MouthExtendSound and MouthRetractSound are separate events, so a handler meant for both
        /// must be subscribed to each one.
        /// </summary>
        public static event hook_MouthRetractSound MouthRetractSound
        {
            add => HookEndpointManager.Add<hook_MouthRetractSound>(typeof(global::EnemyDuckAnim).GetMethod("MouthRetractSound", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_MouthRetractSound>(typeof(global::EnemyDuckAnim).GetMethod("MouthRetractSound", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopAttackSound(global::EnemyDuckAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopAttackSound(orig_StopAttackSound orig, global::EnemyDuckAnim self);

        /// <summary>
        /// As with every event here, a handler may run code both before and after calling
        /// orig(self), because orig is an ordinary delegate call.
        /// </summary>
        public static event hook_StopAttackSound StopAttackSound
        {
            add => HookEndpointManager.Add<hook_StopAttackSound>(typeof(global::EnemyDuckAnim).GetMethod("StopAttackSound", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_StopAttackSound>(typeof(global::EnemyDuckAnim).GetMethod("StopAttackSound", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NoticeSound(global::EnemyDuckAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NoticeSound(orig_NoticeSound orig, global::EnemyDuckAnim self);

        public static event hook_NoticeSound NoticeSound
        {
            add => HookEndpointManager.Add<hook_NoticeSound>(typeof(global::EnemyDuckAnim).GetMethod("NoticeSound", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_NoticeSound>(typeof(global::EnemyDuckAnim).GetMethod("NoticeSound", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlyFlapSound(global::EnemyDuckAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlyFlapSound(orig_FlyFlapSound orig, global::EnemyDuckAnim self);

        /// <summary>
        /// FlyFlapSound is looked up by name like the others, so it is hooked only if the game
        /// class declares an instance method with exactly this name and no parameters.
        /// </summary>
        public static event hook_FlyFlapSound FlyFlapSound
        {
            add => HookEndpointManager.Add<hook_FlyFlapSound>(typeof(global::EnemyDuckAnim).GetMethod("FlyFlapSound", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_FlyFlapSound>(typeof(global::EnemyDuckAnim).GetMethod("FlyFlapSound", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Despawn(global::EnemyDuckAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Despawn(orig_Despawn orig, global::EnemyDuckAnim self);

        /// <summary>
        /// Despawn is the last hookable member here, and it follows the same lookup and
        /// registration rules as all the events above.
        /// </summary>
        public static event hook_Despawn Despawn
        {
            add => HookEndpointManager.Add<hook_Despawn>(typeof(global::EnemyDuckAnim).GetMethod("Despawn", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Despawn>(typeof(global::EnemyDuckAnim).GetMethod("Despawn", AnyInstance, null, Type.EmptyTypes, null), value);
        }
    }
}
