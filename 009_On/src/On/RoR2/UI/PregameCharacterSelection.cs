/*
 * Lets callers wrap PregameCharacterSelection's Awake and LateUpdate methods and its parameterless
 * constructor with managed hooks, exposed as static events. Each add accessor finds the member by
 * reflection, public or not, with an empty parameter list, and registers the handler through
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and passes the delegate to
 * Remove. A handler receives an orig delegate and the instance as self, and controls whether the
 * original body runs. The IL.RoR2.UI.PregameCharacterSelection events reuse these hook_ types as
 * the generic arguments of their Modify and Unmodify calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using On.RoR2.UI;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.RoR2.UI
{
    public static class PregameCharacterSelection
    {
        /// <summary>
        /// Unity calls Awake once when the script instance is loaded, before any Update or
        /// LateUpdate of that instance. A hook here can therefore prepare or alter state ahead of
        /// the per-frame calls.
        /// </summary>
        public static event PregameCharacterSelection.hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<PregameCharacterSelection.hook_Awake>(typeof(global::RoR2.UI.PregameCharacterSelection).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal passes the delegate value straight to Remove, so use the same handler
                // instance that was added.
                HookEndpointManager.Remove<PregameCharacterSelection.hook_Awake>(typeof(global::RoR2.UI.PregameCharacterSelection).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// LateUpdate runs every frame after Update. Skipping orig here stops the original
        /// per-frame work for as long as the hook stays added.
        /// </summary>
        public static event PregameCharacterSelection.hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<PregameCharacterSelection.hook_LateUpdate>(typeof(global::RoR2.UI.PregameCharacterSelection).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PregameCharacterSelection.hook_LateUpdate>(typeof(global::RoR2.UI.PregameCharacterSelection).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Only the parameterless instance constructor is matched, because GetConstructor is given
        /// an empty Type array.
        /// </summary>
        public static event PregameCharacterSelection.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<PregameCharacterSelection.hook_ctor>(typeof(global::RoR2.UI.PregameCharacterSelection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PregameCharacterSelection.hook_ctor>(typeof(global::RoR2.UI.PregameCharacterSelection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Each hook type here mirrors its orig_ delegate with orig added in front, so a
        /// pass-through hook body is simply orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(PregameCharacterSelection.orig_Awake orig, global::RoR2.UI.PregameCharacterSelection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(PregameCharacterSelection.orig_LateUpdate orig, global::RoR2.UI.PregameCharacterSelection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PregameCharacterSelection.orig_ctor orig, global::RoR2.UI.PregameCharacterSelection self);

        /// <summary>
        /// Invoking an orig_ delegate continues into the original method for the given instance. It
        /// is what a hook calls to keep the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.PregameCharacterSelection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.PregameCharacterSelection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PregameCharacterSelection self);
    }
}
