/*
 * Lets other code hook parameterless methods and constructors of GrandParentSunMain and
 * GrandParentSunSpawn in EntityStates.GrandParentSun, and of DeathState and
 * FireSecondaryProjectile in EntityStates.GrandParentBoss, through MonoMod's HookEndpointManager.
 * Each On class pairs an orig_ delegate, which takes the target instance as self, with a hook_
 * delegate that also receives orig, and a static event whose add and remove accessors find the
 * target by reflection and register or unregister the handler as a detour. Each IL class has
 * events of the same names that pass an ILContext.Manipulator to Modify or Unmodify, so the
 * target's IL body is edited rather than wrapped. No state is kept in these classes: every
 * accessor repeats its lookup, and the registrations are held by HookEndpointManager.
 */
namespace On.EntityStates.GrandParentSun
{
    /// <summary>
    /// This static class has the same simple name as the type it hooks, so every reference to the
    /// real type is written with global:: and the full namespace to keep lookups from binding to
    /// this class.
    /// </summary>
    public static class GrandParentSunMain
    {
        /// <summary>
        /// Shape of the original OnEnter as a hook sees it: the instance method becomes a call that
        /// takes the object as self. EditorBrowsable Never only hides it from editor completion; it
        /// stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParentSun.GrandParentSunMain self);
        
        /// <summary>
        /// An OnEnter handler gets orig and self and decides whether and when to call orig(self).
        /// Code before that call runs before the original body, code after it runs once the body
        /// returns, and leaving the call out skips the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.GrandParentSun.GrandParentSunMain.orig_OnEnter orig, global::EntityStates.GrandParentSun.GrandParentSunMain self);
        
        /// <summary>
        /// For example, On.EntityStates.GrandParentSun.GrandParentSunMain.OnEnter += (orig, self)
        /// =&gt; { orig(self); } runs the add accessor below and installs the detour; -= runs
        /// remove.
        /// </summary>
        public static event global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_OnEnter OnEnter
        {
            add
            {
                // Public|NonPublic|Instance finds OnEnter whatever its access level, and the empty
                // Type array selects only the parameterless overload, so OnEnter() matches and an
                // OnEnter(int) would not. When nothing matches, GetMethod returns null instead of
                // throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_OnEnter>(typeof(global::EntityStates.GrandParentSun.GrandParentSunMain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal repeats the same lookup so it addresses the same MethodBase as add. Pass
                // the delegate instance that was added, because a second lambda written with the
                // same text is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_OnEnter>(typeof(global::EntityStates.GrandParentSun.GrandParentSunMain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Original FixedUpdate as seen by a hook, mirroring the void, parameterless method looked
        /// up below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GrandParentSun.GrandParentSunMain self);
        
        /// <summary>
        /// A FixedUpdate handler runs on every call of the target, so work put here repeats as
        /// often as FixedUpdate is called. Call orig(self) unless the body is meant to be skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.GrandParentSun.GrandParentSunMain.orig_FixedUpdate orig, global::EntityStates.GrandParentSun.GrandParentSunMain self);
        
        /// <summary>
        /// Its accessors differ from OnEnter's only in the name string. GetMethod is called without
        /// IgnoreCase, so that string must match the declared name exactly, case included.
        /// </summary>
        public static event global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The generic argument fixes which delegate type the manager expects for this
                // MethodBase, tying the registration to hook_FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentSun.GrandParentSunMain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Must keep the same name, flags and empty parameter list as the add accessor;
                // otherwise removal addresses a different method than the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentSun.GrandParentSunMain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// orig_ctor runs the parameterless constructor body on an object that already exists and
        /// is passed as self, so a constructor hook works on an allocated instance rather than
        /// creating one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParentSun.GrandParentSunMain self);
        
        /// <summary>
        /// Fields that the constructor sets hold their constructed values only after orig(self)
        /// returns; values written before the call may be overwritten by the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.GrandParentSun.GrandParentSunMain.orig_ctor orig, global::EntityStates.GrandParentSun.GrandParentSunMain self);
        
        /// <summary>
        /// Named ctor because constructors have no name that GetMethod can search for. A handler
        /// applies to constructions made through the parameterless constructor after it is added.
        /// </summary>
        public static event global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes the place of GetMethod. With the empty Type array it picks
                // the parameterless constructor, and because Static is not among the flags, a
                // static type initializer is never selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_ctor>(typeof(global::EntityStates.GrandParentSun.GrandParentSunMain).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Repeats the constructor lookup so add and remove address one ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_ctor>(typeof(global::EntityStates.GrandParentSun.GrandParentSunMain).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace IL.EntityStates.GrandParentSun
{
    /// <summary>
    /// IL-level partner of the On class above, with the same simple name; the global:: qualifiers
    /// keep the target type, this class and the On class apart.
    /// </summary>
    public static class GrandParentSunMain
    {
        /// <summary>
        /// Events here take an ILContext.Manipulator, a callback that edits the target's
        /// instruction stream, instead of a handler wrapped around the call. There is no orig to
        /// call, because the edited body stands in for the old one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is the On class's hook_OnEnter, so these IL events depend on
                // the On delegate declarations. Renaming or removing one of those delegates means
                // changing the matching Modify and Unmodify calls too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_OnEnter>(typeof(global::EntityStates.GrandParentSun.GrandParentSunMain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify withdraws the manipulator from OnEnter; give it the same delegate
                // instance that was passed to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_OnEnter>(typeof(global::EntityStates.GrandParentSun.GrandParentSunMain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as the OnEnter event, with only the method name changed and the
        /// parameterless lookup kept.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Uses the same lookup as the On FixedUpdate event, so detours and IL edits for
                // FixedUpdate both address one MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentSun.GrandParentSunMain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Mirror of the add accessor above; name, flags and parameter types must stay in
                // step with it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentSun.GrandParentSunMain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Constructor variant: GetConstructor again replaces a lookup by name, while the type
        /// argument remains the On class's hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator receives the parameterless constructor's body, found with the
                // same flags as the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_ctor>(typeof(global::EntityStates.GrandParentSun.GrandParentSunMain).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Withdraws the constructor manipulator using the same ConstructorInfo lookup as
                // add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParentSun.GrandParentSunMain.hook_ctor>(typeof(global::EntityStates.GrandParentSun.GrandParentSunMain).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace On.EntityStates.GrandParentSun
{
    /// <summary>
    /// Offers the same three hook points as GrandParentSunMain: OnEnter, FixedUpdate and the
    /// parameterless constructor. Its delegates take a GrandParentSunSpawn as self, so handlers
    /// typed for GrandParentSunMain do not convert to these events.
    /// </summary>
    public static class GrandParentSunSpawn
    {
        /// <summary>
        /// self is typed as GrandParentSunSpawn, so a handler can reach that type's accessible
        /// members without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParentSun.GrandParentSunSpawn self);
        
        /// <summary>
        /// As with the other OnEnter hooks, the handler controls whether the original body runs by
        /// calling or leaving out orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.orig_OnEnter orig, global::EntityStates.GrandParentSun.GrandParentSunSpawn self);
        
        /// <summary>
        /// Add and remove target GrandParentSunSpawn.OnEnter, resolved against
        /// typeof(GrandParentSunSpawn) rather than this static class.
        /// </summary>
        public static event global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_OnEnter OnEnter
        {
            add
            {
                // Parameterless OnEnter of GrandParentSunSpawn, looked up regardless of access
                // level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_OnEnter>(typeof(global::EntityStates.GrandParentSun.GrandParentSunSpawn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was passed on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_OnEnter>(typeof(global::EntityStates.GrandParentSun.GrandParentSunSpawn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GrandParentSun.GrandParentSunSpawn self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.orig_FixedUpdate orig, global::EntityStates.GrandParentSun.GrandParentSunSpawn self);
        
        /// <summary>
        /// FixedUpdate hook for GrandParentSunSpawn; a handler here runs on every FixedUpdate call
        /// of that type's instances.
        /// </summary>
        public static event global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The name string must match the declared FixedUpdate exactly, because the lookup
                // is case-sensitive.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentSun.GrandParentSunSpawn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentSun.GrandParentSunSpawn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Original parameterless constructor of GrandParentSunSpawn, invoked on an instance passed
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParentSun.GrandParentSunSpawn self);
        
        /// <summary>
        /// Constructor-set state is in place only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.orig_ctor orig, global::EntityStates.GrandParentSun.GrandParentSunSpawn self);
        
        /// <summary>
        /// Hooks construction through the parameterless constructor only; other constructors are
        /// not selected by the empty Type array.
        /// </summary>
        public static event global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_ctor ctor
        {
            add
            {
                // Constructors are found with GetConstructor, using the same flags as the method
                // lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_ctor>(typeof(global::EntityStates.GrandParentSun.GrandParentSunSpawn).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_ctor>(typeof(global::EntityStates.GrandParentSun.GrandParentSunSpawn).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace IL.EntityStates.GrandParentSun
{
    /// <summary>
    /// IL counterpart for GrandParentSunSpawn, tied to the hook_ delegate types in the On class of
    /// the same name.
    /// </summary>
    public static class GrandParentSunSpawn
    {
        /// <summary>
        /// Lets a manipulator edit OnEnter's IL instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument links to GrandParentSunSpawn.hook_OnEnter, keeping the IL and
                // On classes in step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_OnEnter>(typeof(global::EntityStates.GrandParentSun.GrandParentSunSpawn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_OnEnter>(typeof(global::EntityStates.GrandParentSun.GrandParentSunSpawn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// FixedUpdate IL event, using the same parameterless lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentSun.GrandParentSunSpawn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentSun.GrandParentSunSpawn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Constructor IL event; GetConstructor stands in for a name lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is hook_ctor from the On class of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_ctor>(typeof(global::EntityStates.GrandParentSun.GrandParentSunSpawn).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParentSun.GrandParentSunSpawn.hook_ctor>(typeof(global::EntityStates.GrandParentSun.GrandParentSunSpawn).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace On.EntityStates.GrandParentBoss
{
    /// <summary>
    /// Exposes a single hook point for GrandParentBoss.DeathState: its parameterless constructor.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// Runs DeathState's parameterless constructor body on the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParentBoss.DeathState self);
        
        /// <summary>
        /// A handler that wants constructor-set values must read them after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.GrandParentBoss.DeathState.orig_ctor orig, global::EntityStates.GrandParentBoss.DeathState self);
        
        /// <summary>
        /// Each construction through the parameterless constructor after subscription passes
        /// through the handler.
        /// </summary>
        public static event global::On.EntityStates.GrandParentBoss.DeathState.hook_ctor ctor
        {
            add
            {
                // Public|NonPublic lets the lookup find the constructor whether or not it is
                // public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParentBoss.DeathState.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.DeathState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Same lookup as add, so removal addresses the same ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParentBoss.DeathState.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.DeathState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace IL.EntityStates.GrandParentBoss
{
    /// <summary>
    /// IL counterpart for DeathState, limited like the On class to the constructor.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// The manipulator edits the parameterless constructor body of DeathState.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify's type argument is DeathState.hook_ctor from the On class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParentBoss.DeathState.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.DeathState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Pass the same manipulator instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParentBoss.DeathState.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.DeathState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace On.EntityStates.GrandParentBoss
{
    /// <summary>
    /// Offers five hook points for GrandParentBoss.FireSecondaryProjectile: Fire, OnEnter, OnExit,
    /// FixedUpdate and the parameterless constructor, each following the pattern used above.
    /// </summary>
    public static class FireSecondaryProjectile
    {
        /// <summary>
        /// Original Fire as a hook sees it, taking the FireSecondaryProjectile instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::EntityStates.GrandParentBoss.FireSecondaryProjectile self);
        
        /// <summary>
        /// A Fire handler that returns without calling orig(self) skips the original Fire body for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fire(global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.orig_Fire orig, global::EntityStates.GrandParentBoss.FireSecondaryProjectile self);
        
        /// <summary>
        /// Subscribing installs a detour on Fire; -= removes it.
        /// </summary>
        public static event global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_Fire Fire
        {
            add
            {
                // Resolves the parameterless Fire at any access level; a Fire overload with
                // parameters is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_Fire>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("Fire", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_Fire>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("Fire", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Original OnEnter of FireSecondaryProjectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParentBoss.FireSecondaryProjectile self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.orig_OnEnter orig, global::EntityStates.GrandParentBoss.FireSecondaryProjectile self);
        
        /// <summary>
        /// OnEnter hook for FireSecondaryProjectile; typed separately from the GrandParentSun
        /// OnEnter events because self differs.
        /// </summary>
        public static event global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Original OnExit, looked up and hooked the same way as OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GrandParentBoss.FireSecondaryProjectile self);
        
        /// <summary>
        /// Code placed after orig(self) runs once the original OnExit body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.orig_OnExit orig, global::EntityStates.GrandParentBoss.FireSecondaryProjectile self);
        
        /// <summary>
        /// The lookup relies on the exact name OnExit.
        /// </summary>
        public static event global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_OnExit OnExit
        {
            add
            {
                // Parameterless OnExit, found regardless of access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Original FixedUpdate of FireSecondaryProjectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GrandParentBoss.FireSecondaryProjectile self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.orig_FixedUpdate orig, global::EntityStates.GrandParentBoss.FireSecondaryProjectile self);
        
        /// <summary>
        /// A handler here runs on every call of this type's FixedUpdate.
        /// </summary>
        public static event global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Runs FireSecondaryProjectile's parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParentBoss.FireSecondaryProjectile self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.orig_ctor orig, global::EntityStates.GrandParentBoss.FireSecondaryProjectile self);
        
        /// <summary>
        /// Constructor hook; field values set by the constructor are present only after orig(self)
        /// returns.
        /// </summary>
        public static event global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the empty Type array selects the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Repeats the lookup used by add, so the detour removed is the one installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParentBoss.FireSecondaryProjectile.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.FireSecondaryProjectile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
