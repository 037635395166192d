/*
 * Lets other code run its own handler in place of methods and the constructor of
 * EntityStates.AimThrowableBase and of its nested CalculateArcPointsJob. Each public event pairs
 * with two delegate types: orig_X, which calls the method it replaces, and hook_X, the handler
 * type, which receives that orig_X plus the same arguments. Subscribing to an event finds the
 * target method by reflection, using its exact parameter types, and passes the handler to
 * MonoMod's HookEndpointManager. From then on the handler runs instead of the method and decides
 * whether to call orig, and with what arguments. Unsubscribing repeats the same lookup and removes
 * the handler.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On.EntityStates
{
    /// <summary>
    /// The events are static, so one subscription affects calls on every AimThrowableBase instance;
    /// a handler tells instances apart only through its self argument.
    /// </summary>
    public static class AimThrowableBase
    {

        /// <summary>
        /// Wraps the parameterless CompleteArcVisualizerJob; a handler that never calls orig stops
        /// the original body from running.
        /// </summary>
        public static event hook_CompleteArcVisualizerJob CompleteArcVisualizerJob
        {
            // The binding flags include NonPublic and Instance, so private and protected instance
            // methods are found too, while static methods are not. The empty Type array matches
            // only the parameterless overload.
            add { HookEndpointManager.Add<hook_CompleteArcVisualizerJob>(typeof(global::EntityStates.AimThrowableBase).GetMethod("CompleteArcVisualizerJob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Removal repeats the lookup on its own and needs the same delegate instance that was
            // added, so keep a reference to the handler instead of writing a fresh lambda at the
            // -= site.
            remove { HookEndpointManager.Remove<hook_CompleteArcVisualizerJob>(typeof(global::EntityStates.AimThrowableBase).GetMethod("CompleteArcVisualizerJob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Wraps FireProjectile; calling orig before or after the handler's own code decides
        /// whether that code sees the state before or after the original body runs.
        /// </summary>
        public static event hook_FireProjectile FireProjectile
        {
            add { HookEndpointManager.Add<hook_FireProjectile>(typeof(global::EntityStates.AimThrowableBase).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_FireProjectile>(typeof(global::EntityStates.AimThrowableBase).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Wraps the state's FixedUpdate, so any work placed around orig runs on every call, not
        /// once.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AimThrowableBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AimThrowableBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// The handler's return value is the InterruptPriority the caller receives, so returning
        /// orig(self) keeps the original priority and returning another value replaces it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AimThrowableBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AimThrowableBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Whatever bool the handler returns is what callers of KeyIsDown see; returning orig(self)
        /// keeps the original answer.
        /// </summary>
        public static event hook_KeyIsDown KeyIsDown
        {
            add { HookEndpointManager.Add<hook_KeyIsDown>(typeof(global::EntityStates.AimThrowableBase).GetMethod("KeyIsDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_KeyIsDown>(typeof(global::EntityStates.AimThrowableBase).GetMethod("KeyIsDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Wraps ModifyProjectile, whose single argument is a FireProjectileInfo passed by
        /// reference.
        /// </summary>
        public static event hook_ModifyProjectile ModifyProjectile
        {
            // MakeByRefType is needed because the target declares its parameter as ref
            // FireProjectileInfo; a plain typeof would describe a by-value overload and the lookup
            // would not find this method.
            add { HookEndpointManager.Add<hook_ModifyProjectile>(typeof(global::EntityStates.AimThrowableBase).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_ModifyProjectile>(typeof(global::EntityStates.AimThrowableBase).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Wraps OnEnter, the entry step of this entity state.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Wraps OnExit; skipping orig skips whatever the original exit body does.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Wraps OnPreRenderSceneCam, which takes one SceneCamera argument.
        /// </summary>
        public static event hook_OnPreRenderSceneCam OnPreRenderSceneCam
        {
            // The lookup names SceneCamera as the only parameter type, so a method with any other
            // parameter list is not matched.
            add { HookEndpointManager.Add<hook_OnPreRenderSceneCam>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnPreRenderSceneCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnPreRenderSceneCam>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnPreRenderSceneCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value); }
        }
        /// <summary>
        /// Wraps the parameterless OnProjectileFiredLocal.
        /// </summary>
        public static event hook_OnProjectileFiredLocal OnProjectileFiredLocal
        {
            add { HookEndpointManager.Add<hook_OnProjectileFiredLocal>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnProjectileFiredLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnProjectileFiredLocal>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnProjectileFiredLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// The EntityState the handler returns is what callers of PickNextState receive, so a
        /// handler can substitute a different state object.
        /// </summary>
        public static event hook_PickNextState PickNextState
        {
            add { HookEndpointManager.Add<hook_PickNextState>(typeof(global::EntityStates.AimThrowableBase).GetMethod("PickNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_PickNextState>(typeof(global::EntityStates.AimThrowableBase).GetMethod("PickNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Wraps the per-call Update, separate from the FixedUpdate event above.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.AimThrowableBase).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.AimThrowableBase).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event hook_UpdateTrajectoryInfo UpdateTrajectoryInfo
        {
            // The target takes TrajectoryInfo by reference, so the lookup uses the by-ref type,
            // while the matching delegate exposes it as out System.ValueType.
            add { HookEndpointManager.Add<hook_UpdateTrajectoryInfo>(typeof(global::EntityStates.AimThrowableBase).GetMethod("UpdateTrajectoryInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateTrajectoryInfo>(typeof(global::EntityStates.AimThrowableBase).GetMethod("UpdateTrajectoryInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo).MakeByRefType() }, null), value); }
        }
        public static event hook_UpdateVisualizers UpdateVisualizers
        {
            // Here TrajectoryInfo is passed by value, so no MakeByRefType is used; a by-ref type
            // would not match this method.
            add { HookEndpointManager.Add<hook_UpdateVisualizers>(typeof(global::EntityStates.AimThrowableBase).GetMethod("UpdateVisualizers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo) }, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateVisualizers>(typeof(global::EntityStates.AimThrowableBase).GetMethod("UpdateVisualizers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo) }, null), value); }
        }

        /// <summary>
        /// Wraps the constructor, so handlers run each time an AimThrowableBase is constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance and an empty Type array selects only the parameterless
            // instance constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AimThrowableBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AimThrowableBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegates from editor completion lists; they stay
        /// public and usable by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompleteArcVisualizerJob(global::EntityStates.AimThrowableBase self);
        /// <summary>
        /// A handler receives orig, which calls the original CompleteArcVisualizerJob, together
        /// with the same self it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompleteArcVisualizerJob(orig_CompleteArcVisualizerJob orig, global::EntityStates.AimThrowableBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireProjectile(global::EntityStates.AimThrowableBase self);
        /// <summary>
        /// Same shape: orig followed by the instance; there are no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireProjectile(orig_FireProjectile orig, global::EntityStates.AimThrowableBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AimThrowableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AimThrowableBase self);

        /// <summary>
        /// Returns the InterruptPriority the original method computes for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AimThrowableBase self);
        /// <summary>
        /// Must return an InterruptPriority, either orig's result or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AimThrowableBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KeyIsDown(global::EntityStates.AimThrowableBase self);
        /// <summary>
        /// Must return a bool; callers see this value in place of the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KeyIsDown(orig_KeyIsDown orig, global::EntityStates.AimThrowableBase self);

        /// <summary>
        /// Because the parameter is ref, changes the original method makes to fireProjectileInfo
        /// are visible to whoever passed it in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyProjectile(global::EntityStates.AimThrowableBase self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        /// <summary>
        /// A handler may change fireProjectileInfo before calling orig, to alter its input, or
        /// after, to alter what the caller gets back through the reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.AimThrowableBase self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AimThrowableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AimThrowableBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AimThrowableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AimThrowableBase self);

        /// <summary>
        /// Calls the original with self and the SceneCamera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreRenderSceneCam(global::EntityStates.AimThrowableBase self, global::RoR2.SceneCamera sceneCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreRenderSceneCam(orig_OnPreRenderSceneCam orig, global::EntityStates.AimThrowableBase self, global::RoR2.SceneCamera sceneCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileFiredLocal(global::EntityStates.AimThrowableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileFiredLocal(orig_OnProjectileFiredLocal orig, global::EntityStates.AimThrowableBase self);

        /// <summary>
        /// Returns the EntityState chosen by the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_PickNextState(global::EntityStates.AimThrowableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_PickNextState(orig_PickNextState orig, global::EntityStates.AimThrowableBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.AimThrowableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.AimThrowableBase self);

        /// <summary>
        /// The TrajectoryInfo struct appears here as System.ValueType, so a handler must cast it to
        /// read its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTrajectoryInfo(global::EntityStates.AimThrowableBase self, out global::System.ValueType dest);
        /// <summary>
        /// Since dest is an out parameter, C# requires the handler to assign it before returning,
        /// either through orig or directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTrajectoryInfo(orig_UpdateTrajectoryInfo orig, global::EntityStates.AimThrowableBase self, out global::System.ValueType dest);

        /// <summary>
        /// trajectoryInfo is typed System.ValueType here, so reading its fields needs a cast to
        /// AimThrowableBase.TrajectoryInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisualizers(global::EntityStates.AimThrowableBase self, global::System.ValueType trajectoryInfo);
        /// <summary>
        /// The handler may pass orig the value it received or a different TrajectoryInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisualizers(orig_UpdateVisualizers orig, global::EntityStates.AimThrowableBase self, global::System.ValueType trajectoryInfo);


        /// <summary>
        /// Calling orig_ctor runs the constructor body on the already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AimThrowableBase self);
        /// <summary>
        /// Code placed before orig runs before the constructor body does; code placed after orig
        /// sees the object as the constructor leaves it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AimThrowableBase self);


        /// <summary>
        /// Events for the nested CalculateArcPointsJob, which follow the same add, remove and
        /// delegate pattern as those above.
        /// </summary>
        public static class CalculateArcPointsJob
        {

            /// <summary>
            /// Wraps the job's parameterless Dispose.
            /// </summary>
            public static event hook_Dispose Dispose
            {
                // The lookup runs against the nested job type, not AimThrowableBase, so only a
                // Dispose declared on the job is matched.
                add { HookEndpointManager.Add<hook_Dispose>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_Dispose>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            /// <summary>
            /// Wraps Execute, which takes one int index.
            /// </summary>
            public static event hook_Execute Execute
            {
                // typeof(int) picks the Execute overload with one int parameter; a method with
                // another parameter list is not matched.
                add { HookEndpointManager.Add<hook_Execute>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Execute>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }
            /// <summary>
            /// Wraps SetParameters, which takes origin, velocity, totalTravelTime, positionCount
            /// and gravity.
            /// </summary>
            public static event hook_SetParameters SetParameters
            {
                // The Type array must list Vector3, Vector3, float, int, float in this exact
                // order; any change in order or count leaves the lookup unmatched.
                add { HookEndpointManager.Add<hook_SetParameters>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("SetParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SetParameters>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("SetParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(float) }, null), value); }
            }


            /// <summary>
            /// The job is a struct, so self is passed by ref as System.ValueType, and changes made
            /// through it reach the caller's copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::System.ValueType self);
            /// <summary>
            /// A handler gets the job by reference too and can change its state before or after
            /// calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);

            /// <summary>
            /// index is the int argument passed to the original Execute.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::System.ValueType self, int index);
            /// <summary>
            /// The handler may forward the same index to orig or a different one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self, int index);

            /// <summary>
            /// Takes the job by ref, followed by the five values in the same order as the
            /// reflection lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetParameters(ref global::System.ValueType self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 velocity, float totalTravelTime, int positionCount, float gravity);
            /// <summary>
            /// The handler can adjust any of the five arguments, for example positionCount or
            /// gravity, before passing them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetParameters(orig_SetParameters orig, ref global::System.ValueType self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 velocity, float totalTravelTime, int positionCount, float gravity);
        }
    }
}
