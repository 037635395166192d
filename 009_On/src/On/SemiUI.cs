/*
 * Lets code intercept the instance methods and the parameterless constructor of the global SemiUI
 * type. Each target has a pair of delegates: an orig_ delegate shaped like the target with the
 * instance first, and a hook_ delegate that takes that orig_ delegate plus the same arguments.
 * Adding a handler to one of the static events finds the target by reflection and passes it, with
 * the handler, to HookEndpointManager.Add. Removing looks the target up again the same way and
 * calls Remove. A handler decides whether and when the real method runs by calling orig, and with
 * what arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// The class is static and holds no state of its own, so registration lives entirely in
    /// HookEndpointManager. Nothing is installed until a handler is added to one of the events.
    /// </summary>
    public static class SemiUI {
        /// <summary>
        /// Stands for the real Start body when it is handed to a handler; calling it with self runs
        /// the original parameterless method on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SemiUI self);
        /// <summary>
        /// A Start handler gets orig and self. Returning without calling orig means the original
        /// Start body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SemiUI self);
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove, so registration
        /// happens at the subscription line itself rather than through a stored delegate field.
        /// </summary>
        public static event hook_Start Start {
            // The lookup accepts public and non-public instance methods and matches an empty
            // Type[], so only the parameterless Start overload can be picked. If no method
            // matches, GetMethod returns null and that null is what reaches Add.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::SemiUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Builds the lookup with the same flags and parameter list as add, so remove addresses
            // the same method that add registered the handler against.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SemiUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The bool comes after self, matching the single typeof(bool) entry used in the lookup
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AllChildrenSetActive(global::SemiUI self, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllChildrenSetActive(orig_AllChildrenSetActive orig, global::SemiUI self, bool active);
        /// <summary>
        /// For example, a handler that receives active as false can call orig(self, true), and the
        /// original then runs with true.
        /// </summary>
        public static event hook_AllChildrenSetActive AllChildrenSetActive {
            add => HookEndpointManager.Add<hook_AllChildrenSetActive>(typeof(global::SemiUI).GetMethod("AllChildrenSetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_AllChildrenSetActive>(typeof(global::SemiUI).GetMethod("AllChildrenSetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Unlike most targets here, this one returns an IEnumerator, so orig hands back the
        /// enumerator the original produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_LateStart(global::SemiUI self);
        /// <summary>
        /// The enumerator a handler returns is what the caller of LateStart receives. A handler
        /// that wants the original behaviour must return the result of orig, or wrap it, rather
        /// than only calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_LateStart(orig_LateStart orig, global::SemiUI self);
        /// <summary>
        /// Matched with an empty parameter list, like Start and Update.
        /// </summary>
        public static event hook_LateStart LateStart {
            add => HookEndpointManager.Add<hook_LateStart>(typeof(global::SemiUI).GetMethod("LateStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LateStart>(typeof(global::SemiUI).GetMethod("LateStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SemiUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SemiUI self);
        /// <summary>
        /// Lookups use the exact parameter types, so this event only binds to a parameterless
        /// Update even if other overloads exist.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::SemiUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SemiUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The three floats keep their declared order: amount, frequency, time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SemiUISpringScale(global::SemiUI self, float amount, float frequency, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SemiUISpringScale(orig_SemiUISpringScale orig, global::SemiUI self, float amount, float frequency, float time);
        /// <summary>
        /// The Type[] holds three typeof(float) in the same order as the delegate's parameters
        /// after self. Changing either the delegate or the array alone would make them disagree.
        /// </summary>
        public static event hook_SemiUISpringScale SemiUISpringScale {
            add => HookEndpointManager.Add<hook_SemiUISpringScale>(typeof(global::SemiUI).GetMethod("SemiUISpringScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SemiUISpringScale>(typeof(global::SemiUI).GetMethod("SemiUISpringScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Takes a single float named deltaTime after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScootPositionLogic(global::SemiUI self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScootPositionLogic(orig_ScootPositionLogic orig, global::SemiUI self, float deltaTime);
        /// <summary>
        /// For example, a handler receiving deltaTime 0.02 that calls orig(self, 0.01f) runs the
        /// original with half the step.
        /// </summary>
        public static event hook_ScootPositionLogic ScootPositionLogic {
            add => HookEndpointManager.Add<hook_ScootPositionLogic>(typeof(global::SemiUI).GetMethod("ScootPositionLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ScootPositionLogic>(typeof(global::SemiUI).GetMethod("ScootPositionLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePositionLogic(global::SemiUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePositionLogic(orig_UpdatePositionLogic orig, global::SemiUI self);
        /// <summary>
        /// Matched as a parameterless instance method.
        /// </summary>
        public static event hook_UpdatePositionLogic UpdatePositionLogic {
            add => HookEndpointManager.Add<hook_UpdatePositionLogic>(typeof(global::SemiUI).GetMethod("UpdatePositionLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdatePositionLogic>(typeof(global::SemiUI).GetMethod("UpdatePositionLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same float-after-self shape as ScootPositionLogic, but it is a separate delegate type,
        /// so handlers for one cannot be added to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpringScaleLogic(global::SemiUI self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpringScaleLogic(orig_SpringScaleLogic orig, global::SemiUI self, float deltaTime);
        /// <summary>
        /// Binds by name plus one float parameter.
        /// </summary>
        public static event hook_SpringScaleLogic SpringScaleLogic {
            add => HookEndpointManager.Add<hook_SpringScaleLogic>(typeof(global::SemiUI).GetMethod("SpringScaleLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpringScaleLogic>(typeof(global::SemiUI).GetMethod("SpringScaleLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Receives deltaTime as its only argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideAnimationLogic(global::SemiUI self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideAnimationLogic(orig_HideAnimationLogic orig, global::SemiUI self, float deltaTime);
        public static event hook_HideAnimationLogic HideAnimationLogic {
            add => HookEndpointManager.Add<hook_HideAnimationLogic>(typeof(global::SemiUI).GetMethod("HideAnimationLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_HideAnimationLogic>(typeof(global::SemiUI).GetMethod("HideAnimationLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Same single-float shape as the other deltaTime methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideTimer(global::SemiUI self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideTimer(orig_HideTimer orig, global::SemiUI self, float deltaTime);
        /// <summary>
        /// Binds to the HideTimer overload that takes exactly one float.
        /// </summary>
        public static event hook_HideTimer HideTimer {
            add => HookEndpointManager.Add<hook_HideTimer>(typeof(global::SemiUI).GetMethod("HideTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_HideTimer>(typeof(global::SemiUI).GetMethod("HideTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Takes no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SemiUIResetAllShakeEffects(global::SemiUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SemiUIResetAllShakeEffects(orig_SemiUIResetAllShakeEffects orig, global::SemiUI self);
        /// <summary>
        /// Matched with an empty parameter list.
        /// </summary>
        public static event hook_SemiUIResetAllShakeEffects SemiUIResetAllShakeEffects {
            add => HookEndpointManager.Add<hook_SemiUIResetAllShakeEffects>(typeof(global::SemiUI).GetMethod("SemiUIResetAllShakeEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SemiUIResetAllShakeEffects>(typeof(global::SemiUI).GetMethod("SemiUIResetAllShakeEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Receives deltaTime after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlashColorLogic(global::SemiUI self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlashColorLogic(orig_FlashColorLogic orig, global::SemiUI self, float deltaTime);
        /// <summary>
        /// Binds to the overload that takes one float.
        /// </summary>
        public static event hook_FlashColorLogic FlashColorLogic {
            add => HookEndpointManager.Add<hook_FlashColorLogic>(typeof(global::SemiUI).GetMethod("FlashColorLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_FlashColorLogic>(typeof(global::SemiUI).GetMethod("FlashColorLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Parameter order is amount, frequency, time, the same as SemiUISpringScale and
        /// SemiUISpringShakeX.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SemiUISpringShakeY(global::SemiUI self, float amount, float frequency, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SemiUISpringShakeY(orig_SemiUISpringShakeY orig, global::SemiUI self, float amount, float frequency, float time);
        /// <summary>
        /// The lookup lists three floats, so only the three-float SemiUISpringShakeY overload
        /// matches.
        /// </summary>
        public static event hook_SemiUISpringShakeY SemiUISpringShakeY {
            add => HookEndpointManager.Add<hook_SemiUISpringShakeY>(typeof(global::SemiUI).GetMethod("SemiUISpringShakeY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SemiUISpringShakeY>(typeof(global::SemiUI).GetMethod("SemiUISpringShakeY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Same signature as SemiUISpringShakeY. It is still its own delegate type tied to its own
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SemiUISpringShakeX(global::SemiUI self, float amount, float frequency, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SemiUISpringShakeX(orig_SemiUISpringShakeX orig, global::SemiUI self, float amount, float frequency, float time);
        /// <summary>
        /// For example, a handler that gets amount 3 and calls orig(self, 6f, frequency, time)
        /// makes the original run with amount 6.
        /// </summary>
        public static event hook_SemiUISpringShakeX SemiUISpringShakeX {
            add => HookEndpointManager.Add<hook_SemiUISpringShakeX>(typeof(global::SemiUI).GetMethod("SemiUISpringShakeX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SemiUISpringShakeX>(typeof(global::SemiUI).GetMethod("SemiUISpringShakeX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Takes a UnityEngine Color followed by a float time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SemiUITextFlashColor(global::SemiUI self, Color color, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SemiUITextFlashColor(orig_SemiUITextFlashColor orig, global::SemiUI self, Color color, float time);
        /// <summary>
        /// The Type[] order, Color then float, must match the target's declared parameter order for
        /// GetMethod to find it.
        /// </summary>
        public static event hook_SemiUITextFlashColor SemiUITextFlashColor {
            add => HookEndpointManager.Add<hook_SemiUITextFlashColor>(typeof(global::SemiUI).GetMethod("SemiUITextFlashColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SemiUITextFlashColor>(typeof(global::SemiUI).GetMethod("SemiUITextFlashColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(float) }, null), value);
        }
        /// <summary>
        /// Takes deltaTime after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpringShakeLogic(global::SemiUI self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpringShakeLogic(orig_SpringShakeLogic orig, global::SemiUI self, float deltaTime);
        /// <summary>
        /// Binds to the one-float overload.
        /// </summary>
        public static event hook_SpringShakeLogic SpringShakeLogic {
            add => HookEndpointManager.Add<hook_SpringShakeLogic>(typeof(global::SemiUI).GetMethod("SpringShakeLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpringShakeLogic>(typeof(global::SemiUI).GetMethod("SpringShakeLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Returns a float and takes four floats in the order currentTime, amount, frequency,
        /// duration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateSpringOffset(global::SemiUI self, float currentTime, float amount, float frequency, float duration);
        /// <summary>
        /// Whatever float the handler returns becomes the method's result for its caller. A handler
        /// can return orig's value unchanged, adjust it, or compute its own without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateSpringOffset(orig_CalculateSpringOffset orig, global::SemiUI self, float currentTime, float amount, float frequency, float duration);
        /// <summary>
        /// The lookup lists four typeof(float) entries in the same order as the delegate's
        /// parameters after self.
        /// </summary>
        public static event hook_CalculateSpringOffset CalculateSpringOffset {
            add => HookEndpointManager.Add<hook_CalculateSpringOffset>(typeof(global::SemiUI).GetMethod("CalculateSpringOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CalculateSpringOffset>(typeof(global::SemiUI).GetMethod("CalculateSpringOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Parameterless apart from the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::SemiUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::SemiUI self);
        /// <summary>
        /// Matched with an empty parameter list, so only a parameterless Hide binds.
        /// </summary>
        public static event hook_Hide Hide {
            add => HookEndpointManager.Add<hook_Hide>(typeof(global::SemiUI).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Hide>(typeof(global::SemiUI).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless apart from the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Show(global::SemiUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::SemiUI self);
        /// <summary>
        /// Matched with an empty parameter list, like Hide.
        /// </summary>
        public static event hook_Show Show {
            add => HookEndpointManager.Add<hook_Show>(typeof(global::SemiUI).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Show>(typeof(global::SemiUI).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes a UnityEngine Vector2 after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SemiUIScoot(global::SemiUI self, Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SemiUIScoot(orig_SemiUIScoot orig, global::SemiUI self, Vector2 position);
        /// <summary>
        /// Binds to the SemiUIScoot overload whose single parameter is a Vector2.
        /// </summary>
        public static event hook_SemiUIScoot SemiUIScoot {
            add => HookEndpointManager.Add<hook_SemiUIScoot>(typeof(global::SemiUI).GetMethod("SemiUIScoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_SemiUIScoot>(typeof(global::SemiUI).GetMethod("SemiUIScoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
        }
        /// <summary>
        /// Stands for the parameterless instance constructor. The instance is already allocated and
        /// passed as self when the delegate is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SemiUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SemiUI self);
        /// <summary>
        /// Exposed under the name ctor because it targets a constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor instead of GetMethod, with the same binding flags and an empty
            // Type[], so only the parameterless instance constructor is selected. Static
            // constructors are excluded because the flags name Instance only.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SemiUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SemiUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
