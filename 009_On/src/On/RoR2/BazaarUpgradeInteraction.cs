/*
 * Lets mods intercept the methods of the game class global::RoR2.BazaarUpgradeInteraction through
 * MonoMod's HookEndpointManager. For each target method there is an orig_ delegate with the
 * original signature and a hook_ delegate that takes that orig_ delegate plus the same arguments.
 * For most target methods a public static event is exposed as well. Adding a handler to an event
 * looks up the target by reflection and passes it, with the handler, to HookEndpointManager.Add.
 * Removing it repeats the lookup and calls HookEndpointManager.Remove. A handler decides whether
 * the game's own code runs by calling or skipping the orig argument it receives.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2 {
    /// <summary>
    /// The type names inside are written as global::RoR2.X because, inside namespace On.RoR2, a
    /// plain RoR2.BazaarUpgradeInteraction would resolve to this static class rather than to the
    /// game type being hooked.
    /// </summary>
    public static class BazaarUpgradeInteraction {

        /// <summary>
        /// The target is static, so unlike the instance methods below this delegate has no self
        /// parameter; its parameters are exactly the original's (Interactor, string) and its bool
        /// return is what callers of the original receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ActivatorHasUnlockable(global::RoR2.Interactor activator, string unlockableName);
        /// <summary>
        /// A handler gets the original as orig and returns the final answer. For example, returning
        /// true without calling orig reports every unlockable as owned, while returning
        /// orig(activator, unlockableName) keeps the game's own check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ActivatorHasUnlockable(orig_ActivatorHasUnlockable orig, global::RoR2.Interactor activator, string unlockableName);
        /// <summary>
        /// Each add and remove redoes the reflection lookup, so the cost is paid per subscription
        /// and not per call of the hooked method.
        /// </summary>
        public static event hook_ActivatorHasUnlockable ActivatorHasUnlockable {
            add {
                // BindingFlags.Static is required here because the target is static. The exact
                // Type[] of Interactor and string picks the overload, and GetMethod returns null
                // if the game's signature no longer matches that array.
                HookEndpointManager.Add<hook_ActivatorHasUnlockable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ActivatorHasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Interactor), typeof(string) }, null), value);
            }
            remove {
                // Removal is keyed by the delegate, so unsubscribe with the same delegate instance
                // that was subscribed; an equivalent new lambda will not match it.
                HookEndpointManager.Remove<hook_ActivatorHasUnlockable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ActivatorHasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Interactor), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// For instance targets the first parameter, self, is the object the original was called
        /// on, followed by the original's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.BazaarUpgradeInteraction self);
        /// <summary>
        /// Calling orig(self) runs the game's Awake. Code placed before or after that call runs
        /// before or after it, and leaving the call out skips the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.BazaarUpgradeInteraction self);
        public static event hook_Awake Awake {
            add {
                // The empty Type[] selects the overload with no parameters, and
                // BindingFlags.Instance together with NonPublic lets the lookup find a private
                // Unity message method.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The bool is the result the game sees for whether the activator can pay. A hook may
        /// return a different value than orig produced to change that result for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBeAffordedByInteractor(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeAffordedByInteractor(orig_CanBeAffordedByInteractor orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);
        public static event hook_CanBeAffordedByInteractor CanBeAffordedByInteractor {
            add {
                // The single-element Type[] holding Interactor must keep matching the target's
                // parameter list, or the lookup finds nothing.
                HookEndpointManager.Add<hook_CanBeAffordedByInteractor>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("CanBeAffordedByInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanBeAffordedByInteractor>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("CanBeAffordedByInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// Only delegate types exist for the type's static constructor, with no parameters and no
        /// self. No event is declared for it in this class, so these two delegates alone attach
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Same shape as Awake: self only, no return value, and the original runs only through
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.BazaarUpgradeInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.BazaarUpgradeInteraction self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The reflection lookup happens here at subscription time; the hook itself then
                // runs on every call of FixedUpdate without repeating the lookup.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns the interaction prompt string for the given activator. A hook can return orig's
        /// string unchanged, alter it, or replace it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);
        public static event hook_GetContextString GetContextString {
            add {
                // Uses the same Interactor-only parameter array as the other activator-based
                // lookups in this class.
                HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// The int returned here is the cost the game uses for this activator. For example, a hook
        /// returning orig(self, activator) * 2 doubles whatever the original computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCostForInteractor(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCostForInteractor(orig_GetCostForInteractor orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);
        public static event hook_GetCostForInteractor GetCostForInteractor {
            add {
                // Instance lookup with one Interactor parameter; the string "GetCostForInteractor"
                // must match the target's name exactly.
                HookEndpointManager.Add<hook_GetCostForInteractor>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetCostForInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCostForInteractor>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetCostForInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// Takes no arguments beyond self, so the displayed cost text depends only on the
        /// instance's own state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCostString(global::RoR2.BazaarUpgradeInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCostString(orig_GetCostString orig, global::RoR2.BazaarUpgradeInteraction self);
        public static event hook_GetCostString GetCostString {
            add {
                // The empty Type[] restricts the lookup to the parameterless GetCostString.
                HookEndpointManager.Add<hook_GetCostString>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetCostString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCostString>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetCostString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as GetCostString: a string from self alone, which a hook may pass through
        /// or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.BazaarUpgradeInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.BazaarUpgradeInteraction self);
        public static event hook_GetDisplayName GetDisplayName {
            add {
                // Parameterless instance lookup for GetDisplayName, matching the
                // orig_GetDisplayName signature above.
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns a UnityEngine GameObject, fully qualified with global:: as with the RoR2 types.
        /// A hook may substitute another prefab in place of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetHologramContentPrefab(global::RoR2.BazaarUpgradeInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetHologramContentPrefab(orig_GetHologramContentPrefab orig, global::RoR2.BazaarUpgradeInteraction self);
        public static event hook_GetHologramContentPrefab GetHologramContentPrefab {
            add {
                // Parameterless instance lookup; the hook_ delegate's return type must stay
                // GameObject to match the target.
                HookEndpointManager.Add<hook_GetHologramContentPrefab>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetHologramContentPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHologramContentPrefab>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetHologramContentPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns the game's Interactability value for this activator. A hook can override what
        /// orig decides about whether the activator may use this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);
        public static event hook_GetInteractability GetInteractability {
            add {
                // Interactor-only parameter array, the same one used by GetCostForInteractor and
                // CanBeAffordedByInteractor.
                HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the activator-based methods above, this target takes the activator's GameObject
        /// rather than an Interactor, and returns an UnlockableDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef orig_GetInteractorNextUnlockable(global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.GameObject activatorGameObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef hook_GetInteractorNextUnlockable(orig_GetInteractorNextUnlockable orig, global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.GameObject activatorGameObject);
        public static event hook_GetInteractorNextUnlockable GetInteractorNextUnlockable {
            add {
                // The Type[] therefore holds UnityEngine.GameObject. Putting Interactor here would
                // look for a different signature and miss the target.
                HookEndpointManager.Add<hook_GetInteractorNextUnlockable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetInteractorNextUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInteractorNextUnlockable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetInteractorNextUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Receives a UnityEngine.Networking NetworkReader and the initialState flag. A hook that
        /// changes what OnSerialize writes needs the matching change here, so that reads stay in
        /// step with writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // The parameter array lists NetworkReader then bool in the target's order;
                // swapping them would find no method.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Void and self only, like Awake and FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.BazaarUpgradeInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.BazaarUpgradeInteraction self);
        public static event hook_OnDisable OnDisable {
            add {
                // Parameterless instance lookup for OnDisable.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Counterpart of OnDisable with the same shape. A hook that registers something around
        /// orig in one usually undoes it in the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.BazaarUpgradeInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.BazaarUpgradeInteraction self);
        public static event hook_OnEnable OnEnable {
            add {
                // Parameterless instance lookup for OnEnable.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Void, with the Interactor that began the interaction. Skipping orig means none of the
        /// original's effects for that interaction take place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);
        public static event hook_OnInteractionBegin OnInteractionBegin {
            add {
                // Interactor-only parameter array for OnInteractionBegin.
                HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// Receives a NetworkWriter and forceAll and returns a bool, which the hook must pass on or
        /// decide itself. Data written here is read back by OnDeserialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize {
            add {
                // NetworkWriter then bool, in that order, selects this overload.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Takes the viewing GameObject. The bool decides, per viewer, whether a hologram is shown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDisplayHologram(global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.GameObject viewer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDisplayHologram(orig_ShouldDisplayHologram orig, global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.GameObject viewer);
        public static event hook_ShouldDisplayHologram ShouldDisplayHologram {
            add {
                // The Type[] holds GameObject, matching the viewer parameter.
                HookEndpointManager.Add<hook_ShouldDisplayHologram>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ShouldDisplayHologram", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldDisplayHologram>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ShouldDisplayHologram", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// The name keeps the target's own spelling, Interactibility. The reflection string below
        /// must match it character for character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);
        public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility {
            add {
                // Interactor-only parameter array; the method name string is the only thing tying
                // this event to the target.
                HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// A bool computed from self alone, with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.BazaarUpgradeInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.BazaarUpgradeInteraction self);
        public static event hook_ShouldShowOnScanner ShouldShowOnScanner {
            add {
                // Parameterless instance lookup for ShouldShowOnScanner.
                HookEndpointManager.Add<hook_ShouldShowOnScanner>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldShowOnScanner>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Void and self only. The hook can run code around orig like any other void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BazaarUpgradeInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.BazaarUpgradeInteraction self);
        public static event hook_UNetVersion UNetVersion {
            add {
                // Parameterless instance lookup for UNetVersion.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Receives the hologram content GameObject to update. This can be the object built from
        /// the prefab GetHologramContentPrefab returns, so a hook that swaps the prefab may also
        /// need to handle that object here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHologramContent(global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.GameObject hologramContentObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHologramContent(orig_UpdateHologramContent orig, global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.GameObject hologramContentObject);
        public static event hook_UpdateHologramContent UpdateHologramContent {
            add {
                // GameObject-only parameter array for UpdateHologramContent.
                HookEndpointManager.Add<hook_UpdateHologramContent>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("UpdateHologramContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateHologramContent>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("UpdateHologramContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// For the instance constructor, self is the object being constructed. Calling orig(self)
        /// runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BazaarUpgradeInteraction self);
        /// <summary>
        /// A handler can run code before or after orig(self) to act on the object before or after
        /// its constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BazaarUpgradeInteraction self);
        public static event hook_ctor ctor {
            add {
                // Constructors are looked up with GetConstructor instead of GetMethod. The empty
                // Type[] selects the parameterless one, and NonPublic also finds it if it is not
                // public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BazaarUpgradeInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the same GetConstructor lookup and, as with the other events,
                // must be given the same delegate instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BazaarUpgradeInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
