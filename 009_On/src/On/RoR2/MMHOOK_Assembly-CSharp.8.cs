/*
 * Lets mod code wrap or rewrite RoR2.FireballVehicle's instance methods and its parameterless
 * constructor at runtime through MonoMod's HookEndpointManager. The On.RoR2 class pairs each
 * target with an orig_ delegate that matches the original signature with the instance as first
 * parameter, and a hook_ delegate that receives that orig plus the same arguments. Subscribing to
 * one of its events finds the target by reflection and passes the handler to
 * HookEndpointManager.Add; unsubscribing passes it to Remove. The IL.RoR2 class finds the same
 * targets but passes ILContext.Manipulator handlers to Modify and Unmodify, which edit the
 * target's IL instead of wrapping calls to it. Neither class holds state of its own, and each add
 * or remove repeats the reflection lookup.
 */
#pragma warning disable
using System;
using On.RoR2;

namespace On.RoR2 {
    /// <summary>
    /// Shares its simple name with the game class, so inside this class a bare FireballVehicle
    /// means this hook holder, and every signature has to spell the game type as
    /// global::RoR2.FireballVehicle.
    /// </summary>
    public static class FireballVehicle
    {
        /// <summary>
        /// Has the same shape as the target Awake, with the instance passed explicitly as self; a
        /// hook is given one of these, and invoking it with a self continues into the original body
        /// or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.FireballVehicle self);

        /// <summary>
        /// A handler that never calls orig suppresses the original Awake body; calling orig first
        /// or last puts the handler's own work after or before the original work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(FireballVehicle.orig_Awake orig, global::RoR2.FireballVehicle self);

        /// <summary>
        /// += runs the add accessor and -= runs remove; there is no backing field, so the event
        /// cannot be raised or read from here.
        /// </summary>
        public static event FireballVehicle.hook_Awake Awake
        {
            add
            {
                // Instance plus Public and NonPublic is needed because Awake may be private on the
                // target; Type.EmptyTypes limits the match to the parameterless overload, and if
                // no such method exists GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireballVehicle.hook_Awake>(typeof(global::RoR2.FireballVehicle).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Repeats the lookup from add; the handler has to be the same delegate instance
                // that was added for the removal to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireballVehicle.hook_Awake>(typeof(global::RoR2.FireballVehicle).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The passenger GameObject flows through orig, so a hook can hand orig a different object
        /// than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerExit(global::RoR2.FireballVehicle self, global::UnityEngine.GameObject passenger);

        /// <summary>
        /// A hook can inspect the leaving passenger before calling orig, or after it returns, to
        /// see the vehicle's state once the original exit logic has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(FireballVehicle.orig_OnPassengerExit orig, global::RoR2.FireballVehicle self, global::UnityEngine.GameObject passenger);

        /// <summary>
        /// Each subscription becomes one more layer around OnPassengerExit, and a later layer's
        /// orig leads into the earlier ones.
        /// </summary>
        public static event FireballVehicle.hook_OnPassengerExit OnPassengerExit
        {
            add
            {
                // The one-element Type[] holding GameObject selects the overload that takes
                // exactly that parameter; an OnPassengerExit with no parameters or a different
                // type would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireballVehicle.hook_OnPassengerExit>(typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                // Builds the same parameter array again, so add and remove resolve the identical
                // method on each call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireballVehicle.hook_OnPassengerExit>(typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as the exit pair; self is the vehicle and passenger is the entering object,
        /// both passed on unchanged unless the hook substitutes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerEnter(global::RoR2.FireballVehicle self, global::UnityEngine.GameObject passenger);

        /// <summary>
        /// The handler decides whether the original entry logic runs at all, by calling or skipping
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerEnter(FireballVehicle.orig_OnPassengerEnter orig, global::RoR2.FireballVehicle self, global::UnityEngine.GameObject passenger);

        /// <summary>
        /// Detours OnPassengerEnter for every FireballVehicle instance, not for one object; a
        /// handler that wants a single vehicle has to check self itself.
        /// </summary>
        public static event FireballVehicle.hook_OnPassengerEnter OnPassengerEnter
        {
            add
            {
                // Matches by name and the single GameObject parameter, including non-public
                // methods, in the same way as the exit lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireballVehicle.hook_OnPassengerEnter>(typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                // Resolves the same target as add; an unsubscribe with a delegate that was never
                // added has nothing to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireballVehicle.hook_OnPassengerEnter>(typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless apart from self, so a hook that wants to change what DetonateServer does
        /// can only act through the instance or by skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetonateServer(global::RoR2.FireballVehicle self);

        /// <summary>
        /// Skipping orig here prevents the original DetonateServer body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetonateServer(FireballVehicle.orig_DetonateServer orig, global::RoR2.FireballVehicle self);

        /// <summary>
        /// Wraps DetonateServer and nothing else; calls the original makes to other methods reach
        /// them directly unless those methods have their own subscriptions.
        /// </summary>
        public static event FireballVehicle.hook_DetonateServer DetonateServer
        {
            add
            {
                // EmptyTypes picks the overload with no parameters, so an overload with parameters
                // would be ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireballVehicle.hook_DetonateServer>(typeof(global::RoR2.FireballVehicle).GetMethod("DetonateServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unsubscribing takes this layer out of the DetonateServer chain; other
                // subscribers stay in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireballVehicle.hook_DetonateServer>(typeof(global::RoR2.FireballVehicle).GetMethod("DetonateServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate takes no arguments besides self, so the delegate only carries the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.FireballVehicle self);

        /// <summary>
        /// A hook here runs on every call to FixedUpdate, so any work added before or after orig is
        /// repeated each time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireballVehicle.orig_FixedUpdate orig, global::RoR2.FireballVehicle self);

        /// <summary>
        /// Any cost a handler adds is paid on each call to FixedUpdate for every FireballVehicle
        /// instance.
        /// </summary>
        public static event FireballVehicle.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Same parameterless lookup as Awake, non-public methods included.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireballVehicle.hook_FixedUpdate>(typeof(global::RoR2.FireballVehicle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removing the handler stops the added per-call work, provided the same delegate
                // instance is passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireballVehicle.hook_FixedUpdate>(typeof(global::RoR2.FireballVehicle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The Collision argument is handed on as received, unless the hook passes orig a different
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::RoR2.FireballVehicle self, global::UnityEngine.Collision collision);

        /// <summary>
        /// A hook can filter collisions by returning early without calling orig, so the original
        /// handling is skipped for those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(FireballVehicle.orig_OnCollisionEnter orig, global::RoR2.FireballVehicle self, global::UnityEngine.Collision collision);

        /// <summary>
        /// Wraps OnCollisionEnter with the UnityEngine.Collision parameter for all instances.
        /// </summary>
        public static event FireballVehicle.hook_OnCollisionEnter OnCollisionEnter
        {
            add
            {
                // Parameter matching uses UnityEngine.Collision specifically, so an overload
                // taking a different type would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireballVehicle.hook_OnCollisionEnter>(typeof(global::RoR2.FireballVehicle).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Collision)
                }, null), value);
            }
            remove
            {
                // Same lookup and parameter array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireballVehicle.hook_OnCollisionEnter>(typeof(global::RoR2.FireballVehicle).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Collision)
                }, null), value);
            }
        }

        /// <summary>
        /// cameraState is passed by ref, so what the original writes into it reaches the caller
        /// through this delegate as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCameraState(global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);

        /// <summary>
        /// Keeps the ref so a hook can let orig fill cameraState and then change it before
        /// returning, or write it alone and skip orig; the caller sees whatever the last writer
        /// left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCameraState(FireballVehicle.orig_GetCameraState orig, global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);

        /// <summary>
        /// Wraps GetCameraState, which takes a CameraRigController and a ref CameraState.
        /// </summary>
        public static event FireballVehicle.hook_GetCameraState GetCameraState
        {
            add
            {
                // MakeByRefType yields CameraState&, the reflection form of a ref parameter; with
                // plain typeof(CameraState) the signature would not match and GetMethod would
                // return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireballVehicle.hook_GetCameraState>(typeof(global::RoR2.FireballVehicle).GetMethod("GetCameraState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.CameraRigController),
                    typeof(global::RoR2.CameraState).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // The by-ref type has to be built here as well; otherwise removal would look for a
                // method that doesn't exist.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireballVehicle.hook_GetCameraState>(typeof(global::RoR2.FireballVehicle).GetMethod("GetCameraState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.CameraRigController),
                    typeof(global::RoR2.CameraState).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Returns bool, so whatever the hook chain returns is the result every caller of
        /// IsUserLookAllowed sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUserLookAllowed(global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// Returning orig(self, cameraRigController) leaves the answer unchanged; returning false
        /// without calling orig makes every call report false and the original body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUserLookAllowed(FireballVehicle.orig_IsUserLookAllowed orig, global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// Affects calls for any CameraRigController; a handler that wants to act for only one rig
        /// has to compare the argument.
        /// </summary>
        public static event FireballVehicle.hook_IsUserLookAllowed IsUserLookAllowed
        {
            add
            {
                // Matched by the single CameraRigController parameter, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireballVehicle.hook_IsUserLookAllowed>(typeof(global::RoR2.FireballVehicle).GetMethod("IsUserLookAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.CameraRigController)
                }, null), value);
            }
            remove
            {
                // Same lookup as add, repeated each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireballVehicle.hook_IsUserLookAllowed>(typeof(global::RoR2.FireballVehicle).GetMethod("IsUserLookAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.CameraRigController)
                }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the look permission pair; the bool returned by the chain decides what
        /// callers of IsUserControlAllowed get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUserControlAllowed(global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// The hook can combine the original answer with its own condition, for example orig(self,
        /// rig) &amp;&amp; extra, which can only narrow a true result to false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUserControlAllowed(FireballVehicle.orig_IsUserControlAllowed orig, global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// Wraps IsUserControlAllowed for every instance and every rig passed in.
        /// </summary>
        public static event FireballVehicle.hook_IsUserControlAllowed IsUserControlAllowed
        {
            add
            {
                // Selects the overload taking exactly one CameraRigController.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireballVehicle.hook_IsUserControlAllowed>(typeof(global::RoR2.FireballVehicle).GetMethod("IsUserControlAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.CameraRigController)
                }, null), value);
            }
            remove
            {
                // Undoes the matching add when handed the same delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireballVehicle.hook_IsUserControlAllowed>(typeof(global::RoR2.FireballVehicle).GetMethod("IsUserControlAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.CameraRigController)
                }, null), value);
            }
        }

        /// <summary>
        /// The bool from the chain is the final answer for IsHudAllowed; a hook that calls orig may
        /// still replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHudAllowed(global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// For instance, returning true without calling orig makes every call report true, whatever
        /// the original would have decided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHudAllowed(FireballVehicle.orig_IsHudAllowed orig, global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// Wraps IsHudAllowed with its CameraRigController parameter.
        /// </summary>
        public static event FireballVehicle.hook_IsHudAllowed IsHudAllowed
        {
            add
            {
                // Same single-parameter lookup as the other permission checks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireballVehicle.hook_IsHudAllowed>(typeof(global::RoR2.FireballVehicle).GetMethod("IsHudAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.CameraRigController)
                }, null), value);
            }
            remove
            {
                // Resolves the same method as add before removing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireballVehicle.hook_IsHudAllowed>(typeof(global::RoR2.FireballVehicle).GetMethod("IsHudAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.CameraRigController)
                }, null), value);
            }
        }

        /// <summary>
        /// Stands for the parameterless instance constructor; self is the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FireballVehicle self);

        /// <summary>
        /// A hook gets the instance before the constructor body has run; calling orig runs that
        /// body, so code placed before orig sees the object uninitialised by it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireballVehicle.orig_ctor orig, global::RoR2.FireballVehicle self);

        /// <summary>
        /// Named ctor because a constructor has no ordinary method name to hook under.
        /// </summary>
        public static event FireballVehicle.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and EmptyTypes selects the parameterless instance
                // constructor, not the static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireballVehicle.hook_ctor>(typeof(global::RoR2.FireballVehicle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Same constructor lookup as add, needed so Remove targets the same
                // ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireballVehicle.hook_ctor>(typeof(global::RoR2.FireballVehicle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace IL.RoR2 {
	/*
		<summary>
		IL editing API for RoR2.FireballVehicle.
		</summary>
		*/
	public static class FireballVehicle {
		/*
			<summary>
			Add a manipulator to edit the IL of RoR2.FireballVehicle.Awake when invoked.
			</summary>
			<param name="value">The IL manipulator to apply when invoked.</param>
			*/
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
			// GetMethodFromHandle on the found method's handle gives back a MethodBase for that
			// same method; the hook_Awake type argument ties this manipulator to the target the On
			// event detours.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireballVehicle.hook_Awake>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null).MethodHandle), value);
				// Pass the same manipulator instance given to add; Unmodify resolves Awake by the
				// same lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireballVehicle.hook_Awake>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null).MethodHandle), value);
		}
		/*
			<summary>
			Add a manipulator to edit the IL of RoR2.FireballVehicle.OnPassengerExit when invoked.
			</summary>
			<param name="value">The IL manipulator to apply when invoked.</param>
			*/
		public static event global::MonoMod.Cil.ILContext.Manipulator OnPassengerExit {
			// The IL manipulator edits the body of OnPassengerExit itself, so its changes hold
			// whether or not any On hook is attached.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireballVehicle.hook_OnPassengerExit>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerExit", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject) }, null).MethodHandle), value);
				// Removal mirrors add, with the GameObject parameter array written inline.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireballVehicle.hook_OnPassengerExit>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerExit", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject) }, null).MethodHandle), value);
		}
		/*
			<summary>
			Add a manipulator to edit the IL of RoR2.FireballVehicle.OnPassengerEnter when invoked.
			</summary>
			<param name="value">The IL manipulator to apply when invoked.</param>
			*/
		public static event global::MonoMod.Cil.ILContext.Manipulator OnPassengerEnter {
			// Targets the GameObject overload of OnPassengerEnter via the same handle round trip.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireballVehicle.hook_OnPassengerEnter>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject) }, null).MethodHandle), value);
				// Unmodify takes the same manipulator and the same resolved method as add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireballVehicle.hook_OnPassengerEnter>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject) }, null).MethodHandle), value);
		}
		/*
			<summary>
			Add a manipulator to edit the IL of RoR2.FireballVehicle.DetonateServer when invoked.
			</summary>
			<param name="value">The IL manipulator to apply when invoked.</param>
			*/
		public static event global::MonoMod.Cil.ILContext.Manipulator DetonateServer {
			// DetonateServer is matched as parameterless, as in the On event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireballVehicle.hook_DetonateServer>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("DetonateServer", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null).MethodHandle), value);
				// Same parameterless lookup for removal.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireballVehicle.hook_DetonateServer>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("DetonateServer", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null).MethodHandle), value);
		}
		/*
			<summary>
			Add a manipulator to edit the IL of RoR2.FireballVehicle.FixedUpdate when invoked.
			</summary>
			<param name="value">The IL manipulator to apply when invoked.</param>
			*/
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			// A manipulator here changes what runs on every call to FixedUpdate.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireballVehicle.hook_FixedUpdate>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null).MethodHandle), value);
				// Removing the manipulator uses the identical lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireballVehicle.hook_FixedUpdate>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null).MethodHandle), value);
		}
		/*
			<summary>
			Add a manipulator to edit the IL of RoR2.FireballVehicle.OnCollisionEnter when invoked.
			</summary>
			<param name="value">The IL manipulator to apply when invoked.</param>
			*/
		public static event global::MonoMod.Cil.ILContext.Manipulator OnCollisionEnter {
			// Selects the overload taking UnityEngine.Collision.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireballVehicle.hook_OnCollisionEnter>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Collision) }, null).MethodHandle), value);
				// Mirrors add with the Collision parameter.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireballVehicle.hook_OnCollisionEnter>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Collision) }, null).MethodHandle), value);
		}
		/*
			<summary>
			Add a manipulator to edit the IL of RoR2.FireballVehicle.GetCameraState when invoked.
			</summary>
			<param name="value">The IL manipulator to apply when invoked.</param>
			*/
		public static event global::MonoMod.Cil.ILContext.Manipulator GetCameraState {
			// MakeByRefType is needed here too so the ref CameraState parameter matches.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireballVehicle.hook_GetCameraState>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("GetCameraState", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraState).MakeByRefType() }, null).MethodHandle), value);
				// Same by-ref signature as add; without it the lookup would not find
				// GetCameraState.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireballVehicle.hook_GetCameraState>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("GetCameraState", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraState).MakeByRefType() }, null).MethodHandle), value);
		}
		/*
			<summary>
			Add a manipulator to edit the IL of RoR2.FireballVehicle.IsUserLookAllowed when invoked.
			</summary>
			<param name="value">The IL manipulator to apply when invoked.</param>
			*/
		public static event global::MonoMod.Cil.ILContext.Manipulator IsUserLookAllowed {
			// Resolves IsUserLookAllowed by its CameraRigController parameter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireballVehicle.hook_IsUserLookAllowed>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("IsUserLookAllowed", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.CameraRigController) }, null).MethodHandle), value);
				// Removal uses the same one-parameter lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireballVehicle.hook_IsUserLookAllowed>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("IsUserLookAllowed", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.CameraRigController) }, null).MethodHandle), value);
		}
		/*
			<summary>
			Add a manipulator to edit the IL of RoR2.FireballVehicle.IsUserControlAllowed when invoked.
			</summary>
			<param name="value">The IL manipulator to apply when invoked.</param>
			*/
		public static event global::MonoMod.Cil.ILContext.Manipulator IsUserControlAllowed {
			// Same pattern for IsUserControlAllowed.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireballVehicle.hook_IsUserControlAllowed>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("IsUserControlAllowed", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.CameraRigController) }, null).MethodHandle), value);
				// Mirrors add for IsUserControlAllowed.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireballVehicle.hook_IsUserControlAllowed>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("IsUserControlAllowed", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.CameraRigController) }, null).MethodHandle), value);
		}
		/*
			<summary>
			Add a manipulator to edit the IL of RoR2.FireballVehicle.IsHudAllowed when invoked.
			</summary>
			<param name="value">The IL manipulator to apply when invoked.</param>
			*/
		public static event global::MonoMod.Cil.ILContext.Manipulator IsHudAllowed {
			// Same pattern for IsHudAllowed.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireballVehicle.hook_IsHudAllowed>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("IsHudAllowed", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.CameraRigController) }, null).MethodHandle), value);
				// Mirrors add for IsHudAllowed.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireballVehicle.hook_IsHudAllowed>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.FireballVehicle).GetMethod("IsHudAllowed", global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.CameraRigController) }, null).MethodHandle), value);
		}
		/*
			<summary>
			Add a manipulator to edit the IL of RoR2.FireballVehicle.ctor when invoked.
			</summary>
			<param name="value">The IL manipulator to apply when invoked.</param>
			*/
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Passes the ConstructorInfo straight to Modify, without the handle round trip the
                // method events above use.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireballVehicle.hook_ctor>(typeof(global::RoR2.FireballVehicle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Same parameterless instance constructor lookup as add, so Unmodify targets the
                // same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireballVehicle.hook_ctor>(typeof(global::RoR2.FireballVehicle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
	}
}
