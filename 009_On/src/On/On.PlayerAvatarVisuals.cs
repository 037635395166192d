/*
 * Lets other code wrap the instance methods and the parameterless constructor of the game's
 * PlayerAvatarVisuals class by subscribing to static events. Each target gets a pair of delegate
 * types: an orig_ type that takes the instance as an explicit first argument followed by the
 * target's own parameters, and a hook_ type that takes that orig callback first. Every add and
 * remove accessor finds its target by reflection, using the name and exact parameter list, and
 * passes the result with the handler to MonoMod's HookEndpointManager. That manager installs or
 * removes the detour. No state is kept in this class.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
#pragma warning disable CS0618 // Type or member is obsolete
namespace On
{
    /// <summary>
    /// Provides hooking utilities for the <see cref="global::PlayerAvatarVisuals"/> class
    /// </summary>
    public static partial class PlayerAvatarVisuals
    {
        /// <summary>
        /// Shape of the unhooked Start as a hook sees it: the instance's implicit this becomes the
        /// explicit self argument, and since the lookup below asks for no parameters, self is the
        /// only one. Hidden from editor completion, like every delegate here, so callers mainly see
        /// the events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayerAvatarVisuals self);
        /// <summary>
        /// A handler decides whether and when the wrapped code runs. Calling orig(self) continues
        /// to the next handler or the unhooked Start, and not calling it skips that call entirely.
        /// Code placed before or after the orig call runs before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.Start"/> method is called.
        /// </summary>
        public static event hook_Start Start
        {
            // Runs on every subscription with +=. Nothing caches the MethodInfo, so each subscribe
            // repeats the reflection lookup.
            add
            {
                // Public together with NonPublic lets the lookup succeed whatever Start's access
                // level is. Instance leaves out static methods. The empty Type[] matches only a
                // Start with no parameters. When nothing matches, GetMethod returns null.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Runs on -= and is keyed by the delegate, so unsubscribe with the same delegate
            // instance used to subscribe rather than a newly written lambda.
            remove
            {
                // Must resolve to the same MethodInfo as the add accessor. If the flags or the
                // type list are edited in only one accessor, removal would look at a different
                // method than the one that was hooked.
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same shape as orig_Start: self only, and void because the lookup matches Update by name
        /// and empty parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayerAvatarVisuals self);
        /// <summary>
        /// A handler that forgets to call orig suppresses Update for that instance on every call
        /// while it stays subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.Update"/> method is called.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The target is named by a plain string, so renaming Update on the game class
                // breaks this lookup only at run time. The compiler does not catch it.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Uses the same name, flags and empty type list as the add accessor just above, so
                // both accessors resolve to one method.
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The instance is the only argument. Any data this method reads comes from self's own
        /// state or other objects, not from the hook chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MenuAvatarGetColorsFromRealAvatar(global::PlayerAvatarVisuals self);
        /// <summary>
        /// A hook can inspect self after calling orig to see what the wrapped method changed on the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MenuAvatarGetColorsFromRealAvatar(orig_MenuAvatarGetColorsFromRealAvatar orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.MenuAvatarGetColorsFromRealAvatar"/> method is called.
        /// </summary>
        public static event hook_MenuAvatarGetColorsFromRealAvatar MenuAvatarGetColorsFromRealAvatar
        {
            add
            {
                // Matching is by exact name; the lookup is case-sensitive because
                // BindingFlags.IgnoreCase is not set.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("MenuAvatarGetColorsFromRealAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup so that unsubscribing targets the same method.
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("MenuAvatarGetColorsFromRealAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless, like most targets here. Only SetColor and the events built around it
        /// carry extra arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::PlayerAvatarVisuals self);
        /// <summary>
        /// Work done after calling orig sees the instance after OnDestroy's own cleanup has run.
        /// Work done before sees it as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.OnDestroy"/> method is called.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // Instance excludes a static method of the same name, so only the per-object
                // OnDestroy is matched.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The delegate has a void return and only self, so a hook cannot feed a result back. It
        /// can only act through self or through outside state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnimationLogic(global::PlayerAvatarVisuals self);
        /// <summary>
        /// Wrapping this lets a handler run code immediately before or after AnimationLogic on the
        /// same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnimationLogic(orig_AnimationLogic orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.AnimationLogic"/> method is called.
        /// </summary>
        public static event hook_AnimationLogic AnimationLogic
        {
            add
            {
                // As with every event here, a failed lookup is not checked in this class, and the
                // null result is passed on as-is.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("AnimationLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("AnimationLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Only self is passed. Anything a jump depends on must already be on the instance when
        /// orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JumpImpulse(global::PlayerAvatarVisuals self);
        /// <summary>
        /// Several handlers on one event nest, and each one receives an orig that leads on toward
        /// the unhooked JumpImpulse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JumpImpulse(orig_JumpImpulse orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.JumpImpulse"/> method is called.
        /// </summary>
        public static event hook_JumpImpulse JumpImpulse
        {
            add
            {
                // The empty type array matters if JumpImpulse is overloaded: only the overload
                // with no parameters is selected.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("JumpImpulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("JumpImpulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The void return carries nothing back from PhysRidingCheck, so any outcome must be read
        /// from self after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysRidingCheck(global::PlayerAvatarVisuals self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PhysRidingCheck(orig_PhysRidingCheck orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.PhysRidingCheck"/> method is called.
        /// </summary>
        public static event hook_PhysRidingCheck PhysRidingCheck
        {
            add
            {
                // Lookup uses name plus empty parameter list with both public and non-public
                // instance members allowed.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("PhysRidingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("PhysRidingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The only target with extra arguments. After self they appear in declaration order: an
        /// int index, then a UnityEngine.Color, with the same names as the target's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColor(global::PlayerAvatarVisuals self, int _colorIndex, UnityEngine.Color _setColor);
        /// <summary>
        /// A handler receives the caller's values and may change them before continuing. For
        /// example, calling orig(self, 0, _setColor) sends every request to index 0 while keeping
        /// the requested color, and calling orig(self, _colorIndex, Color.white) keeps the index
        /// but forces white.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColor(orig_SetColor orig, global::PlayerAvatarVisuals self, int _colorIndex, UnityEngine.Color _setColor);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.SetColor"/> method is called.
        /// </summary>
        public static event hook_SetColor SetColor
        {
            add
            {
                // The lookup matches the parameter types exactly, in order (int, then Color). A
                // SetColor taking only an int, or taking the color first, is not selected.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Color) }, null), value);
            }
            remove
            {
                // The type list repeats the one in add. Editing only one of the two would make
                // unsubscribing look up a different SetColor than was hooked.
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Color) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless. Work done after calling orig sees the instance as Revive left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Revive(global::PlayerAvatarVisuals self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Revive(orig_Revive orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.Revive"/> method is called.
        /// </summary>
        public static event hook_Revive Revive
        {
            add
            {
                // Found by name, any access level and no parameters, the same rule as the other
                // parameterless targets.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("Revive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("Revive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A handler that returns without calling orig prevents the wrapped PowerupJumpEffect from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PowerupJumpEffect(global::PlayerAvatarVisuals self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PowerupJumpEffect(orig_PowerupJumpEffect orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.PowerupJumpEffect"/> method is called.
        /// </summary>
        public static event hook_PowerupJumpEffect PowerupJumpEffect
        {
            add
            {
                // The same reflection pattern as the other events. The result is not stored, so it
                // is looked up again on removal.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("PowerupJumpEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("PowerupJumpEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Only self is available to a hook. The target receives no extra arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TumbleBreakFreeEffect(global::PlayerAvatarVisuals self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TumbleBreakFreeEffect(orig_TumbleBreakFreeEffect orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.TumbleBreakFreeEffect"/> method is called.
        /// </summary>
        public static event hook_TumbleBreakFreeEffect TumbleBreakFreeEffect
        {
            add
            {
                // Hooking uses the MethodInfo that the name and empty type list produce. A
                // same-named method with parameters is ignored.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("TumbleBreakFreeEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("TumbleBreakFreeEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FootstepLight, FootstepMedium and FootstepHeavy are three separate targets, so wrapping
        /// all three needs three subscriptions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FootstepLight(global::PlayerAvatarVisuals self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FootstepLight(orig_FootstepLight orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.FootstepLight"/> method is called.
        /// </summary>
        public static event hook_FootstepLight FootstepLight
        {
            add
            {
                // Selects only the parameterless FootstepLight instance method.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("FootstepLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("FootstepLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same shape as orig_FootstepLight; a handler for one of these events does not affect the
        /// other two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FootstepMedium(global::PlayerAvatarVisuals self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FootstepMedium(orig_FootstepMedium orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.FootstepMedium"/> method is called.
        /// </summary>
        public static event hook_FootstepMedium FootstepMedium
        {
            add
            {
                // Lookup follows the shared rule: exact name, public or non-public, instance, no
                // parameters.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("FootstepMedium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("FootstepMedium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// As with the other footstep targets, the instance is the only argument passed through the
        /// chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FootstepHeavy(global::PlayerAvatarVisuals self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FootstepHeavy(orig_FootstepHeavy orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.FootstepHeavy"/> method is called.
        /// </summary>
        public static event hook_FootstepHeavy FootstepHeavy
        {
            add
            {
                // Resolved on each subscribe; nothing here holds onto the MethodInfo between add
                // and remove.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("FootstepHeavy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("FootstepHeavy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// StandToCrouch and CrouchToStand are separate targets, so hooking one direction of the
        /// transition does not cover the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StandToCrouch(global::PlayerAvatarVisuals self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StandToCrouch(orig_StandToCrouch orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.StandToCrouch"/> method is called.
        /// </summary>
        public static event hook_StandToCrouch StandToCrouch
        {
            add
            {
                // Matches the instance method StandToCrouch with no parameters.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("StandToCrouch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("StandToCrouch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the other transition targets: self only, no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrouchToStand(global::PlayerAvatarVisuals self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrouchToStand(orig_CrouchToStand orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.CrouchToStand"/> method is called.
        /// </summary>
        public static event hook_CrouchToStand CrouchToStand
        {
            add
            {
                // An identical lookup pattern for CrouchToStand; the removal below repeats it.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("CrouchToStand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("CrouchToStand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CrouchToCrawl is paired by name with CrawlToCrouch, but each is a separate target that
        /// needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrouchToCrawl(global::PlayerAvatarVisuals self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrouchToCrawl(orig_CrouchToCrawl orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.CrouchToCrawl"/> method is called.
        /// </summary>
        public static event hook_CrouchToCrawl CrouchToCrawl
        {
            add
            {
                // Name, flags and empty type list select the parameterless instance CrouchToCrawl.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("CrouchToCrawl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("CrouchToCrawl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The void return and the lone self argument mean any effect of a hook shows only on the
        /// instance or on outside state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrawlToCrouch(global::PlayerAvatarVisuals self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrawlToCrouch(orig_CrawlToCrouch orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the <see cref="global::PlayerAvatarVisuals.CrawlToCrouch"/> method is called.
        /// </summary>
        public static event hook_CrawlToCrouch CrawlToCrouch
        {
            add
            {
                // Resolved freshly on every subscribe, like the other targets.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetMethod("CrawlToCrouch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetMethod("CrawlToCrouch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// For a constructor, self is the object being built. The return is void because
        /// construction fills in self rather than producing a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerAvatarVisuals self);
        /// <summary>
        /// Work done before calling orig runs before the constructor body has set up self's fields.
        /// Work done after sees the constructed state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerAvatarVisuals self);
        /// <summary>
        /// Add hooks that run whenever the constructor of <see cref="global::PlayerAvatarVisuals"/> is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty type list picks the parameterless
                // instance constructor. A static constructor is not considered because
                // BindingFlags.Static is absent.
                HookEndpointManager.Add(typeof(global::PlayerAvatarVisuals).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Repeats the constructor lookup from add so that unsubscribing detaches from the
                // same constructor.
                HookEndpointManager.Remove(typeof(global::PlayerAvatarVisuals).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
