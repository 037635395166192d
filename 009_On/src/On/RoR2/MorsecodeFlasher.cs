/*
 * Lets callers attach and detach detour hooks on five members of RoR2.MorsecodeFlasher
 * (FixedUpdate, PlayMorseCodeMessage, _PlayMorseCodeMessage, _FlashMorseCodeObject and its
 * parameterless constructor) through static events. Each member has a pair of delegates: an orig
 * type matching the target's signature with the instance passed explicitly as self, and a hook
 * type that receives that orig plus the same arguments. Each event's add and remove accessors look
 * the target up by reflection and hand the handler to HookEndpointManager, which installs or
 * removes the detour.
 */
using System.Collections;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2 {
    public static class MorsecodeFlasher {
        /// <summary>
        /// Hidden from editor completion so that only the events show up for normal use; the
        /// delegate types are still needed to write handlers with matching signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.MorsecodeFlasher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.MorsecodeFlasher self);
        /// <summary>
        /// Subscribing installs the handler as a detour on FixedUpdate, and unsubscribing with the
        /// same delegate takes it off again.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // The flags cover public and non-public instance methods, and the empty type array
            // selects only the parameterless overload of FixedUpdate.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.MorsecodeFlasher).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.MorsecodeFlasher).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayMorseCodeMessage(global::RoR2.MorsecodeFlasher self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayMorseCodeMessage(orig_PlayMorseCodeMessage orig, global::RoR2.MorsecodeFlasher self, string message);
        public static event hook_PlayMorseCodeMessage PlayMorseCodeMessage {
            // The lookup asks for exactly one string parameter, so an overload of
            // PlayMorseCodeMessage with any other parameter list would not be the one hooked.
            add => HookEndpointManager.Add<hook_PlayMorseCodeMessage>(typeof(global::RoR2.MorsecodeFlasher).GetMethod("PlayMorseCodeMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayMorseCodeMessage>(typeof(global::RoR2.MorsecodeFlasher).GetMethod("PlayMorseCodeMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig__PlayMorseCodeMessage(global::RoR2.MorsecodeFlasher self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook__PlayMorseCodeMessage(orig__PlayMorseCodeMessage orig, global::RoR2.MorsecodeFlasher self, string message);
        public static event hook__PlayMorseCodeMessage _PlayMorseCodeMessage {
            add => HookEndpointManager.Add<hook__PlayMorseCodeMessage>(typeof(global::RoR2.MorsecodeFlasher).GetMethod("_PlayMorseCodeMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__PlayMorseCodeMessage>(typeof(global::RoR2.MorsecodeFlasher).GetMethod("_PlayMorseCodeMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig__FlashMorseCodeObject(global::RoR2.MorsecodeFlasher self, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook__FlashMorseCodeObject(orig__FlashMorseCodeObject orig, global::RoR2.MorsecodeFlasher self, float duration);
        /// <summary>
        /// Hooks the version that takes a float duration; a handler can change the duration before
        /// passing it to orig.
        /// </summary>
        public static event hook__FlashMorseCodeObject _FlashMorseCodeObject {
            // Matching by typeof(float) means a target declared with double or int parameters
            // would not be found.
            add => HookEndpointManager.Add<hook__FlashMorseCodeObject>(typeof(global::RoR2.MorsecodeFlasher).GetMethod("_FlashMorseCodeObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook__FlashMorseCodeObject>(typeof(global::RoR2.MorsecodeFlasher).GetMethod("_FlashMorseCodeObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MorsecodeFlasher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MorsecodeFlasher self);
        public static event hook_ctor ctor {
            // GetConstructor is used here instead of GetMethod because constructors are not
            // returned by method lookup; the empty type array picks the parameterless one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MorsecodeFlasher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MorsecodeFlasher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
