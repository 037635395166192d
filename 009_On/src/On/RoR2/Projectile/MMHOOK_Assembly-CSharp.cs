/*
 * Exposes static events that let other code wrap or rewrite methods of the RoR2.Projectile
 * components AssignTeamFilterToTeamComponent and BoomerangProjectile. When an On event is
 * subscribed, its accessor finds the target method or constructor by reflection: instance members,
 * public or non-public, with an exact parameter list. It then passes that member and the handler
 * to MonoMod's HookEndpointManager.Add, and unsubscribing calls Remove after the same lookup. Each
 * hook_ delegate receives an orig_ delegate plus the instance and arguments, so the handler
 * controls whether the original body runs. The IL events instead pass an ILContext.Manipulator to
 * Modify and Unmodify, keyed by the matching On hook_ type, and edit the method body.
 */
namespace On.RoR2.Projectile
{
#pragma warning disable // Disable all warnings
    /// <summary>
    /// Wrapping entry points for AssignTeamFilterToTeamComponent: its parameterless Start method
    /// and its parameterless instance constructor, each with a matching pair of hook_ and orig_
    /// delegates below.
    /// </summary>
    public static class AssignTeamFilterToTeamComponent
    {
        /// <summary>
        /// The add and remove accessors repeat the reflection lookup on every call instead of
        /// caching it. To unsubscribe, the caller must keep and pass back the same delegate
        /// instance that was added, so an inline lambda subscribed here cannot be removed later.
        /// </summary>
        public static event AssignTeamFilterToTeamComponent.hook_Start Start
        {
            add
            {
                // The empty Type[] matches only a Start overload with no parameters. NonPublic is
                // included so a private Start is still found, and Instance without Static excludes
                // static methods. The two null arguments leave the binder and parameter modifiers
                // at their defaults.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AssignTeamFilterToTeamComponent.hook_Start>(typeof(global::RoR2.Projectile.AssignTeamFilterToTeamComponent).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
            remove
            {
                // Uses the identical flags and empty signature as the add accessor, so Remove is
                // called for the same MethodBase the hook was registered on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AssignTeamFilterToTeamComponent.hook_Start>(typeof(global::RoR2.Projectile.AssignTeamFilterToTeamComponent).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor, so the handler runs each time the component is
        /// constructed. Field initialisers execute inside the constructor, so fields are only set
        /// after the handler calls orig.
        /// </summary>
        public static event AssignTeamFilterToTeamComponent.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name: constructors are matched by signature alone. The
                // empty Type[] selects the parameterless one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AssignTeamFilterToTeamComponent.hook_ctor>(typeof(global::RoR2.Projectile.AssignTeamFilterToTeamComponent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
            remove
            {
                // Mirrors the constructor lookup in add so the same endpoint and delegate pair is
                // released.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AssignTeamFilterToTeamComponent.hook_ctor>(typeof(global::RoR2.Projectile.AssignTeamFilterToTeamComponent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
        }

        /// <summary>
        /// A handler receives orig and self. It runs the original Start by calling orig(self), can
        /// act before or after that call, and skips the original body entirely if it never calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(AssignTeamFilterToTeamComponent.orig_Start orig, global::RoR2.Projectile.AssignTeamFilterToTeamComponent self);

        /// <summary>
        /// Same pattern as hook_Start, but orig here is the constructor body. A handler that omits
        /// the orig call leaves the instance without its constructor's initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AssignTeamFilterToTeamComponent.orig_ctor orig, global::RoR2.Projectile.AssignTeamFilterToTeamComponent self);

        /// <summary>
        /// The instance is an explicit first parameter because the wrapped target is an instance
        /// method; calling this delegate runs the rest of the hook chain for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.AssignTeamFilterToTeamComponent self);

        /// <summary>
        /// Invoking this runs the original constructor body against an instance that already
        /// exists; it does not allocate a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.AssignTeamFilterToTeamComponent self);
    }
}

namespace IL.RoR2.Projectile
{
#pragma warning disable // Disable all warnings
    /// <summary>
    /// IL counterpart for the same two members. Subscribers receive the target's method body as an
    /// ILContext and change its instructions, instead of wrapping calls to it.
    /// </summary>
    public static class AssignTeamFilterToTeamComponent
    {
        /// <summary>
        /// Uses the ILContext.Manipulator delegate type rather than a hook_ delegate, because the
        /// manipulator edits the body once; it is not called on each invocation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Modify is keyed by the On side's hook_Start type and the same reflection lookup,
                // so IL edits and any On.Start hooks apply to one endpoint for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.AssignTeamFilterToTeamComponent.hook_Start>(typeof(global::RoR2.Projectile.AssignTeamFilterToTeamComponent).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was passed to Modify, found
                // through the identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.AssignTeamFilterToTeamComponent.hook_Start>(typeof(global::RoR2.Projectile.AssignTeamFilterToTeamComponent).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Applies IL edits to the parameterless instance constructor rather than to a named
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by the On hook_ctor type, and the empty Type[] again selects the
                // parameterless constructor, matching the On.ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.AssignTeamFilterToTeamComponent.hook_ctor>(typeof(global::RoR2.Projectile.AssignTeamFilterToTeamComponent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Releases the constructor manipulator using the same type key and lookup as the
                // add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.AssignTeamFilterToTeamComponent.hook_ctor>(typeof(global::RoR2.Projectile.AssignTeamFilterToTeamComponent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}

namespace On.RoR2.Projectile
{
#pragma warning disable // Disable all warnings
    /// <summary>
    /// Wrapping entry points for BoomerangProjectile, covering Awake and Start, impact handling,
    /// reeling, per-tick update, a pull-direction function nested under FixedUpdate, UNetVersion,
    /// and network serialisation; each has a matching pair of hook_ and orig_ delegates below.
    /// </summary>
    public static class BoomerangProjectile
    {
        /// <summary>
        /// Hooks the parameterless Awake; the subscribe and unsubscribe pattern is the same as for
        /// the other events.
        /// </summary>
        public static event BoomerangProjectile.hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BoomerangProjectile.hook_Awake>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BoomerangProjectile.hook_Awake>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Start. It is a separate endpoint from Awake, so hooking one does
        /// not affect the other.
        /// </summary>
        public static event BoomerangProjectile.hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BoomerangProjectile.hook_Start>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BoomerangProjectile.hook_Start>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
        }

        /// <summary>
        /// Hooks the one-argument impact method; the handler receives the ProjectileImpactInfo
        /// argument and must forward it to orig for the original to see it.
        /// </summary>
        public static event BoomerangProjectile.hook_OnProjectileImpact OnProjectileImpact
        {
            add
            {
                // The Type[] holds only ProjectileImpactInfo, so the only overload that matches
                // takes exactly that one parameter. If the target's parameter list changes,
                // GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BoomerangProjectile.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("OnProjectileImpact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
                   typeof(global::RoR2.Projectile.ProjectileImpactInfo)
               }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BoomerangProjectile.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("OnProjectileImpact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
                   typeof(global::RoR2.Projectile.ProjectileImpactInfo)
               }, null), value);
            }
        }

        /// <summary>
        /// Reel returns bool. Whatever the handler returns becomes the caller's result, so a
        /// handler that calls orig should pass on orig's value unless it means to override it.
        /// </summary>
        public static event BoomerangProjectile.hook_Reel Reel
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BoomerangProjectile.hook_Reel>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("Reel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BoomerangProjectile.hook_Reel>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("Reel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
        }

        /// <summary>
        /// Hooks FixedUpdate itself. CalculatePullDirection below is a separate method with its own
        /// endpoint, so wrapping FixedUpdate does not wrap it.
        /// </summary>
        public static event BoomerangProjectile.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BoomerangProjectile.hook_FixedUpdate>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BoomerangProjectile.hook_FixedUpdate>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
        }

        public static event BoomerangProjectile.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BoomerangProjectile.hook_ctor>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BoomerangProjectile.hook_ctor>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
        }

        /// <summary>
        /// Targets the nested function by its full metadata name, which embeds FixedUpdate and a
        /// numeric suffix. If that name no longer matches exactly, GetMethod returns null.
        /// </summary>
        public static event BoomerangProjectile.hook_CalculatePullDirection CalculatePullDirection
        {
            add
            {
                // The empty Type[] with Instance means the target takes no arguments besides the
                // instance. It returns Vector3, as hook_CalculatePullDirection declares.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BoomerangProjectile.hook_CalculatePullDirection>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("<FixedUpdate>g__CalculatePullDirection|24_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
            remove
            {
                // The remove lookup must use the identical name string, or it would resolve to a
                // different or missing method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BoomerangProjectile.hook_CalculatePullDirection>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("<FixedUpdate>g__CalculatePullDirection|24_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless UNetVersion method; the handler has no return value to pass
        /// back.
        /// </summary>
        public static event BoomerangProjectile.hook_UNetVersion UNetVersion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BoomerangProjectile.hook_UNetVersion>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BoomerangProjectile.hook_UNetVersion>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
               }, null), value);
            }
        }

        /// <summary>
        /// Hooks the UNET serialisation override. The signature NetworkWriter, bool must match
        /// exactly, and the handler's bool return becomes OnSerialize's result, which UNET reads as
        /// whether data was written.
        /// </summary>
        public static event BoomerangProjectile.hook_OnSerialize OnSerialize
        {
            add
            {
                // Listing the two parameter types in order excludes any other OnSerialize
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BoomerangProjectile.hook_OnSerialize>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
                   typeof(global::UnityEngine.Networking.NetworkWriter),
                   typeof(bool)
               }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BoomerangProjectile.hook_OnSerialize>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
                   typeof(global::UnityEngine.Networking.NetworkWriter),
                   typeof(bool)
               }, null), value);
            }
        }

        /// <summary>
        /// Hooks deserialisation. The bool argument is UNET's initialState flag, so a handler sees
        /// both the full initial-state reads and the later update reads.
        /// </summary>
        public static event BoomerangProjectile.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Parameter types NetworkReader then bool mirror OnSerialize's writer then bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BoomerangProjectile.hook_OnDeserialize>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
                   typeof(global::UnityEngine.Networking.NetworkReader),
                   typeof(bool)
               }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BoomerangProjectile.hook_OnDeserialize>(typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
               {
                   typeof(global::UnityEngine.Networking.NetworkReader),
                   typeof(bool)
               }, null), value);
            }
        }

        /// <summary>
        /// The only hook_ delegate here that returns a Vector3. The handler's return replaces the
        /// computed pull direction, for example returning orig(self) scaled or Vector3.zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CalculatePullDirection(BoomerangProjectile.orig_CalculatePullDirection orig, global::RoR2.Projectile.BoomerangProjectile self);

        /// <summary>
        /// Handler for Awake; calling orig(self) runs the original, and omitting it skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(BoomerangProjectile.orig_Awake orig, global::RoR2.Projectile.BoomerangProjectile self);

        /// <summary>
        /// Handler for FixedUpdate; the handler is invoked on every call to FixedUpdate, so work
        /// added here runs each time as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(BoomerangProjectile.orig_FixedUpdate orig, global::RoR2.Projectile.BoomerangProjectile self);

        /// <summary>
        /// Handler for deserialisation; the reader and initialState must be passed on to orig for
        /// the original to read its state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(BoomerangProjectile.orig_OnDeserialize orig, global::RoR2.Projectile.BoomerangProjectile self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Handler for impacts; impactInfo can be inspected or replaced before it is forwarded to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(BoomerangProjectile.orig_OnProjectileImpact orig, global::RoR2.Projectile.BoomerangProjectile self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

        /// <summary>
        /// Handler for serialisation; the bool it returns is passed back to OnSerialize's caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(BoomerangProjectile.orig_OnSerialize orig, global::RoR2.Projectile.BoomerangProjectile self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Handler for Reel; its bool return becomes Reel's result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Reel(BoomerangProjectile.orig_Reel orig, global::RoR2.Projectile.BoomerangProjectile self);

        /// <summary>
        /// Handler for Start, following the same orig-then-self pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(BoomerangProjectile.orig_Start orig, global::RoR2.Projectile.BoomerangProjectile self);

        /// <summary>
        /// Handler for UNetVersion, with no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(BoomerangProjectile.orig_UNetVersion orig, global::RoR2.Projectile.BoomerangProjectile self);

        /// <summary>
        /// Handler for the constructor; omitting the orig call leaves constructor-set fields at
        /// their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BoomerangProjectile.orig_ctor orig, global::RoR2.Projectile.BoomerangProjectile self);

        /// <summary>
        /// Calls the next layer of the CalculatePullDirection chain and returns its Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CalculatePullDirection(global::RoR2.Projectile.BoomerangProjectile self);

        /// <summary>
        /// Calls the next layer of Awake for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.BoomerangProjectile self);

        /// <summary>
        /// Calls the next layer of FixedUpdate for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.BoomerangProjectile self);

        /// <summary>
        /// Takes self first, then the reader and the initialState flag in the original order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.BoomerangProjectile self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Takes self and then the impact info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.BoomerangProjectile self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

        /// <summary>
        /// Returns the bool produced further down the chain, ending with the original OnSerialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.BoomerangProjectile self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Returns the bool produced further down the chain, ending with the original Reel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Reel(global::RoR2.Projectile.BoomerangProjectile self);

        /// <summary>
        /// Calls the next layer of Start for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.BoomerangProjectile self);

        /// <summary>
        /// Calls the next layer of UNetVersion for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.BoomerangProjectile self);

        /// <summary>
        /// Runs the rest of the constructor chain on an instance that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.BoomerangProjectile self);
    }
}
