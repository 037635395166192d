/*
 * Exposes C# events that let other code attach MonoMod runtime hooks to three channel-state
 * classes in EntityStates.BrotherMonster. The On classes wrap whole methods: a += resolves the
 * target instance method or parameterless constructor by reflection and passes it, with the
 * handler, to HookEndpointManager.Add, and a -= passes the same pair to Remove. The IL classes do
 * the same for ILContext.Manipulator callbacks through Modify and Unmodify, which edit the
 * target's IL rather than wrapping the call. The IL classes use the matching On hook delegate type
 * as their generic argument, which links the two namespaces. No state is kept here: each add or
 * remove repeats the reflection lookup and leaves all hook bookkeeping to HookEndpointManager.
 */
namespace IL.EntityStates.BrotherMonster
{
    /// <summary>
    /// IL-side entry points for SpellChannelEnterState. Each event takes an ILContext.Manipulator,
    /// which receives the target method's body to rewrite instruction by instruction, so there is
    /// no orig delegate to call as in the On classes.
    /// </summary>
    public static class SpellChannelEnterState
    {
        /// <summary>
        /// Subscribing registers the manipulator against the parameterless instance OnEnter of
        /// SpellChannelEnterState. Unsubscribing withdraws it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Public | NonPublic lets the lookup find protected or private overrides, Instance
                // excludes static methods, and the empty Type[] selects only the overload with no
                // parameters. An OnEnter that takes arguments would therefore not be matched here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); 
            } 
            // Unmodify receives the same resolved method and the delegate passed to -=. By C#
            // delegate equality, that delegate matches the one added only if it has the same
            // target object and method.
            remove 
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); 
            } 
        }
        /// <summary>
        /// Same pattern for FixedUpdate. The parameterless instance overload is resolved again on
        /// every add and remove, because no MethodBase is cached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The generic argument is the On hook type for FixedUpdate, so this IL edit and
                // any On hooks on the same method are tracked under one method by
                // HookEndpointManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); 
            } 
            remove 
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); 
            } 
        }
        /// <summary>
        /// Manipulator hook for the parameterless instance OnExit. It uses the same binding flags
        /// as OnEnter and FixedUpdate, so non-public overrides are found too.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); 
            } 
            remove 
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); 
            } 
        }
        /// <summary>
        /// Constructor hook. GetMethod does not return constructors, so GetConstructor is used with
        /// the same flags and empty parameter list, which selects the parameterless instance
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor yields a ConstructorInfo, which derives from MethodBase, so
                // HookEndpointManager accepts it exactly like an ordinary method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); 
            } 
            remove 
            {
                // Removal must resolve the constructor the same way as the add accessor did, so
                // that Unmodify is keyed to the same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); 
            } 
        }
    }
}
namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// On-side hooks for SpellChannelState, with five events covering OnEnter, FixedUpdate, OnExit,
    /// OnStealEndAuthority and the constructor. Each handler type is a nested hook_ delegate that
    /// receives an orig_ delegate plus the instance, declared at the end of this class.
    /// </summary>
    public static class SpellChannelState
    {
        /// <summary>
        /// A handler added here is called in place of OnEnter. It gets an orig_OnEnter it can
        /// invoke to run the original body, and the SpellChannelState instance as self.
        /// </summary>
        public static event SpellChannelState.hook_OnEnter OnEnter
        {
            add
            {
                // Add registers the handler against the parameterless instance OnEnter. The cast
                // to Delegate suits HookEndpointManager's untyped parameter, while the generic
                // argument carries the concrete hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            // Removal resolves the method again and hands it with the delegate to Remove. To undo
            // a hook, the caller must -= a delegate equal to the one it added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps FixedUpdate. The hook_FixedUpdate handler decides whether and when orig runs
        /// relative to its own code, for example before orig to act ahead of the original update,
        /// or after it to see its results.
        /// </summary>
        public static event SpellChannelState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Same lookup as OnEnter: the binding flags reach non-public instance members, and
                // the empty Type[] restricts the match to the no-argument overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps OnExit with a hook_OnExit handler. If the handler never calls orig(self), the
        /// original OnExit body does not run for that instance.
        /// </summary>
        public static event SpellChannelState.hook_OnExit OnExit
        {
            add
            {
                // Registered against the parameterless instance OnExit found by reflection at the
                // moment of subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps OnStealEndAuthority, the one method hooked on SpellChannelState that
        /// SpellChannelEnterState and SpellChannelExitState do not expose here. It uses the same
        /// parameterless instance lookup.
        /// </summary>
        public static event SpellChannelState.hook_OnStealEndAuthority OnStealEndAuthority
        {
            add
            {
                // Add pairs the hook_OnStealEndAuthority handler with the resolved method. Its
                // signature must match that method's instance-plus-no-arguments shape.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelState.hook_OnStealEndAuthority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnStealEndAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelState.hook_OnStealEndAuthority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnStealEndAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Constructor hook. The handler runs whenever a SpellChannelState is built through its
        /// parameterless constructor. Skipping orig(self) skips the constructor body, including
        /// field initializers, so those fields keep their default values.
        /// </summary>
        public static event SpellChannelState.hook_ctor ctor
        {
            add
            {
                // GetConstructor, not GetMethod, resolves the target, with the same flags and
                // empty parameter list as the method hooks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Remove receives the constructor resolved the same way as in add, so the lookup
                // in both accessors must stay identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }


        /// <summary>
        /// orig_FixedUpdate is what a FixedUpdate hook receives as orig. Invoking it with self
        /// continues into the original method, or into the next hook in the chain.
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they remain
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// Handler shape for FixedUpdate: orig comes first, then the instance. Calling orig(self)
        /// keeps the original behaviour, and omitting it replaces that behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SpellChannelState.orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SpellChannelState self);
        /// <summary>
        /// Continuation passed to OnEnter hooks. It takes only the instance, because the hooked
        /// OnEnter has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// OnEnter handler signature. It returns void like the hooked method, so a hook cannot
        /// substitute a result, only act before, after or instead of orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SpellChannelState.orig_OnEnter orig, global::EntityStates.BrotherMonster.SpellChannelState self);
        /// <summary>
        /// Continuation for OnExit hooks. Invoking it runs the remaining chain ending in the
        /// original OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// OnExit handler signature, matching the event declared above and the Add/Remove generic
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(SpellChannelState.orig_OnExit orig, global::EntityStates.BrotherMonster.SpellChannelState self);
        /// <summary>
        /// Continuation for OnStealEndAuthority hooks. It has the same instance-only shape as the
        /// other continuations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStealEndAuthority(global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// Handler type for OnStealEndAuthority. The orig parameter must be invoked for the
        /// original method to run at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStealEndAuthority(SpellChannelState.orig_OnStealEndAuthority orig, global::EntityStates.BrotherMonster.SpellChannelState self);
        /// <summary>
        /// Continuation for constructor hooks. Although it runs a constructor, it is shaped like an
        /// instance method taking self, because the object already exists when the hook is entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// Constructor handler type. self is allocated before the handler runs, but its state is
        /// only set up once orig(self) has been invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpellChannelState.orig_ctor orig, global::EntityStates.BrotherMonster.SpellChannelState self);
    }
}
namespace IL.EntityStates.BrotherMonster
{
    /// <summary>
    /// IL-side counterpart for SpellChannelState. Each of its five manipulator events resolves the
    /// same member as the matching On event and routes to Modify or Unmodify instead of Add or
    /// Remove.
    /// </summary>
    public static class SpellChannelState
    {
        /// <summary>
        /// Manipulator for the parameterless instance OnEnter of SpellChannelState. The generic
        /// argument is the hook_OnEnter type declared in the On class above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            // Unmodify must receive a delegate equal to the one passed to +=. A fresh lambda with
            // the same body is a different delegate and would not match.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of FixedUpdate, resolved with the binding flags that include non-public instance
        /// members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Modify pairs the manipulator with FixedUpdate. The hook_FixedUpdate generic
                // argument is shared with the On event for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of OnExit, looked up as the parameterless instance overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            // Withdraws the OnExit manipulator by resolving the method again, so add and remove
            // must use identical lookups.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of OnStealEndAuthority, mirroring the On event of the same name above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStealEndAuthority
        {
            add
            {
                // Uses the hook_OnStealEndAuthority type declared in the On class as the generic
                // argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelState.hook_OnStealEndAuthority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnStealEndAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelState.hook_OnStealEndAuthority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnStealEndAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of the parameterless instance constructor. It is found with GetConstructor,
        /// because GetMethod never returns constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // ConstructorInfo converts to MethodBase, so constructor manipulators go through
                // the same Modify call as method manipulators.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// On-side hooks for SpellChannelExitState, with four events: OnEnter, FixedUpdate, OnExit and
    /// the constructor. Unlike SpellChannelState, there is no OnStealEndAuthority event.
    /// </summary>
    public static class SpellChannelExitState
    {
        /// <summary>
        /// Handler runs in place of the parameterless instance OnEnter of SpellChannelExitState. It
        /// receives orig and the instance.
        /// </summary>
        public static event SpellChannelExitState.hook_OnEnter OnEnter
        {
            add
            {
                // Add registers the handler against the method resolved with public and non-public
                // instance flags and no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelExitState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            // Remove takes the same resolved method and a delegate equal to the one added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelExitState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps FixedUpdate of SpellChannelExitState. Whether the original runs depends on the
        /// handler invoking orig(self).
        /// </summary>
        public static event SpellChannelExitState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Same reflection lookup as the other FixedUpdate events, but against
                // SpellChannelExitState.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelExitState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelExitState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps OnExit of SpellChannelExitState. The order of the handler's own code relative to
        /// orig(self) decides whether it acts before or after the original.
        /// </summary>
        public static event SpellChannelExitState.hook_OnExit OnExit
        {
            add
            {
                // Registered with the hook_OnExit type of this class, which differs from
                // SpellChannelState.hook_OnExit only in the instance type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelExitState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelExitState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Constructor hook for SpellChannelExitState. Skipping orig(self) leaves the instance's
        /// fields at their defaults.
        /// </summary>
        public static event SpellChannelExitState.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type[] selects the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelExitState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Remove resolves the constructor the same way, so the pair matches the one
                // registered in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelExitState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }


        /// <summary>
        /// Continuation for FixedUpdate hooks on SpellChannelExitState. It is hidden from IDE
        /// completion by EditorBrowsable(Never).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SpellChannelExitState self);

        /// <summary>
        /// FixedUpdate handler shape: orig first, then the instance. Calling orig(self) preserves
        /// the original update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SpellChannelExitState.orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SpellChannelExitState self);
        /// <summary>
        /// Continuation for OnEnter hooks. It takes only self, because the hooked method has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SpellChannelExitState self);

        /// <summary>
        /// OnEnter handler shape. The void return means a hook affects behaviour only through side
        /// effects and through whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SpellChannelExitState.orig_OnEnter orig, global::EntityStates.BrotherMonster.SpellChannelExitState self);
        /// <summary>
        /// Continuation for OnExit hooks, running the rest of the chain down to the original
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SpellChannelExitState self);

        /// <summary>
        /// OnExit handler shape, used by both the On event and as the generic argument of the IL
        /// event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(SpellChannelExitState.orig_OnExit orig, global::EntityStates.BrotherMonster.SpellChannelExitState self);
        /// <summary>
        /// Continuation for constructor hooks. It is invoked with the already allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SpellChannelExitState self);

        /// <summary>
        /// Constructor handler shape. The instance's state is set up only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpellChannelExitState.orig_ctor orig, global::EntityStates.BrotherMonster.SpellChannelExitState self);
    }
}
namespace IL.EntityStates.BrotherMonster
{
    /// <summary>
    /// IL-side counterpart for SpellChannelExitState. Its four manipulator events match the four On
    /// events above, member for member.
    /// </summary>
    public static class SpellChannelExitState
    {
        /// <summary>
        /// IL edit of the parameterless instance OnEnter of SpellChannelExitState.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument is SpellChannelExitState.hook_OnEnter from the On class,
                // tying this edit to that method's hook entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelExitState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelExitState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of FixedUpdate, resolved with the shared public, non-public and instance flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelExitState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            // Unmodify needs a delegate equal to the one added for the manipulator to be
            // withdrawn.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelExitState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of OnExit of SpellChannelExitState, using the same lookup as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelExitState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            // Removal repeats the reflection lookup, because nothing resolved in add is stored.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelExitState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of the parameterless instance constructor, located through GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelExitState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            // Withdraws the constructor manipulator. This is the last event in this group and
            // follows the same add and remove pairing as all the others.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelExitState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
