/*
 * Lets other code run its own logic around, or rewrite the bodies of, methods and constructors on
 * the LaserTurbineBaseState and RechargeState entity-state types through MonoMod's
 * HookEndpointManager. Each target method has an orig delegate that mirrors its signature with the
 * instance first, a hook delegate that receives orig plus the same arguments, and a static event
 * whose add and remove find the target by reflection. The On classes wrap a call: a hook chooses
 * whether and when to invoke orig. The IL class registers ILContext.Manipulator callbacks on the
 * same targets, which edit the method body itself rather than wrapping it.
 */
namespace On.EntityStates.LaserTurbine
{
    /// <summary>
    /// Holds one delegate pair and one event for each hookable member of the base state: OnEnter,
    /// GetInputBank, GetAimRay, GetMuzzleTransform, Update, GetDamage and the parameterless
    /// constructor.
    /// </summary>
    public static class LaserTurbineBaseState
    {
        /// <summary>
        /// Shape of the original OnEnter as a hook sees it: the instance method's hidden this
        /// becomes the explicit self parameter, so calling orig(self) runs the original body on
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// A hook gets orig and self; if it never calls orig, the original OnEnter body does not
        /// run for that call, so base setup it would perform is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.orig_OnEnter orig, global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// Subscribing installs the hook and unsubscribing takes it out; the state class itself
        /// needs no change to be hooked.
        /// </summary>
        public static event global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_OnEnter OnEnter
        {
            add
            {
                // GetMethod with an empty Type array matches only the overload with no parameters,
                // and the Public | NonPublic | Instance flags let it find the method whatever its
                // access level while ignoring statics; if no such method exists, GetMethod yields
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // The lookup repeats the one in add so both resolve to the same MethodInfo; the
                // delegate passed here has to be the same instance that was added, since a fresh
                // lambda with identical code is a different delegate and will not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Returns the InputBankTest the original method produces; the hook's return value is what
        /// the caller of GetInputBank receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.InputBankTest orig_GetInputBank(global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// A hook can return orig(self) unchanged, inspect it first, or return a different
        /// InputBankTest without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.InputBankTest hook_GetInputBank(global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.orig_GetInputBank orig, global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// Same add and remove pattern as OnEnter, targeting the parameterless GetInputBank.
        /// </summary>
        public static event global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetInputBank GetInputBank
        {
            add
            {
                // Name and empty parameter list must both match the target; renaming the method or
                // adding required parameters makes this lookup find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetInputBank>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetInputBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetInputBank>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetInputBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors GetAimRay, whose result is a UnityEngine.Ray that carries an origin and a
        /// direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_GetAimRay(global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// Whatever Ray a hook returns becomes the aim ray seen by callers, so a hook can shift the
        /// origin or turn the direction after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_GetAimRay(global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.orig_GetAimRay orig, global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// Subscribers to this event take part in every later call of GetAimRay on any
        /// LaserTurbineBaseState instance, because the hook is installed on the method rather than
        /// on one object.
        /// </summary>
        public static event global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetAimRay GetAimRay
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetAimRay>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetAimRay>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors GetMuzzleTransform, which returns a UnityEngine.Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetMuzzleTransform(global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// A hook may substitute a different Transform; callers then use whatever it returns,
        /// including null if a hook returns that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetMuzzleTransform(global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.orig_GetMuzzleTransform orig, global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// Registers or removes a wrapper around the parameterless GetMuzzleTransform.
        /// </summary>
        public static event global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetMuzzleTransform GetMuzzleTransform
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetMuzzleTransform>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetMuzzleTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetMuzzleTransform>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetMuzzleTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the instance Update method, which takes no arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// Runs on every call of Update, so work placed in a hook here runs with the same frequency
        /// as the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.orig_Update orig, global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// Hooks added here wrap Update for every instance of the base state and for subclasses
        /// that reach this method.
        /// </summary>
        public static event global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_Update>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_Update>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors GetDamage, which returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDamage(global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// The float the hook returns replaces the original result: returning orig(self) * 2 turns
        /// an original 10 into 20, and returning a constant ignores the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDamage(global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.orig_GetDamage orig, global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// Registers a wrapper on the parameterless GetDamage; several hooks may be added, each
        /// receiving an orig to call.
        /// </summary>
        public static event global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetDamage GetDamage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetDamage>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetDamage>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Shape of the instance constructor with no parameters, with the object under construction
        /// passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// A constructor hook runs while the object is being built; field setup done by the
        /// original only happens once orig(self) is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.orig_ctor orig, global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// The event for the constructor uses GetConstructor instead of GetMethod because
        /// constructors are not found by name.
        /// </summary>
        public static event global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and Instance flags selects the
                // parameterless instance constructor, public or not, and skips the static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.LaserTurbine
{
    /// <summary>
    /// Same pattern for RechargeState: OnEnter, FixedUpdate, OnSerialize, OnDeserialize and the
    /// parameterless constructor have events, and the static constructor has a delegate pair.
    /// </summary>
    public static class RechargeState
    {
        /// <summary>
        /// Mirrors RechargeState's own OnEnter, which is a distinct target from the base state's
        /// OnEnter above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LaserTurbine.RechargeState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.LaserTurbine.RechargeState.orig_OnEnter orig, global::EntityStates.LaserTurbine.RechargeState self);

        /// <summary>
        /// Hooks here are installed on RechargeState.OnEnter; whether they also affect the base
        /// state's OnEnter depends on whether the original body calls into it.
        /// </summary>
        public static event global::On.EntityStates.LaserTurbine.RechargeState.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LaserTurbine.RechargeState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.LaserTurbine.RechargeState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the parameterless FixedUpdate of RechargeState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LaserTurbine.RechargeState self);

        /// <summary>
        /// Runs on each call of FixedUpdate; skipping orig stops the original per-step logic for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.LaserTurbine.RechargeState.orig_FixedUpdate orig, global::EntityStates.LaserTurbine.RechargeState self);

        /// <summary>
        /// Registers or removes a wrapper on RechargeState.FixedUpdate.
        /// </summary>
        public static event global::On.EntityStates.LaserTurbine.RechargeState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LaserTurbine.RechargeState.hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.LaserTurbine.RechargeState.hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors OnSerialize, which takes a UnityEngine.Networking.NetworkWriter in addition to
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.LaserTurbine.RechargeState self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// The hook receives the writer and must pass it on to orig for the original data to be
        /// written; anything extra a hook writes needs a matching read in an OnDeserialize hook, or
        /// the reader falls out of step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(global::On.EntityStates.LaserTurbine.RechargeState.orig_OnSerialize orig, global::EntityStates.LaserTurbine.RechargeState self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Registers a wrapper on the OnSerialize overload taking exactly one NetworkWriter.
        /// </summary>
        public static event global::On.EntityStates.LaserTurbine.RechargeState.hook_OnSerialize OnSerialize
        {
            add
            {
                // The one-element Type array makes the lookup match only the overload whose single
                // parameter is a NetworkWriter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LaserTurbine.RechargeState.hook_OnSerialize>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                }, null), value);
            }
            remove
            {
                // Uses the same one-parameter lookup as add, so removal targets the same overload
                // the hook was installed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.LaserTurbine.RechargeState.hook_OnSerialize>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors OnDeserialize, which takes a UnityEngine.Networking.NetworkReader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.LaserTurbine.RechargeState self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// A hook that lets orig read first and then reads its own fields keeps the order of reads
        /// matching the order of writes in OnSerialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.EntityStates.LaserTurbine.RechargeState.orig_OnDeserialize orig, global::EntityStates.LaserTurbine.RechargeState self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Registers a wrapper on the OnDeserialize overload taking exactly one NetworkReader.
        /// </summary>
        public static event global::On.EntityStates.LaserTurbine.RechargeState.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The single NetworkReader entry in the Type array pins the lookup to that
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LaserTurbine.RechargeState.hook_OnDeserialize>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.LaserTurbine.RechargeState.hook_OnDeserialize>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of the static constructor: it has no instance, so the delegate takes no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The hook form carries only orig, since there is no self to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.LaserTurbine.RechargeState.orig_cctor orig);

        /// <summary>
        /// Mirrors RechargeState's parameterless instance constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LaserTurbine.RechargeState self);

        /// <summary>
        /// Wraps construction of a RechargeState, with the new object passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.LaserTurbine.RechargeState.orig_ctor orig, global::EntityStates.LaserTurbine.RechargeState self);

        /// <summary>
        /// Registers or removes a wrapper on RechargeState's parameterless constructor.
        /// </summary>
        public static event global::On.EntityStates.LaserTurbine.RechargeState.hook_ctor ctor
        {
            add
            {
                // Selects the parameterless instance constructor of RechargeState, not the base
                // state's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LaserTurbine.RechargeState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.LaserTurbine.RechargeState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.LaserTurbine
{
    /// <summary>
    /// Targets the same base-state members as the On class above, but each event takes an
    /// ILContext.Manipulator that edits the method's instructions instead of a wrapper delegate.
    /// </summary>
    public static class LaserTurbineBaseState
    {
        /// <summary>
        /// A manipulator receives an ILContext for OnEnter and changes the body directly, so the
        /// change applies to the original code rather than around the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument names the matching On hook delegate type, while the value
                // passed is the Manipulator itself; the target is found with the same
                // parameterless lookup as the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Unmodify must receive the same Manipulator instance that was given to Modify to
                // take that edit back out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of GetInputBank; a manipulator here can alter how the returned
        /// InputBankTest is obtained.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInputBank
        {
            add
            {
                // Same parameterless, any-access instance lookup as the On event for GetInputBank,
                // so both kinds of hook address one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetInputBank>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetInputBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetInputBank>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetInputBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of GetAimRay, for changes that belong inside the method rather than on
        /// its returned Ray.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAimRay
        {
            add
            {
                // Passes the GetAimRay MethodInfo and the Manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetAimRay>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetAimRay>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of GetMuzzleTransform.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMuzzleTransform
        {
            add
            {
                // Resolves GetMuzzleTransform with no parameters and hands the Manipulator to
                // Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetMuzzleTransform>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetMuzzleTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetMuzzleTransform>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetMuzzleTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of Update; since Update runs repeatedly, the edited body is what runs on
        /// every later call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Resolves the parameterless Update and registers the Manipulator on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_Update>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_Update>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of GetDamage, so a change to how the float is computed happens inside the
        /// method rather than after it returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDamage
        {
            add
            {
                // Resolves the parameterless GetDamage and registers the Manipulator on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetDamage>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetDamage>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of the parameterless instance constructor of LaserTurbineBaseState.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array and Instance flags picks the
                // parameterless instance constructor, matching the On ctor event's target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Removes the constructor edit; the Manipulator must be the same instance that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
