/*
 * Exposes methods and the parameterless constructor of global RoR2.MultiShopController as static
 * events, so code can wrap them at runtime without editing that class. For each target there is an
 * orig_ delegate matching the target's own signature and a hook_ delegate that also takes that
 * orig_ delegate first. Subscribing to an event looks up the target by reflection and hands the
 * handler to MonoMod's HookEndpointManager, which detours the target so the handler runs in its
 * place. The handler decides whether to call orig, which runs the target's own body, and what to
 * return.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Networking;

namespace On.RoR2 {
    /// <summary>
    /// Static and stateless: all hook bookkeeping lives in HookEndpointManager, keyed by the
    /// reflected member and the handler delegate.
    /// </summary>
    public static class MultiShopController {
        /// <summary>
        /// Hidden from IntelliSense because callers only receive this delegate as the orig argument
        /// inside a handler and never build one themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.MultiShopController self);
        /// <summary>
        /// A handler of this shape gets the original Awake as orig plus the instance; not calling
        /// orig(self) skips the original body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.MultiShopController self);
        /// <summary>
        /// Adding a handler installs the detour right away, so any Awake that runs after the
        /// subscription goes through it.
        /// </summary>
        public static event hook_Awake Awake {
            // NonPublic is included so a private Awake is still found, and the empty Type array
            // selects the overload that takes no parameters.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.MultiShopController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the same lookup and must be given the same delegate instance that
            // was added; an equivalent lambda created anew is a different delegate and will not
            // match.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.MultiShopController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Same pattern as Awake: the handler receives the original Start and the instance it runs
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.MultiShopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.MultiShopController self);
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.MultiShopController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.MultiShopController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The orig delegate here runs the original OnDestroy body, so a handler that skips it also
        /// skips that body's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.MultiShopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.MultiShopController self);
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.MultiShopController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.MultiShopController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// A handler on CreateTerminals can run code before or after orig(self), which places it
        /// before or after the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateTerminals(global::RoR2.MultiShopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateTerminals(orig_CreateTerminals orig, global::RoR2.MultiShopController self);
        public static event hook_CreateTerminals CreateTerminals {
            add => HookEndpointManager.Add<hook_CreateTerminals>(typeof(global::RoR2.MultiShopController).GetMethod("CreateTerminals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateTerminals>(typeof(global::RoR2.MultiShopController).GetMethod("CreateTerminals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The Interactor argument is passed straight through, so a handler may read it or call
        /// orig with a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableAllTerminals(global::RoR2.MultiShopController self, global::RoR2.Interactor interactor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableAllTerminals(orig_DisableAllTerminals orig, global::RoR2.MultiShopController self, global::RoR2.Interactor interactor);
        /// <summary>
        /// The reflection lookup lists typeof(Interactor) as the single parameter type, so only the
        /// overload that takes exactly one Interactor is hooked.
        /// </summary>
        public static event hook_DisableAllTerminals DisableAllTerminals {
            add => HookEndpointManager.Add<hook_DisableAllTerminals>(typeof(global::RoR2.MultiShopController).GetMethod("DisableAllTerminals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            remove => HookEndpointManager.Remove<hook_DisableAllTerminals>(typeof(global::RoR2.MultiShopController).GetMethod("DisableAllTerminals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
        /// <summary>
        /// The bool result is the handler's return value, not orig's; a handler that wants the
        /// original answer must call orig(self, viewer) and return what it gives or a changed
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDisplayHologram(global::RoR2.MultiShopController self, global::UnityEngine.GameObject viewer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDisplayHologram(orig_ShouldDisplayHologram orig, global::RoR2.MultiShopController self, global::UnityEngine.GameObject viewer);
        /// <summary>
        /// The GameObject in the type list must match the target's declared parameter type exactly
        /// for GetMethod to find it.
        /// </summary>
        public static event hook_ShouldDisplayHologram ShouldDisplayHologram {
            add => HookEndpointManager.Add<hook_ShouldDisplayHologram>(typeof(global::RoR2.MultiShopController).GetMethod("ShouldDisplayHologram", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_ShouldDisplayHologram>(typeof(global::RoR2.MultiShopController).GetMethod("ShouldDisplayHologram", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// Handlers return the prefab themselves; they can return orig(self), wrap it, or return a
        /// different GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetHologramContentPrefab(global::RoR2.MultiShopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetHologramContentPrefab(orig_GetHologramContentPrefab orig, global::RoR2.MultiShopController self);
        public static event hook_GetHologramContentPrefab GetHologramContentPrefab {
            add => HookEndpointManager.Add<hook_GetHologramContentPrefab>(typeof(global::RoR2.MultiShopController).GetMethod("GetHologramContentPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHologramContentPrefab>(typeof(global::RoR2.MultiShopController).GetMethod("GetHologramContentPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// hologramContentObject is handed to orig unchanged unless the handler passes something
        /// else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHologramContent(global::RoR2.MultiShopController self, global::UnityEngine.GameObject hologramContentObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHologramContent(orig_UpdateHologramContent orig, global::RoR2.MultiShopController self, global::UnityEngine.GameObject hologramContentObject);
        public static event hook_UpdateHologramContent UpdateHologramContent {
            add => HookEndpointManager.Add<hook_UpdateHologramContent>(typeof(global::RoR2.MultiShopController).GetMethod("UpdateHologramContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateHologramContent>(typeof(global::RoR2.MultiShopController).GetMethod("UpdateHologramContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// The constructor delegate has the same shape as a void instance method, with self being
        /// the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MultiShopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MultiShopController self);
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with the empty Type array picking the
        /// parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MultiShopController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MultiShopController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooked like the other parameterless void methods, by its name as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.MultiShopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.MultiShopController self);
        public static event hook_UNetVersion UNetVersion {
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.MultiShopController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.MultiShopController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// orig_OnSerialize returns bool; the handler passes writer and forceAll on to orig and
        /// returns the bool that becomes the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.MultiShopController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.MultiShopController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Both the NetworkWriter and bool parameter types are listed in order, so the lookup
        /// matches only that two-argument signature.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.MultiShopController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.MultiShopController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }
        /// <summary>
        /// initialState is forwarded to orig together with the NetworkReader; a handler that skips
        /// orig also skips whatever the original body reads from the reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.MultiShopController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.MultiShopController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// The lookup lists NetworkReader then bool, matching the parameter order of
        /// orig_OnDeserialize and hook_OnDeserialize.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.MultiShopController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.MultiShopController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
    }
}
