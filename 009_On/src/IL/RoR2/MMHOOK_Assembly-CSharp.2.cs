/*
 * Exposes Risk of Rain 2 methods as MonoMod hook events, so mod code can wrap them or rewrite
 * their IL by subscribing with += and undo that with -=. Each On.RoR2 class offers detour events:
 * a handler gets the original method as an orig delegate plus the instance as self, and passes
 * them to HookEndpointManager.Add or Remove. Each IL.RoR2 class offers ILContext.Manipulator
 * events that go through HookEndpointManager.Modify or Unmodify to edit the target's IL instead.
 * Both kinds find their target by reflection on each add or remove, using a name, binding flags
 * and an exact parameter type array. The IL events take the matching On.RoR2 hook_ delegate as
 * their generic argument, so the IL classes rely on the On classes for each signature.
 */
#pragma warning disable 1591

namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// Holds IL manipulator events for BlastAttack's instance, static and constructor targets, and
    /// a nested class for the nested BlastAttackDamageInfo type. Each event resolves its target
    /// again on every subscription and unsubscription, and nothing is cached between calls.
    /// </summary>
    public static class BlastAttack
    {
        /// <summary>
        /// The empty Type array picks the Fire overload that takes no parameters. With
        /// BindingFlags.Instance and both Public and NonPublic set, the lookup finds it whatever
        /// its access level.
        /// </summary>
        public static event ILContext.Manipulator Fire
        {
            // The subscriber's manipulator arrives as value. Passing hook_Fire as the generic
            // argument tells Modify the target's signature: an orig delegate followed by the
            // instance.
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.BlastAttack.hook_Fire>(typeof(global::RoR2.BlastAttack).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }

            // Unmodify receives value, the delegate given to -=. The manipulator that gets
            // detached is therefore the one equal to that delegate, under normal C# event rules.
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.BlastAttack.hook_Fire>(typeof(global::RoR2.BlastAttack).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }
        }

        /// <summary>
        /// This target is looked up with BindingFlags.Static rather than Instance. An Instance flag
        /// would not match a static method, so the flags have to agree with how the target is
        /// declared. Its one parameter is a UnityEngine.Networking NetworkMessage.
        /// </summary>
        public static event ILContext.Manipulator HandleReportBlastAttackDamage
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.BlastAttack.hook_HandleReportBlastAttackDamage>(typeof(global::RoR2.BlastAttack).GetMethod("HandleReportBlastAttackDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.BlastAttack.hook_HandleReportBlastAttackDamage>(typeof(global::RoR2.BlastAttack).GetMethod("HandleReportBlastAttackDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }

        /// <summary>
        /// CollectHits is an instance method with no parameters. Its lookup has the same shape as
        /// Fire's, with only the method name and the hook delegate type changed.
        /// </summary>
        public static event ILContext.Manipulator CollectHits
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.BlastAttack.hook_CollectHits>(typeof(global::RoR2.BlastAttack).GetMethod("CollectHits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.BlastAttack.hook_CollectHits>(typeof(global::RoR2.BlastAttack).GetMethod("CollectHits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }
        }

        /// <summary>
        /// The parameter type is written as the array type HitPoint[]. GetMethod compares parameter
        /// types exactly, so the element type HitPoint on its own would not match this signature.
        /// </summary>
        public static event ILContext.Manipulator HandleHits
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.BlastAttack.hook_HandleHits>(typeof(global::RoR2.BlastAttack).GetMethod("HandleHits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.BlastAttack.HitPoint[]) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.BlastAttack.hook_HandleHits>(typeof(global::RoR2.BlastAttack).GetMethod("HandleHits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.BlastAttack.HitPoint[]) }, null), value);
            }
        }

        /// <summary>
        /// MakeByRefType turns BlastAttackDamageInfo into its by-reference form. This is required
        /// because the target takes the value as a ref, in or out parameter, and a plain value type
        /// in the array would not match it.
        /// </summary>
        public static event ILContext.Manipulator ClientReportDamage
        {
            add
            {
                // ClientReportDamage is static and takes its argument by reference. The flags
                // therefore combine Static with the by-ref parameter type.
                HookEndpointManager.Modify<global::On.RoR2.BlastAttack.hook_ClientReportDamage>(typeof(global::RoR2.BlastAttack).GetMethod("ClientReportDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.BlastAttack.hook_ClientReportDamage>(typeof(global::RoR2.BlastAttack).GetMethod("ClientReportDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// PerformDamageServer uses the same static, by-ref parameter shape as ClientReportDamage.
        /// Only the method name and the hook delegate type differ.
        /// </summary>
        public static event ILContext.Manipulator PerformDamageServer
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.BlastAttack.hook_PerformDamageServer>(typeof(global::RoR2.BlastAttack).GetMethod("PerformDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.BlastAttack.hook_PerformDamageServer>(typeof(global::RoR2.BlastAttack).GetMethod("PerformDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with BindingFlags.Instance and an empty Type array selects the
        /// parameterless instance constructor. A static type initializer is not matched by this
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.BlastAttack.hook_ctor>(typeof(global::RoR2.BlastAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.BlastAttack.hook_ctor>(typeof(global::RoR2.BlastAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }
        }


        /// <summary>
        /// Mirrors the nested type RoR2.BlastAttack.BlastAttackDamageInfo. Its hook delegates are
        /// reached through the On.RoR2.BlastAttack.BlastAttackDamageInfo path.
        /// </summary>
        public static class BlastAttackDamageInfo
        {
            /// <summary>
            /// Write takes a NetworkWriter and Read takes a NetworkReader, and each is a separate
            /// hook target. A manipulator added to one of them leaves the other method's IL
            /// unchanged.
            /// </summary>
            public static event ILContext.Manipulator Write
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.BlastAttack.BlastAttackDamageInfo.hook_Write>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.BlastAttack.BlastAttackDamageInfo.hook_Write>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }

            /// <summary>
            /// Read is looked up as an instance method on the nested type, with a NetworkReader as
            /// its only parameter.
            /// </summary>
            public static event ILContext.Manipulator Read
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.BlastAttack.BlastAttackDamageInfo.hook_Read>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.BlastAttack.BlastAttackDamageInfo.hook_Read>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
        }
    }
}
namespace On.RoR2
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Offers detour events for DustStreakManager. A hook_ handler runs in place of the target, and
    /// the original body runs only if the handler invokes the orig delegate it receives, passing
    /// self along.
    /// </summary>
    public static class DustStreakManager
    {
        /// <summary>
        /// Add registers value as a detour on Start, which has no parameters. Remove later detaches
        /// a delegate equal to value.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Add is the detour counterpart of the Modify call used by the IL.RoR2 events. It
                // attaches a handler that wraps the call, where Modify edits the target's IL.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.DustStreakManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.DustStreakManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is Unity's fixed-timestep callback. A handler attached here runs on each
        /// physics step that calls it, so any extra work in the handler is paid at that same rate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.DustStreakManager).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.DustStreakManager).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. hook_ctor receives an orig_ctor together
        /// with the instance being constructed as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DustStreakManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DustStreakManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }
        }


        /// <summary>Delegate for <see cref="Start"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.DustStreakManager self);

        /// <summary>Delegate for <see cref="FixedUpdate"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DustStreakManager self);

        /// <summary>Delegate for <see cref="ctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DustStreakManager self);


        /// <summary>Original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.DustStreakManager self);

        /// <summary>Original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.DustStreakManager self);

        /// <summary>Original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DustStreakManager self);
    }
}
namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// Provides IL manipulator counterparts to On.RoR2.DustStreakManager. The targets are resolved
    /// with the same names, flags and parameter arrays, and each event uses the On class's hook_
    /// delegate as its signature argument.
    /// </summary>
    public static class DustStreakManager
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Modify attaches an IL manipulator to Start rather than a detour. The generic
                // argument hook_Start describes the target's shape, a no-argument instance method.
                HookEndpointManager.Modify<global::On.RoR2.DustStreakManager.hook_Start>(typeof(global::RoR2.DustStreakManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.DustStreakManager.hook_Start>(typeof(global::RoR2.DustStreakManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }
        }

        /// <summary>
        /// Targets FixedUpdate with the same parameterless instance lookup that the On.RoR2
        /// FixedUpdate event uses.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.DustStreakManager.hook_FixedUpdate>(typeof(global::RoR2.DustStreakManager).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.DustStreakManager.hook_FixedUpdate>(typeof(global::RoR2.DustStreakManager).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, found in the same way as the On.RoR2
        /// ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.DustStreakManager.hook_ctor>(typeof(global::RoR2.DustStreakManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.DustStreakManager.hook_ctor>(typeof(global::RoR2.DustStreakManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using UnityEngine;

    /// <summary>
    /// Offers detour events for NoGravZone's trigger callbacks and its constructor. The UnityEngine
    /// import is there because the trigger callbacks take a Collider.
    /// </summary>
    public static class NoGravZone
    {
        /// <summary>
        /// OnTriggerEnter is a Unity trigger message. The Type array must list exactly
        /// UnityEngine.Collider, so the lookup finds the one-parameter overload, and the handler
        /// receives that collider as other after orig and self.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collider) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// OnTriggerExit has the same single-Collider shape as OnTriggerEnter. Its handler gets
        /// orig, self and the collider that left the trigger.
        /// </summary>
        public static event hook_OnTriggerExit OnTriggerExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collider) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// Hooks NoGravZone's parameterless instance constructor through GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NoGravZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NoGravZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }
        }


        /// <summary>Delegate for <see cref="OnTriggerEnter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.NoGravZone self, global::UnityEngine.Collider other);

        /// <summary>Delegate for <see cref="OnTriggerExit"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::RoR2.NoGravZone self, global::UnityEngine.Collider other);

        /// <summary>Delegate for <see cref="ctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NoGravZone self);


        /// <summary>Original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.NoGravZone self, global::UnityEngine.Collider other);

        /// <summary>Original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::RoR2.NoGravZone self, global::UnityEngine.Collider other);

        /// <summary>Original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NoGravZone self);
    }
}
namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using UnityEngine;

    /// <summary>
    /// Provides IL manipulator counterparts to On.RoR2.NoGravZone, keyed by that class's hook_
    /// delegate types.
    /// </summary>
    public static class NoGravZone
    {
        /// <summary>
        /// Edits the IL of OnTriggerEnter(Collider). The parameter array must match the On.RoR2
        /// lookup so that both kinds of event resolve the same method.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.NoGravZone.hook_OnTriggerEnter>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collider) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.NoGravZone.hook_OnTriggerEnter>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of OnTriggerExit(Collider), resolved with the same Collider-only parameter
        /// array.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.NoGravZone.hook_OnTriggerExit>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collider) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.NoGravZone.hook_OnTriggerExit>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless instance constructor. Unmodify detaches a manipulator
        /// equal to the delegate passed to -=.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.NoGravZone.hook_ctor>(typeof(global::RoR2.NoGravZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.NoGravZone.hook_ctor>(typeof(global::RoR2.NoGravZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }
        }
    }
}
