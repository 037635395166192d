/*
 * Lets callers wrap RoR2.MageCalibrationController's instance methods and its parameterless
 * constructor with detour hooks. For each target there is an orig_ delegate matching the target's
 * signature with the instance as first parameter, and a hook_ delegate taking that orig plus the
 * same arguments. A static event then passes the reflected MethodBase and the hook to
 * HookEndpointManager.Add or Remove. Once added, a hook runs in place of the target and decides
 * whether and when to call orig, which carries on to the remaining hooks and then the original
 * body. No state is kept here; registrations live in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;

namespace On.RoR2
{
    /// <summary>
    /// Shares its simple name with the game type, so the game type is always written
    /// global::RoR2.MageCalibrationController, while MageCalibrationController.orig_x refers to the
    /// delegates nested here.
    /// </summary>
    public static class MageCalibrationController
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegates from code completion. They stay
        /// public, and hook authors name them when writing hook signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MageCalibrationController self);

        /// <summary>
        /// If a hook_ctor never calls orig(self), the constructor body does not run for that
        /// instance. Calling orig first and then adding work keeps the original setup intact.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MageCalibrationController.orig_ctor orig, global::RoR2.MageCalibrationController self);

        /// <summary>
        /// Subscribing installs the hook on the parameterless instance constructor, and
        /// unsubscribing takes it off again.
        /// </summary>
        public static event MageCalibrationController.hook_ctor ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo, which is cast to MethodBase to match
                // Add's parameter. The generic argument tells Add which hook delegate type the
                // value has.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCalibrationController.hook_ctor>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                // Remove should get the same delegate instance that was added, since that delegate
                // is how the registration is identified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCalibrationController.hook_ctor>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// A static constructor has no instance, so this delegate has no self parameter, unlike
        /// every other orig_ delegate here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The hook shape for the static constructor receives only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(MageCalibrationController.orig_cctor orig);

        /// <summary>
        /// The receiver of an instance method is an implicit first argument, so orig_ delegates
        /// list it explicitly as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.MageCalibrationController self);

        /// <summary>
        /// A hook can run code before or after orig(self), or skip it. Skipping it means Awake's
        /// own body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(MageCalibrationController.orig_Awake orig, global::RoR2.MageCalibrationController self);

        /// <summary>
        /// The empty Type array limits the lookup to the Awake overload with no parameters.
        /// </summary>
        public static event MageCalibrationController.hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCalibrationController.hook_Awake>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCalibrationController.hook_Awake>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same self-only shape as orig_Awake, for Start.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.MageCalibrationController self);

        /// <summary>
        /// Start's hook follows the same call-orig-or-skip rule as Awake's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(MageCalibrationController.orig_Start orig, global::RoR2.MageCalibrationController self);

        /// <summary>
        /// The lookup is the same as Awake's, with the method name changed to Start.
        /// </summary>
        public static event MageCalibrationController.hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCalibrationController.hook_Start>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCalibrationController.hook_Start>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same self-only shape, for OnDestroy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.MageCalibrationController self);

        /// <summary>
        /// Skipping orig here means the original OnDestroy body does not run when the hook is
        /// invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(MageCalibrationController.orig_OnDestroy orig, global::RoR2.MageCalibrationController self);

        /// <summary>
        /// Hooks OnDestroy through the same lookup with Public | NonPublic | Instance binding
        /// flags.
        /// </summary>
        public static event MageCalibrationController.hook_OnDestroy OnDestroy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCalibrationController.hook_OnDestroy>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCalibrationController.hook_OnDestroy>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same self-only shape, for OnInventoryChanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.MageCalibrationController self);

        /// <summary>
        /// Same hook shape, for OnInventoryChanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(MageCalibrationController.orig_OnInventoryChanged orig, global::RoR2.MageCalibrationController self);

        /// <summary>
        /// Hooks the parameterless OnInventoryChanged method.
        /// </summary>
        public static event MageCalibrationController.hook_OnInventoryChanged OnInventoryChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCalibrationController.hook_OnInventoryChanged>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("OnInventoryChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCalibrationController.hook_OnInventoryChanged>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("OnInventoryChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same self-only shape, for FixedUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.MageCalibrationController self);

        /// <summary>
        /// This hook runs on every FixedUpdate call, so any work added here is paid on each
        /// invocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(MageCalibrationController.orig_FixedUpdate orig, global::RoR2.MageCalibrationController self);

        /// <summary>
        /// Hooks the parameterless FixedUpdate method.
        /// </summary>
        public static event MageCalibrationController.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCalibrationController.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCalibrationController.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This orig returns the MageElement the original method computes, so a hook gets the
        /// unmodified result by calling orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MageElement orig_GetAwardedElementFromInventory(global::RoR2.MageCalibrationController self);

        /// <summary>
        /// The value a hook returns is what the method's caller receives. Returning orig(self)
        /// unchanged keeps the original result, and returning another MageElement replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MageElement hook_GetAwardedElementFromInventory(MageCalibrationController.orig_GetAwardedElementFromInventory orig, global::RoR2.MageCalibrationController self);

        /// <summary>
        /// Hooks GetAwardedElementFromInventory; the empty Type array matches only its
        /// parameterless overload.
        /// </summary>
        public static event MageCalibrationController.hook_GetAwardedElementFromInventory GetAwardedElementFromInventory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCalibrationController.hook_GetAwardedElementFromInventory>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("GetAwardedElementFromInventory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCalibrationController.hook_GetAwardedElementFromInventory>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("GetAwardedElementFromInventory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same MageElement-returning shape, for CalcElementToAward.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MageElement orig_CalcElementToAward(global::RoR2.MageCalibrationController self);

        /// <summary>
        /// As with the other MageElement hooks, the returned value replaces the method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MageElement hook_CalcElementToAward(MageCalibrationController.orig_CalcElementToAward orig, global::RoR2.MageCalibrationController self);

        /// <summary>
        /// Hooks the parameterless CalcElementToAward method.
        /// </summary>
        public static event MageCalibrationController.hook_CalcElementToAward CalcElementToAward
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCalibrationController.hook_CalcElementToAward>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("CalcElementToAward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCalibrationController.hook_CalcElementToAward>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("CalcElementToAward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same MageElement-returning shape, for GetActiveCalibrationElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MageElement orig_GetActiveCalibrationElement(global::RoR2.MageCalibrationController self);

        /// <summary>
        /// The return value again becomes the result seen by callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MageElement hook_GetActiveCalibrationElement(MageCalibrationController.orig_GetActiveCalibrationElement orig, global::RoR2.MageCalibrationController self);

        /// <summary>
        /// Hooks the parameterless GetActiveCalibrationElement method.
        /// </summary>
        public static event MageCalibrationController.hook_GetActiveCalibrationElement GetActiveCalibrationElement
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCalibrationController.hook_GetActiveCalibrationElement>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("GetActiveCalibrationElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCalibrationController.hook_GetActiveCalibrationElement>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("GetActiveCalibrationElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// newElement follows self, in the target's parameter order. A hook may pass orig a
        /// different element than it was given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetElement(global::RoR2.MageCalibrationController self, global::RoR2.MageElement newElement);

        /// <summary>
        /// The hook receives the requested newElement, so it can inspect it before deciding what to
        /// pass to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetElement(MageCalibrationController.orig_SetElement orig, global::RoR2.MageCalibrationController self, global::RoR2.MageElement newElement);

        /// <summary>
        /// Unlike the events above, the lookup lists one parameter type.
        /// </summary>
        public static event MageCalibrationController.hook_SetElement SetElement
        {
            add
            {
                // typeof(MageElement) in the Type array restricts the match to the SetElement
                // overload taking exactly one MageElement. Any other signature makes GetMethod
                // return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCalibrationController.hook_SetElement>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("SetElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.MageElement)
                }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCalibrationController.hook_SetElement>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("SetElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.MageElement)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same two-argument shape as orig_SetElement, with the element named targetElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshCalibrationElement(global::RoR2.MageCalibrationController self, global::RoR2.MageElement targetElement);

        /// <summary>
        /// The hook may substitute targetElement before calling orig, or skip the refresh by not
        /// calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshCalibrationElement(MageCalibrationController.orig_RefreshCalibrationElement orig, global::RoR2.MageCalibrationController self, global::RoR2.MageElement targetElement);

        /// <summary>
        /// Hooks RefreshCalibrationElement through a one-parameter lookup.
        /// </summary>
        public static event MageCalibrationController.hook_RefreshCalibrationElement RefreshCalibrationElement
        {
            add
            {
                // Matches only the overload with a single MageElement parameter, as the SetElement
                // lookup does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCalibrationController.hook_RefreshCalibrationElement>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("RefreshCalibrationElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.MageElement)
                }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCalibrationController.hook_RefreshCalibrationElement>((MethodBase)typeof(global::RoR2.MageCalibrationController).GetMethod("RefreshCalibrationElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.MageElement)
                }, null), (Delegate)value);
            }
        }
    }
}
