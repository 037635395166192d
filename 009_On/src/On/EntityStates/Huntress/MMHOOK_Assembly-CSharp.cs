/*
 * Lets other code wrap or rewrite methods of three Huntress entity-state types at run time by
 * subscribing to static events. For each target method, the On classes declare an orig delegate
 * matching the method's signature, a hook delegate that takes that orig first, and an event. The
 * event's add and remove find the method by reflection and hand it to MonoMod's
 * HookEndpointManager. The IL classes expose the same methods as ILContext.Manipulator events
 * routed to Modify and Unmodify. Nothing is stored here: each add or remove does a fresh lookup,
 * and a handler stays in place until a remove passes the same delegate.
 */
namespace On.EntityStates.Huntress
{
    /// <summary>
    /// Hook events for BaseArrowBarrage's OnEnter, FixedUpdate, HandlePrimaryAttack, OnExit and its
    /// parameterless constructor. This static class shares its name with the game type, so code
    /// that has imported both namespaces must qualify one of them.
    /// </summary>
    public static class BaseArrowBarrage
    {
        /// <summary>
        /// Signature of the real OnEnter as a hook sees it: the instance is passed explicitly as
        /// self because the delegate stands for an instance method. EditorBrowsable(Never) only
        /// hides the type from editor completion lists that honour the attribute; it stays public
        /// and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>
        /// A handler receives orig and self and replaces the call. Calling orig(self) runs the
        /// original body, or the next handler in the chain when several are attached. Not calling
        /// orig skips that body entirely. Code placed before or after orig runs before or after the
        /// real OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Huntress.BaseArrowBarrage.orig_OnEnter orig, global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>
        /// Subscribing with += installs a detour on BaseArrowBarrage.OnEnter, and -= takes it out.
        /// Unsubscribing only finds the detour when given the same delegate value that was
        /// subscribed, so keep a reference to it rather than using a fresh lambda.
        /// </summary>
        public static event global::On.EntityStates.Huntress.BaseArrowBarrage.hook_OnEnter OnEnter
        {
            add
            {
                // The GetMethod lookup asks for an instance method named OnEnter with an empty
                // parameter-type array, public or not, so it matches only the zero-argument
                // overload. The type argument names the hook delegate type for
                // HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup so it resolves the same MethodBase that Add
                // received. The method and delegate together identify which detour to undo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the OnEnter pair, for the no-argument FixedUpdate of BaseArrowBarrage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>
        /// A FixedUpdate handler sits in the path of every call the game makes to that method, so
        /// work added before or after orig(self) repeats on each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Huntress.BaseArrowBarrage.orig_FixedUpdate orig, global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>
        /// Event that attaches and detaches FixedUpdate detours through the same Add and Remove
        /// pair as OnEnter.
        /// </summary>
        public static event global::On.EntityStates.Huntress.BaseArrowBarrage.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless HandlePrimaryAttack instance method. The method may be
        /// non-public, which is why the lookups include BindingFlags.NonPublic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandlePrimaryAttack(global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>
        /// A handler can wrap the barrage's primary attack handling, or suppress it by returning
        /// without calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandlePrimaryAttack(global::On.EntityStates.Huntress.BaseArrowBarrage.orig_HandlePrimaryAttack orig, global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>
        /// Installs or removes a detour on HandlePrimaryAttack. The reflection lookup runs again on
        /// every subscribe and unsubscribe.
        /// </summary>
        public static event global::On.EntityStates.Huntress.BaseArrowBarrage.hook_HandlePrimaryAttack HandlePrimaryAttack
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Matches BaseArrowBarrage.OnExit with no parameters and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>
        /// Whatever cleanup the real OnExit does only happens if the handler calls orig(self), so
        /// handlers that skip orig take on that cleanup themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Huntress.BaseArrowBarrage.orig_OnExit orig, global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>
        /// Event over the OnExit detour. Add and remove use the same reflection query, so both
        /// resolve the same target.
        /// </summary>
        public static event global::On.EntityStates.Huntress.BaseArrowBarrage.hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_OnExit>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_OnExit>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Delegate for the instance constructor. self is the object being built, and its fields
        /// are only set up by the constructor body once orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>
        /// A constructor handler that reads fields of self before calling orig sees them before the
        /// original constructor body has assigned them. After orig returns, the body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Huntress.BaseArrowBarrage.orig_ctor orig, global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>
        /// Event over the parameterless constructor, named ctor since a constructor has no ordinary
        /// method name.
        /// </summary>
        public static event global::On.EntityStates.Huntress.BaseArrowBarrage.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty type array selects the
                // zero-argument instance constructor. It never selects the static type
                // initializer, which is a separate, non-instance member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_ctor>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Removes the constructor detour. The constructor lookup must stay identical to
                // the one in add, or the removal would target a different member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_ctor>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Huntress
{
    /// <summary>
    /// IL-level counterparts for the same five BaseArrowBarrage members. A manipulator edits the
    /// method's instruction stream instead of wrapping the call, so changes apply inside the body.
    /// </summary>
    public static class BaseArrowBarrage
    {
        /// <summary>
        /// Subscribing passes an ILContext.Manipulator, which receives the method's IL to edit.
        /// Unsubscribing with the same manipulator reverses that edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify takes the On hook delegate type as its type argument, so the IL and On
                // events for OnEnter share one type argument per target. The method lookup is the
                // same zero-parameter instance query used by the detour event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify takes the same method and the same manipulator value. A different
                // delegate instance with identical code would not match the registered one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for FixedUpdate. Changes made here affect every execution of that method
        /// body while the manipulator is registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Resolves FixedUpdate exactly as the On event does and registers the manipulator
                // against it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for HandlePrimaryAttack, for changing individual instructions such as
        /// constants or calls inside the method, not just code around it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandlePrimaryAttack
        {
            add
            {
                // Registers the manipulator for the zero-argument HandlePrimaryAttack. The method
                // can be private, since NonPublic is included in the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for OnExit, paired with the Modify and Unmodify calls below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Same lookup and routing as the other IL events, applied to OnExit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_OnExit>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_OnExit>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless instance constructor, so its body can be edited
        /// rather than wrapped.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor with the same flags as the On ctor event, so both kinds of
                // hook land on the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_ctor>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_ctor>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Huntress
{
    /// <summary>
    /// Hook events for BackflipState's OnEnter, FixedUpdate, FireOrbArrow, OnExit and its
    /// parameterless constructor. The members follow the same orig, hook and event pattern as
    /// BaseArrowBarrage, but target BackflipState.
    /// </summary>
    public static class BackflipState
    {
        /// <summary>
        /// self is typed as BackflipState, so a handler attached here receives only BackflipState
        /// instances, never other entity states.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Huntress.BackflipState self);
        /// <summary>
        /// Calling orig(self) keeps the original entry behaviour. Leaving it out skips whatever
        /// setup the real OnEnter performs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Huntress.BackflipState.orig_OnEnter orig, global::EntityStates.Huntress.BackflipState self);
        /// <summary>
        /// Adds or removes an OnEnter detour on BackflipState through HookEndpointManager.
        /// </summary>
        public static event global::On.EntityStates.Huntress.BackflipState.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.BackflipState.hook_OnEnter>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.BackflipState.hook_OnEnter>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Matches BackflipState's parameterless FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Huntress.BackflipState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Huntress.BackflipState.orig_FixedUpdate orig, global::EntityStates.Huntress.BackflipState self);
        /// <summary>
        /// Event over the FixedUpdate detour. As with the other events, removal needs the exact
        /// subscribed delegate.
        /// </summary>
        public static event global::On.EntityStates.Huntress.BackflipState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.BackflipState.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.BackflipState.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless FireOrbArrow instance method of BackflipState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireOrbArrow(global::EntityStates.Huntress.BackflipState self);
        /// <summary>
        /// A handler can run extra logic around FireOrbArrow, or skip the original by returning
        /// without calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireOrbArrow(global::On.EntityStates.Huntress.BackflipState.orig_FireOrbArrow orig, global::EntityStates.Huntress.BackflipState self);
        /// <summary>
        /// Installs or removes a detour on FireOrbArrow. The lookup includes non-public members.
        /// </summary>
        public static event global::On.EntityStates.Huntress.BackflipState.hook_FireOrbArrow FireOrbArrow
        {
            add
            {
                // Looks up FireOrbArrow by name with no parameter types, then passes the resulting
                // MethodBase and the handler to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.BackflipState.hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FireOrbArrow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.BackflipState.hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FireOrbArrow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Matches BackflipState.OnExit with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Huntress.BackflipState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Huntress.BackflipState.orig_OnExit orig, global::EntityStates.Huntress.BackflipState self);
        /// <summary>
        /// Event over the OnExit detour, built the same way as OnEnter.
        /// </summary>
        public static event global::On.EntityStates.Huntress.BackflipState.hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.BackflipState.hook_OnExit>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.BackflipState.hook_OnExit>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Constructor delegate for BackflipState. self is the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.BackflipState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Huntress.BackflipState.orig_ctor orig, global::EntityStates.Huntress.BackflipState self);
        /// <summary>
        /// Adds or removes a detour on BackflipState's zero-argument instance constructor.
        /// </summary>
        public static event global::On.EntityStates.Huntress.BackflipState.hook_ctor ctor
        {
            add
            {
                // The Instance flag restricts the lookup to instance constructors, so the type
                // initializer cannot match here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.BackflipState.hook_ctor>(typeof(global::EntityStates.Huntress.BackflipState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.BackflipState.hook_ctor>(typeof(global::EntityStates.Huntress.BackflipState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The static type initializer's shape: it has no self parameter because a type initializer
        /// runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes only orig, which runs the type initializer when called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Huntress.BackflipState.orig_cctor orig);
    }
}
namespace IL.EntityStates.Huntress
{
    /// <summary>
    /// IL-level manipulator events for the same five BackflipState members, routed to Modify and
    /// Unmodify.
    /// </summary>
    public static class BackflipState
    {
        /// <summary>
        /// IL edit point for BackflipState.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BackflipState.hook_OnEnter>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BackflipState.hook_OnEnter>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for BackflipState.FixedUpdate. The manipulator applies to every later
        /// execution of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BackflipState.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BackflipState.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for FireOrbArrow, for altering instructions inside that method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireOrbArrow
        {
            add
            {
                // Resolves FireOrbArrow with the same zero-parameter, public-or-private instance
                // query used by the On event, then registers the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BackflipState.hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FireOrbArrow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BackflipState.hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FireOrbArrow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for BackflipState.OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BackflipState.hook_OnExit>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BackflipState.hook_OnExit>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for BackflipState's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array matches only the zero-argument instance
                // constructor, the same member the On ctor event targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BackflipState.hook_ctor>(typeof(global::EntityStates.Huntress.BackflipState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BackflipState.hook_ctor>(typeof(global::EntityStates.Huntress.BackflipState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Huntress
{
    /// <summary>
    /// Hooks for BeginArrowRain: its state factory method InstantiateNextState and its
    /// parameterless constructor.
    /// </summary>
    public static class BeginArrowRain
    {
        /// <summary>
        /// Unlike the other orig delegates, this one returns an EntityState: the state the original
        /// method builds for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::EntityStates.Huntress.BeginArrowRain self);
        /// <summary>
        /// The handler must return an EntityState itself. It can pass through orig(self)'s result,
        /// change that object, or return a different state, and whatever it returns replaces the
        /// original result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateNextState(global::On.EntityStates.Huntress.BeginArrowRain.orig_InstantiateNextState orig, global::EntityStates.Huntress.BeginArrowRain self);
        /// <summary>
        /// Event over the InstantiateNextState detour. It is added and removed exactly like the
        /// void-method events.
        /// </summary>
        public static event global::On.EntityStates.Huntress.BeginArrowRain.hook_InstantiateNextState InstantiateNextState
        {
            add
            {
                // Looks up InstantiateNextState as a zero-argument instance method of any access,
                // then passes it to Add with the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.BeginArrowRain.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.BeginArrowRain.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Constructor delegate for BeginArrowRain. self is the instance being initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.BeginArrowRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Huntress.BeginArrowRain.orig_ctor orig, global::EntityStates.Huntress.BeginArrowRain self);
        /// <summary>
        /// Adds or removes a detour on BeginArrowRain's parameterless instance constructor.
        /// </summary>
        public static event global::On.EntityStates.Huntress.BeginArrowRain.hook_ctor ctor
        {
            add
            {
                // Uses the same Instance, Public and NonPublic constructor query as the other ctor
                // events, so it never matches a static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.BeginArrowRain.hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.BeginArrowRain.hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
