/*
 * Lets callers intercept or rewrite methods and constructors on several game component types
 * without changing those types. Each target type has a matching pair of static classes. In the On
 * classes, subscribing an event looks up the target method by reflection and passes it to
 * HookEndpointManager.Add, so the handler runs around the target and receives a delegate that
 * calls the original body. In the IL classes, subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, which edits the target's instructions. Unsubscribing repeats the
 * same lookup and calls Remove or Unmodify, so each hook stays installed until it is unsubscribed.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Dynamic;

#pragma warning disable CS0618

namespace On.RoR2
{
    /// <summary>
    /// Hook points for the component's FixedUpdate, OnDisable and parameterless constructor, each
    /// exposed as an event with its own orig and hook delegate pair.
    /// </summary>
    public static class DestroyOnTimer
    {
        /// <summary>
        /// Subscribing with += installs a detour on the target's FixedUpdate. Every instance's call
        /// then goes through the handler, which must call orig(self) for the original body to run.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // BindingFlags include NonPublic because engine callbacks such as FixedUpdate are
            // often private. The empty Type array selects the overload that takes no parameters.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.DestroyOnTimer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the reflection lookup instead of caching it. Pass the same delegate
            // instance that was added so the matching hook can be found.
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.DestroyOnTimer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Signature of the original FixedUpdate as seen from a hook: it takes the instance
        /// explicitly as self. Hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.DestroyOnTimer self);
        /// <summary>
        /// The handler gets orig first, then the instance. Skipping orig skips the original body,
        /// and calling it more than once runs that body more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DestroyOnTimer self);
        /// <summary>
        /// Same pattern as FixedUpdate, aimed at OnDisable. A handler that does not call orig stops
        /// the original disable logic for every instance.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.DestroyOnTimer).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.DestroyOnTimer).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DestroyOnTimer self);
        /// <summary>
        /// Targets the instance constructor with no parameters. A handler runs each time such an
        /// object is constructed through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with the Instance flag and an empty Type array selects only the
            // parameterless instance constructor, not a static one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DestroyOnTimer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DestroyOnTimer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// orig_ctor runs the constructor body on an object that already exists, which is why it
        /// returns void and receives self rather than creating anything.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DestroyOnTimer self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Rewrites method bodies of the same component at the instruction level. Each event feeds a
    /// manipulator to HookEndpointManager instead of wrapping the call.
    /// </summary>
    public static class DestroyOnTimer
    {
        /// <summary>
        /// A subscribed manipulator gets an ILContext for FixedUpdate and can insert, remove or
        /// change instructions. It runs when the method is rebuilt, not on each call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Modify is keyed by the On hook delegate type for the same method, so the edit
            // applies to the same reflected target that the detour events use.
            add => HookEndpointManager.Modify<On.RoR2.DestroyOnTimer.hook_FixedUpdate>(typeof(global::RoR2.DestroyOnTimer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify takes the same manipulator instance that was passed to Modify. That removes
            // the instruction edit from FixedUpdate.
            remove => HookEndpointManager.Unmodify<On.RoR2.DestroyOnTimer.hook_FixedUpdate>(typeof(global::RoR2.DestroyOnTimer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.RoR2.DestroyOnTimer.hook_OnDisable>(typeof(global::RoR2.DestroyOnTimer).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DestroyOnTimer.hook_OnDisable>(typeof(global::RoR2.DestroyOnTimer).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The manipulator edits the parameterless constructor's body, for example to change field
        /// initialisation that happens before or after the base call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.RoR2.DestroyOnTimer.hook_ctor>(typeof(global::RoR2.DestroyOnTimer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DestroyOnTimer.hook_ctor>(typeof(global::RoR2.DestroyOnTimer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Hook points for Start, Update and the parameterless constructor of the component that
    /// handles being unseen. They follow the same add, remove and delegate layout as the classes
    /// above.
    /// </summary>
    public static class DestroyOnUnseen
    {
        /// <summary>
        /// Start is looked up as a private or public instance method with no parameters. The
        /// handler runs wherever the original Start would run.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.DestroyOnUnseen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.DestroyOnUnseen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.DestroyOnUnseen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.DestroyOnUnseen self);
        /// <summary>
        /// Update hooks fire on every call to Update, so the handler runs once per instance on
        /// every such call. Heavy work here multiplies with the number of live instances.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.DestroyOnUnseen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.DestroyOnUnseen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.DestroyOnUnseen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.DestroyOnUnseen self);
        /// <summary>
        /// Constructor hook for this component. The handler decides whether and when the original
        /// constructor body runs by calling orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DestroyOnUnseen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DestroyOnUnseen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DestroyOnUnseen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DestroyOnUnseen self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Instruction-level counterparts for Start, Update and the constructor. Each is keyed to the
    /// matching On hook delegate type.
    /// </summary>
    public static class DestroyOnUnseen
    {
        /// <summary>
        /// The manipulator for Start is applied through Modify and withdrawn through Unmodify. Both
        /// use the same reflected method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.RoR2.DestroyOnUnseen.hook_Start>(typeof(global::RoR2.DestroyOnUnseen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DestroyOnUnseen.hook_Start>(typeof(global::RoR2.DestroyOnUnseen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.RoR2.DestroyOnUnseen.hook_Update>(typeof(global::RoR2.DestroyOnUnseen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DestroyOnUnseen.hook_Update>(typeof(global::RoR2.DestroyOnUnseen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.RoR2.DestroyOnUnseen.hook_ctor>(typeof(global::RoR2.DestroyOnUnseen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DestroyOnUnseen.hook_ctor>(typeof(global::RoR2.DestroyOnUnseen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// This type has only two hook points, OnDisable and the parameterless constructor. Any other
    /// method on it cannot be reached through this class.
    /// </summary>
    public static class DetachParticleOnDestroyAndEndEmission
    {
        /// <summary>
        /// Intercepts OnDisable. A handler can run code before or after orig(self), or replace the
        /// original disable behaviour entirely.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.DetachParticleOnDestroyAndEndEmission).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.DetachParticleOnDestroyAndEndEmission).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DetachParticleOnDestroyAndEndEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DetachParticleOnDestroyAndEndEmission self);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DetachParticleOnDestroyAndEndEmission).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DetachParticleOnDestroyAndEndEmission).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DetachParticleOnDestroyAndEndEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DetachParticleOnDestroyAndEndEmission self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Instruction-editing events for OnDisable and the constructor. They are resolved with the
    /// same flags and empty parameter list as the On side.
    /// </summary>
    public static class DetachParticleOnDestroyAndEndEmission
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.RoR2.DetachParticleOnDestroyAndEndEmission.hook_OnDisable>(typeof(global::RoR2.DetachParticleOnDestroyAndEndEmission).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DetachParticleOnDestroyAndEndEmission.hook_OnDisable>(typeof(global::RoR2.DetachParticleOnDestroyAndEndEmission).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.RoR2.DetachParticleOnDestroyAndEndEmission.hook_ctor>(typeof(global::RoR2.DetachParticleOnDestroyAndEndEmission).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DetachParticleOnDestroyAndEndEmission.hook_ctor>(typeof(global::RoR2.DetachParticleOnDestroyAndEndEmission).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Hook points for the OnDestroy callback and the parameterless constructor of the
    /// trail-detaching component.
    /// </summary>
    public static class DetachTrailOnDestroy
    {
        /// <summary>
        /// OnDestroy hooks run wherever the original OnDestroy would run. The handler controls
        /// whether the original body runs by calling orig(self).
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.DetachTrailOnDestroy).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.DetachTrailOnDestroy).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.DetachTrailOnDestroy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.DetachTrailOnDestroy self);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DetachTrailOnDestroy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DetachTrailOnDestroy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DetachTrailOnDestroy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DetachTrailOnDestroy self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Edits the instruction bodies of OnDestroy and the constructor. Each event maps a manipulator
    /// onto the same reflected member as its On counterpart.
    /// </summary>
    public static class DetachTrailOnDestroy
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add => HookEndpointManager.Modify<On.RoR2.DetachTrailOnDestroy.hook_OnDestroy>(typeof(global::RoR2.DetachTrailOnDestroy).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DetachTrailOnDestroy.hook_OnDestroy>(typeof(global::RoR2.DetachTrailOnDestroy).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.RoR2.DetachTrailOnDestroy.hook_ctor>(typeof(global::RoR2.DetachTrailOnDestroy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DetachTrailOnDestroy.hook_ctor>(typeof(global::RoR2.DetachTrailOnDestroy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Only the three-argument constructor is exposed here. No methods are hooked for this type.
    /// </summary>
    public static class DirectorSpawnRequest
    {
        public static event hook_ctor ctor
        {
            // The Type array must list SpawnCard, DirectorPlacementRule and Xoroshiro128Plus in
            // exactly this order. GetConstructor matches by exact parameter types, so any other
            // order selects a different overload or none.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DirectorSpawnRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard), typeof(global::RoR2.DirectorPlacementRule), typeof(global::Xoroshiro128Plus) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DirectorSpawnRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard), typeof(global::RoR2.DirectorPlacementRule), typeof(global::Xoroshiro128Plus) }, null), value);
        }
        /// <summary>
        /// The original constructor takes the new instance plus the three arguments. A hook can
        /// pass different spawnCard, placementRule or rng values to it than it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectorSpawnRequest self, global::RoR2.SpawnCard spawnCard, global::RoR2.DirectorPlacementRule placementRule, global::Xoroshiro128Plus rng);
        /// <summary>
        /// The handler receives orig, the instance and the three constructor arguments in the same
        /// order as the constructor's parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectorSpawnRequest self, global::RoR2.SpawnCard spawnCard, global::RoR2.DirectorPlacementRule placementRule, global::Xoroshiro128Plus rng);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Instruction-level access to the three-argument constructor only.
    /// </summary>
    public static class DirectorSpawnRequest
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup uses the same three parameter types as the On event, so the manipulator
            // and any detour on this constructor target the same member.
            add => HookEndpointManager.Modify<On.RoR2.DirectorSpawnRequest.hook_ctor>(typeof(global::RoR2.DirectorSpawnRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard), typeof(global::RoR2.DirectorPlacementRule), typeof(global::Xoroshiro128Plus) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DirectorSpawnRequest.hook_ctor>(typeof(global::RoR2.DirectorSpawnRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard), typeof(global::RoR2.DirectorPlacementRule), typeof(global::Xoroshiro128Plus) }, null), value);
        }
    }
}
