/*
 * Lets callers attach code to methods of several mage weapon state types at runtime through
 * MonoMod's HookEndpointManager. Classes in the IL namespace accept ILContext.Manipulator
 * callbacks and pass them to Modify and Unmodify, which edit the IL body of a target method.
 * Classes in the On namespace accept hook delegates and pass them to Add and Remove, which wrap a
 * target method so that the hook receives the original as a callable delegate. Every accessor
 * looks up its target by reflection at the moment of the call, using instance, public and
 * non-public binding flags plus an exact parameter type list. None of these classes hold fields,
 * so no state is shared between calls.
 */
namespace IL.EntityStates.Mage.Weapon
{ 
    /// <summary>
    /// IL-level events for EntityStates.Mage.Weapon.FireFireBolt, one per target method plus the
    /// constructor; each add accessor calls HookEndpointManager.Modify and each remove accessor
    /// calls Unmodify.
    /// </summary>
    static public class FireFireBolt
    {
        /// <summary>
        /// Targets the instance method SetStep; the one-element Type array holding int means only
        /// an overload with exactly one int parameter matches, and any other SetStep overload is
        /// ignored.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetStep
        {
            add
            {
                // GetMethod runs again on every subscription, with no caching; if no method
                // matches the name, flags and parameter list, it returns null, and that null is
                // what gets passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_SetStep>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("SetStep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Removal must resolve the same method that the add accessor resolved.
            remove
            {
                // This repeats the add accessor's lookup exactly; changing the name, flags or
                // parameter list here without matching the change in add would make Unmodify
                // target a different method than the one Modify edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_SetStep>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("SetStep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnEnter; the empty Type array excludes any OnEnter overload
        /// that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Instance, Public and NonPublic together find OnEnter whatever its access level;
                // because Static is not set, a static method with this name would never be
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Same pattern as OnEnter: manipulators for the parameterless OnExit go to Modify on
        /// subscribe and to Unmodify on unsubscribe.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // An IL manipulator changes the method body itself, so the edit affects every
                // FireFireBolt instance that later runs OnExit, not one object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method FireGauntlet, found by the same binding flags
        /// as the other events in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireGauntlet
        {
            add
            {
                // The generic argument is the On-namespace hook_FireGauntlet delegate type, while
                // value is the IL manipulator being attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless FixedUpdate; an edit made here applies each time FixedUpdate
        /// runs on any FireFireBolt instance until it is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Subscribing with the same manipulator twice calls Modify twice; this accessor
                // does not check for duplicates.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetMinimumInterruptPriority; the lookup gives no special
        /// treatment to methods that return a value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The lookup is identical to the other parameterless targets in this class; only
                // the method name and the hook delegate type argument differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The parameter list holds UnityEngine.Networking.NetworkWriter, so only an OnSerialize
        /// overload that takes exactly one NetworkWriter is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // A manipulator on OnSerialize edits only the writing side; the matching reading
                // method is reached through the separate OnDeserialize event below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnSerialize>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnSerialize>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
        }
        /// <summary>
        /// Mirrors OnSerialize, but the parameter list holds NetworkReader, so it selects the
        /// OnDeserialize overload that takes exactly one reader.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // Editing this method leaves OnSerialize untouched, so changes to one side do not
                // carry over to the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnDeserialize>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnDeserialize>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// The event is named ctor and targets a constructor instead of a named method, so it is
        /// looked up with GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor; because only Instance is set among the scope flags, the static
                // constructor is not a candidate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify receives the same constructor lookup as the add accessor so that both
                // resolve to one ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.EntityStates.Mage.Weapon
{ 
    /// <summary>
    /// On-style hooks for EntityStates.Mage.Weapon.FireIceBolt; only the parameterless instance
    /// constructor is exposed, through one orig and hook delegate pair.
    /// </summary>
    static public class FireIceBolt
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists; they stay
        /// public and usable. orig_ctor stands for the constructor being wrapped, taking the
        /// instance under construction as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.FireIceBolt self);
        /// <summary>
        /// A hook gets orig first and self second; code placed before its call to orig(self) runs
        /// before the wrapped constructor body, and the body runs only if the hook invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Mage.Weapon.FireIceBolt.orig_ctor orig, global::EntityStates.Mage.Weapon.FireIceBolt self);
        
        /// <summary>
        /// Subscribing passes the hook to HookEndpointManager.Add for the parameterless
        /// constructor; unsubscribing passes it to Remove.
        /// </summary>
        public static event global::On.EntityStates.Mage.Weapon.FireIceBolt.hook_ctor ctor
        {
            add
            {
                // Add is used here rather than Modify because value is a managed delegate that
                // runs around the original, not an IL edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.Weapon.FireIceBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireIceBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove repeats the exact constructor lookup used by Add, so both resolve to the
                // same ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.Weapon.FireIceBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireIceBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.EntityStates.Mage.Weapon
{ 
    /// <summary>
    /// IL-level counterpart for FireIceBolt: manipulators that edit the parameterless constructor
    /// body directly.
    /// </summary>
    static public class FireIceBolt
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is On.EntityStates.Mage.Weapon.FireIceBolt.hook_ctor,
                // declared in the On class just above, while value is the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireIceBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireIceBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireIceBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireIceBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.EntityStates.Mage.Weapon
{ 
    /// <summary>
    /// On-style hooks for EntityStates.Mage.Weapon.FireLightningBolt, built the same way as those
    /// for FireIceBolt, exposing only the parameterless instance constructor.
    /// </summary>
    static public class FireLightningBolt
    {
        /// <summary>
        /// orig_ctor takes the FireLightningBolt being constructed; invoking it runs the wrapped
        /// constructor on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.FireLightningBolt self);
        /// <summary>
        /// hook_ctor receives orig and self; omitting the call to orig skips the wrapped
        /// constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Mage.Weapon.FireLightningBolt.orig_ctor orig, global::EntityStates.Mage.Weapon.FireLightningBolt self);
        
        /// <summary>
        /// Add and Remove both look up the constructor with Instance, Public and NonPublic flags
        /// and an empty parameter list.
        /// </summary>
        public static event global::On.EntityStates.Mage.Weapon.FireLightningBolt.hook_ctor ctor
        {
            add
            {
                // The lookup runs on every subscription, with no cached ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.Weapon.FireLightningBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireLightningBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.Weapon.FireLightningBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireLightningBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.EntityStates.Mage.Weapon
{ 
    /// <summary>
    /// IL-level counterpart for FireLightningBolt, targeting the same parameterless constructor as
    /// the On event above.
    /// </summary>
    static public class FireLightningBolt
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator edits the constructor body for every FireLightningBolt created
                // after the edit is applied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireLightningBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireLightningBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify receives the same lookup and delegate type argument as Modify, keeping
                // attach and detach paired.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireLightningBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireLightningBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.EntityStates.Mage.Weapon
{ 
    /// <summary>
    /// On-style hooks for EntityStates.Mage.Weapon.FireIceOrb. Each orig delegate mirrors its
    /// target's signature, with the instance added as a first parameter named self, and each hook
    /// delegate takes that orig delegate as an extra first parameter.
    /// </summary>
    static public class FireIceOrb
    {
        /// <summary>
        /// orig_cctor takes no parameters because a static constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_FireGauntlet takes the FireIceOrb instance whose FireGauntlet is being wrapped and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireGauntlet(global::EntityStates.Mage.Weapon.FireIceOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.FireIceOrb self);
        /// <summary>
        /// orig_GetMinimumInterruptPriority returns EntityStates.InterruptPriority, so calling it
        /// yields the value the wrapped method would have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Mage.Weapon.FireIceOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.FireIceOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.FireIceOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.FireIceOrb self);
        /// <summary>
        /// A FireGauntlet hook decides whether and when orig(self) runs; code can go before or
        /// after the call, or the call can be left out entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireGauntlet(global::On.EntityStates.Mage.Weapon.FireIceOrb.orig_FireGauntlet orig, global::EntityStates.Mage.Weapon.FireIceOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Mage.Weapon.FireIceOrb.orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.FireIceOrb self);
        /// <summary>
        /// This hook must itself return an InterruptPriority, either by returning orig(self) or by
        /// returning a value it chooses, with or without calling orig first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Mage.Weapon.FireIceOrb.orig_GetMinimumInterruptPriority orig, global::EntityStates.Mage.Weapon.FireIceOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Mage.Weapon.FireIceOrb.orig_OnEnter orig, global::EntityStates.Mage.Weapon.FireIceOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Mage.Weapon.FireIceOrb.orig_OnExit orig, global::EntityStates.Mage.Weapon.FireIceOrb self);
        /// <summary>
        /// hook_cctor receives only orig, since there is no instance to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Mage.Weapon.FireIceOrb.orig_cctor orig);
        /// <summary>
        /// hook_ctor follows the same orig-then-self order as the other instance hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Mage.Weapon.FireIceOrb.orig_ctor orig, global::EntityStates.Mage.Weapon.FireIceOrb self);
        
        /// <summary>
        /// Subscribing wraps the parameterless OnEnter of FireIceOrb through Add; unsubscribing
        /// calls Remove with the same lookup.
        /// </summary>
        public static event global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array limits the match to the OnEnter overload that takes no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless OnExit in the same way that OnEnter is hooked above.
        /// </summary>
        public static event global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless FireGauntlet; the handler type is hook_FireGauntlet, so a
        /// subscriber receives orig and self.
        /// </summary>
        public static event global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_FireGauntlet FireGauntlet
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless FixedUpdate; a subscribed hook runs on each call to FixedUpdate
        /// for every FireIceOrb instance while it stays attached.
        /// </summary>
        public static event global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks GetMinimumInterruptPriority; whatever the hook returns is the value the call
        /// produces while the hook is attached.
        /// </summary>
        public static event global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The lookup uses the same flags and empty parameter list as the other
                // parameterless targets; only the name and delegate type change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of FireIceOrb, resolved by GetConstructor
        /// instead of GetMethod.
        /// </summary>
        public static event global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_ctor ctor
        {
            add
            {
                // Only Instance is set among the scope flags, so this resolves the instance
                // constructor and never the static one that orig_cctor describes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove uses the same GetConstructor lookup as Add so that detaching targets the
                // constructor that was wrapped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.Weapon.FireIceOrb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
