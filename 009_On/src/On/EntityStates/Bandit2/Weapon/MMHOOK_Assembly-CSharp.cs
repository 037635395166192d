/*
 * Exposes static events that let other code attach MonoMod hooks to instance methods and
 * parameterless constructors of three weapon state types: Bandit2FireRifle, Bandit2FireShiv and
 * FireShotgun2. Each event's add and remove accessors find the target member by reflection and
 * pass the subscriber's delegate to HookEndpointManager, which holds the registration; the events
 * store nothing themselves. Events under the On namespace call Add and Remove to attach a detour
 * delegate that is called instead of the target. Events under IL call Modify and Unmodify with an
 * ILContext.Manipulator that rewrites the target's IL. Subscribing installs the hook, and
 * unsubscribing with the same delegate takes it out.
 */
namespace On.EntityStates.Bandit2.Weapon
{
    public static partial class Bandit2FireRifle
    {
        /// <summary>
        /// Detour event for Bandit2FireRifle.ModifyBullet. Subscribing with += installs the hook
        /// for the whole process, not for one instance, because both the event and the lookup are
        /// static. Unsubscribing with -= removes it.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.Bandit2FireRifle.hook_ModifyBullet ModifyBullet
        {
            // Runs on each += and repeats the reflection lookup every time, because no MethodBase
            // is cached between calls.
            add
            {
                // Public | NonPublic | Instance finds the method whatever its access level but
                // skips static methods. The one-element Type array asks for the overload whose
                // only parameter is a RoR2.BulletAttack. If another overload of ModifyBullet were
                // added later, the lookup would still select this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.Bandit2FireRifle.hook_ModifyBullet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireRifle).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null), (global::System.Delegate)value);
            }
            // Removal repeats the same lookup, so it resolves to the same MethodBase that add
            // used. Unsubscribing therefore needs the same delegate instance that was subscribed;
            // a new lambda with the same body is a different delegate.
            remove
            {
                // Passes the same generic delegate type as Add did, so the removal is matched
                // against the detour registered for this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.Bandit2FireRifle.hook_ModifyBullet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireRifle).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for the parameterless instance constructor of Bandit2FireRifle, so it runs
        /// whenever an instance is constructed through that constructor.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.Bandit2FireRifle.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the constructor that takes no
                // arguments. The Instance flag leaves out the static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.Bandit2FireRifle.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireRifle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same constructor lookup as add, so the detour is removed from the same
                // member it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.Bandit2FireRifle.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireRifle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.Bandit2.Weapon
{
    /// <summary>
    /// Holds the IL-editing counterparts of the Bandit2FireRifle detour events, one event for each
    /// of the two target members.
    /// </summary>
    public static class Bandit2FireRifle
    {
        /// <summary>
        /// IL manipulator event for Bandit2FireRifle.ModifyBullet. The subscriber is an
        /// ILContext.Manipulator, not the hook delegate that the On event takes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyBullet
        {
            add
            {
                // Modify takes the On-side hook_ModifyBullet delegate type as its type argument,
                // but the value passed is the manipulator cast to Delegate. The reflection lookup
                // is identical to the detour event's, so both kinds of hook resolve to the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireRifle.hook_ModifyBullet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireRifle).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify removes the manipulator from the method found by the same lookup. Pass
                // the same manipulator instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireRifle.hook_ModifyBullet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireRifle).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulator event for Bandit2FireRifle's parameterless constructor. It lets a
        /// subscriber rewrite the constructor body, for example field initializers, rather than
        /// wrap the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array again limits the lookup to the no-argument instance
                // constructor. The type argument is hook_ctor, which matches the On-side
                // constructor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireRifle.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireRifle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireRifle.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireRifle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.Bandit2.Weapon
{
    public static partial class Bandit2FireShiv
    {
        /// <summary>
        /// Detour event for Bandit2FireShiv.OnEnter. Like every event in this group, it targets a
        /// method that takes no parameters.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array means only a parameterless OnEnter is matched, and Instance
                // excludes any static method with that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for Bandit2FireShiv.OnExit. Its add and remove accessors follow the same
        /// pattern as OnEnter and differ only in the method name and the delegate type.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for Bandit2FireShiv.FixedUpdate. A detour placed here runs on every call to
        /// that method, so the hook body's cost adds to each call.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for Bandit2FireShiv.FireShiv, which is looked up as a parameterless
        /// instance method.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_FireShiv FireShiv
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_FireShiv>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("FireShiv", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_FireShiv>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("FireShiv", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for Bandit2FireShiv.GetMinimumInterruptPriority. It targets a method that
        /// takes no arguments and is looked up by name and empty signature.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // NonPublic is included, so the lookup still succeeds if the method is protected
                // or private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for Bandit2FireShiv's parameterless instance constructor.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.Bandit2.Weapon
{
    /// <summary>
    /// IL-editing counterparts of the six Bandit2FireShiv detour events. Each event targets the
    /// same member as its On-side twin and uses the same reflection lookup.
    /// </summary>
    public static class Bandit2FireShiv
    {
        /// <summary>
        /// Adding a manipulator here makes HookEndpointManager apply it to OnEnter's IL; removing
        /// it with the same instance takes it off again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The On-side hook_OnEnter type argument links this IL edit to the same endpoint
                // that the OnEnter detour event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulator event for Bandit2FireShiv.OnExit, found by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulator event for Bandit2FireShiv.FixedUpdate. An IL change made here affects
        /// every call to that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulator event for Bandit2FireShiv.FireShiv. A manipulator can edit the
        /// instructions inside the method instead of wrapping the whole call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireShiv
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_FireShiv>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("FireShiv", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_FireShiv>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("FireShiv", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulator event for Bandit2FireShiv.GetMinimumInterruptPriority.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Modify attaches the manipulator. The generic argument names the matching On-side
                // delegate type, hook_GetMinimumInterruptPriority.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulator event for Bandit2FireShiv's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with no parameter types selects the no-argument instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify repeats the constructor lookup so that it acts on the same member that
                // Modify edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.Bandit2FireShiv.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.Bandit2.Weapon
{
    public static partial class FireShotgun2
    {
        /// <summary>
        /// Detour event for FireShotgun2.ModifyBullet, which is matched by the same single
        /// BulletAttack parameter as the rifle's event. Each event resolves against its own
        /// declaring type through typeof, so a hook on one type does not attach to the other.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_ModifyBullet ModifyBullet
        {
            add
            {
                // Lookup on FireShotgun2 with the parameter list (RoR2.BulletAttack). Only an
                // instance method with exactly that signature is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_ModifyBullet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireShotgun2).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_ModifyBullet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireShotgun2).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for FireShotgun2.FireBullet, the one target in this document that takes a
        /// UnityEngine.Ray argument.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_FireBullet FireBullet
        {
            add
            {
                // The Type array holds UnityEngine.Ray, so only the FireBullet overload that takes
                // a single Ray is hooked; an overload with no parameters or with other parameters
                // would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_FireBullet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireShotgun2).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Ray)}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the Ray-typed lookup. Any change to the parameter list must be
                // made in both accessors, or add and remove would act on different overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_FireBullet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireShotgun2).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Ray)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for FireShotgun2's parameterless instance constructor.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the no-argument instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireShotgun2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removes the constructor detour. Pass the same delegate instance that was given
                // to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.FireShotgun2.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireShotgun2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
    }
}
