/*
 * Exposes methods of the Lunar Golem death state and twin-shot state as C# events, so mod code can
 * wrap them or rewrite their bodies at runtime through MonoMod. Each event in the On namespaces
 * passes its handler to HookEndpointManager.Add or Remove. The handler receives an orig delegate
 * that runs the original body, and the instance as self. The IL events pass ILContext.Manipulator
 * callbacks to Modify or Unmodify instead, which edit the target's instructions rather than
 * wrapping the call. Every accessor finds its target by reflection on each call, and no fields are
 * kept here, so all registrations live inside HookEndpointManager.
 */
namespace On.EntityStates.LunarGolem
{
    /// <summary>
    /// Static mirror of EntityStates.LunarGolem.DeathState: one event per hookable member, named
    /// after the member it patches, plus the hook and orig delegate signatures those events use.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// Subscribing with += passes the handler to the add accessor below. A handler such as
        /// (orig, self) =&gt; { orig(self); ... } then wraps DeathState.OnEnter, and if it never
        /// calls orig, the original body does not run.
        /// </summary>
        public static event global::On.EntityStates.LunarGolem.DeathState.hook_OnEnter OnEnter
        {
            add
            {
                // An empty Type array selects the overload with no parameters.
                // Public|NonPublic|Instance finds the method whatever its access level, but only
                // as an instance member. If nothing matches, GetMethod returns null and that null
                // is what reaches Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LunarGolem.DeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove repeats the identical lookup so it targets the same MethodBase that Add
                // used. Keep a reference to the delegate that was added and pass that same one
                // here with -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.DeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless instance FixedUpdate. The handler
        /// must follow hook_FixedUpdate, taking orig and self.
        /// </summary>
        public static event global::On.EntityStates.LunarGolem.DeathState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The reflection lookup runs on every subscription, not once per type, so adding
                // several handlers repeats it each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LunarGolem.DeathState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Must resolve to the same FixedUpdate as the add accessor, which it does because
                // the name, flags and empty parameter list are identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.DeathState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor rather than a named method. A handler can therefore run
        /// code before or after the constructor body for each new DeathState.
        /// </summary>
        public static event global::On.EntityStates.LunarGolem.DeathState.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance binding and no parameter types finds the
                // parameterless instance constructor. A static constructor is never matched by
                // these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LunarGolem.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal looks up the same constructor again, so it pairs with the add above as
                // long as the same delegate is passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for FixedUpdate. orig moves the call on toward the original body for self.
        /// EditorBrowsable Never only hides the type from IDE completion; it stays public and
        /// usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.LunarGolem.DeathState.orig_FixedUpdate orig, global::EntityStates.LunarGolem.DeathState self);

        /// <summary>
        /// Handler shape for OnEnter. Calling orig(self) zero times suppresses the original body,
        /// and calling it twice runs the body twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.LunarGolem.DeathState.orig_OnEnter orig, global::EntityStates.LunarGolem.DeathState self);

        /// <summary>
        /// Handler shape for the constructor. self is already allocated when the handler runs, and
        /// calling orig(self) runs the constructor body on it. Fields that body sets are only set
        /// after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.LunarGolem.DeathState.orig_ctor orig, global::EntityStates.LunarGolem.DeathState self);

        /// <summary>
        /// Signature handed to hooks as orig. The instance is an explicit first parameter because
        /// the delegate is not bound to an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LunarGolem.DeathState self);

        /// <summary>
        /// orig for OnEnter takes only the instance, matching the parameterless target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LunarGolem.DeathState self);

        /// <summary>
        /// orig for the constructor, which takes the instance to construct and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LunarGolem.DeathState self);

    }

}
namespace IL.EntityStates.LunarGolem
{
    /// <summary>
    /// IL-editing counterpart of the On DeathState class. It covers the same three targets with the
    /// same reflection lookups, but its events take ILContext.Manipulator callbacks.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for the OnEnter body. It edits the body's
        /// instructions, so it can change behavior partway through the method rather than only
        /// before or after it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is keyed with the On hook delegate type even though the value is a
                // manipulator. The MethodBase comes from the same lookup as the On event, so On
                // and IL handlers can both attach to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.DeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that was passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.DeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL event for FixedUpdate. The manipulator rewrites that method's instructions instead of
        /// wrapping calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Same name, flags and empty parameter list as the On FixedUpdate lookup, so both
                // kinds of handler target one MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.DeathState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.DeathState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL event for the parameterless instance constructor. A manipulator here edits the
        /// constructor body itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Resolves the constructor with GetConstructor rather than GetMethod, because
                // constructors are not returned by name lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify repeats the constructor lookup so the removal reaches the same body
                // that Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }

}
namespace On.EntityStates.LunarGolem
{
    /// <summary>
    /// Hook surface for EntityStates.LunarGolem.FireTwinShots. It covers the lifecycle methods, the
    /// interrupt priority query, network serialization, the two firing methods and the constructor,
    /// each as an On event with matching hook and orig delegates.
    /// </summary>
    public static class FireTwinShots
    {
        /// <summary>
        /// Wraps the parameterless instance OnEnter of FireTwinShots. The handler shape is
        /// hook_OnEnter.
        /// </summary>
        public static event global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps OnExit. Calling orig(self) inside the handler runs the original exit logic, and
        /// leaving it out skips that logic entirely.
        /// </summary>
        public static event global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnExit OnExit
        {
            add
            {
                // Uses the same lookup scheme as the other parameterless targets: the name,
                // instance binding of any visibility, and an empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps FixedUpdate. A handler added here runs every time the original would be called, so
        /// costly work in it repeats at that rate.
        /// </summary>
        public static event global::On.EntityStates.LunarGolem.FireTwinShots.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LunarGolem.FireTwinShots.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.FireTwinShots.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the void targets, this hook must return an InterruptPriority. A handler returns
        /// either orig(self) or a value of its own, and whatever it returns is what callers of
        /// GetMinimumInterruptPriority receive.
        /// </summary>
        public static event global::On.EntityStates.LunarGolem.FireTwinShots.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The target takes no parameters, so the Type array is empty. Only the return type
                // differs from the void lookups, and GetMethod does not match on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LunarGolem.FireTwinShots.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.FireTwinShots.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnSerialize takes a NetworkWriter. A handler that changes what is written should change
        /// OnDeserialize to read the same fields in the same order, so that writer and reader stay
        /// in step.
        /// </summary>
        public static event global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnSerialize OnSerialize
        {
            add
            {
                // The Type array must match the parameter list exactly. If the NetworkWriter type
                // is left out or replaced, GetMethod finds no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps OnDeserialize, the reading counterpart of OnSerialize. The handler receives the
        /// NetworkReader after self.
        /// </summary>
        public static event global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The lookup passes the single NetworkReader type, so it selects the one-parameter
                // overload and not any method of the same name with other parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps Fire, the parameterless firing method. It is separate from FireSingle, which has
        /// its own event.
        /// </summary>
        public static event global::On.EntityStates.LunarGolem.FireTwinShots.hook_Fire Fire
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LunarGolem.FireTwinShots.hook_Fire>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.FireTwinShots.hook_Fire>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the three-argument firing method. A hook can change arguments before passing them
        /// on; for example, orig(self, muzzleName, -aimDirection, flipProjectile) turns an aim of
        /// (0, 0, 1) into (0, 0, -1) for the original body.
        /// </summary>
        public static event global::On.EntityStates.LunarGolem.FireTwinShots.hook_FireSingle FireSingle
        {
            add
            {
                // The types must appear as in the declaration: string, then Vector3, then bool. If
                // they are reordered, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LunarGolem.FireTwinShots.hook_FireSingle>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("FireSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::UnityEngine.Vector3),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal rebuilds the same three-type array so it resolves to the overload the
                // add accessor used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.FireTwinShots.hook_FireSingle>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("FireSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::UnityEngine.Vector3),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor of FireTwinShots. It works like the
        /// DeathState ctor event.
        /// </summary>
        public static event global::On.EntityStates.LunarGolem.FireTwinShots.hook_ctor ctor
        {
            add
            {
                // Instance binding excludes the static constructor, so this finds only the
                // per-object constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LunarGolem.FireTwinShots.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.FireTwinShots.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarGolem.FireTwinShots).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for Fire. It takes orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fire(global::On.EntityStates.LunarGolem.FireTwinShots.orig_Fire orig, global::EntityStates.LunarGolem.FireTwinShots self);

        /// <summary>
        /// Handler shape for FireSingle. The parameter names and order mirror orig_FireSingle, and
        /// any of the three values may be replaced before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSingle(global::On.EntityStates.LunarGolem.FireTwinShots.orig_FireSingle orig, global::EntityStates.LunarGolem.FireTwinShots self, string muzzleName, global::UnityEngine.Vector3 aimDirection, bool flipProjectile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.LunarGolem.FireTwinShots.orig_FixedUpdate orig, global::EntityStates.LunarGolem.FireTwinShots self);

        /// <summary>
        /// Returns InterruptPriority, so every path through a handler must produce a value, whether
        /// from orig(self) or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.LunarGolem.FireTwinShots.orig_GetMinimumInterruptPriority orig, global::EntityStates.LunarGolem.FireTwinShots self);

        /// <summary>
        /// Handler shape for OnDeserialize. The reader is passed through to orig unchanged unless
        /// the handler substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.EntityStates.LunarGolem.FireTwinShots.orig_OnDeserialize orig, global::EntityStates.LunarGolem.FireTwinShots self, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.LunarGolem.FireTwinShots.orig_OnEnter orig, global::EntityStates.LunarGolem.FireTwinShots self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.LunarGolem.FireTwinShots.orig_OnExit orig, global::EntityStates.LunarGolem.FireTwinShots self);

        /// <summary>
        /// Handler shape for OnSerialize. It receives the same NetworkWriter the original would
        /// write to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(global::On.EntityStates.LunarGolem.FireTwinShots.orig_OnSerialize orig, global::EntityStates.LunarGolem.FireTwinShots self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Hook shape for a static constructor. It has no self parameter, because a static
        /// constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.LunarGolem.FireTwinShots.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.LunarGolem.FireTwinShots.orig_ctor orig, global::EntityStates.LunarGolem.FireTwinShots self);

        /// <summary>
        /// orig for Fire. Invoking it with self continues toward the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::EntityStates.LunarGolem.FireTwinShots self);

        /// <summary>
        /// orig for FireSingle. It takes the instance followed by the three original arguments in
        /// declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSingle(global::EntityStates.LunarGolem.FireTwinShots self, string muzzleName, global::UnityEngine.Vector3 aimDirection, bool flipProjectile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LunarGolem.FireTwinShots self);

        /// <summary>
        /// orig for the priority query. Its return value is the priority the original code
        /// computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LunarGolem.FireTwinShots self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.LunarGolem.FireTwinShots self, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LunarGolem.FireTwinShots self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LunarGolem.FireTwinShots self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.LunarGolem.FireTwinShots self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// orig for the static constructor. It takes no arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// orig for the instance constructor. Calling it with self runs the constructor body on
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LunarGolem.FireTwinShots self);

    }

}
