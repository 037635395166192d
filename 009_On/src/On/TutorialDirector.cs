/*
 * Exposes methods and the parameterless constructor of global::TutorialDirector, plus the
 * parameterless constructor of its nested TutorialPage, as static C# events that MonoMod hooks can
 * attach to. Every event follows one pattern. A hook_ delegate receives an orig_ delegate and the
 * instance. The orig_ delegate matches the target's signature with the instance added as its first
 * parameter. The add and remove accessors find the target by reflection and pass it, with the
 * subscriber's delegate, to HookEndpointManager. Subscribing installs the hook on the target
 * method itself, so it covers all instances, and the class keeps no state of its own.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // XML Documentation
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
#pragma warning disable CS0436 // Type conflicts with an imported type

using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On {
    /// <summary>
    /// This class has the same name as the type it hooks, so inside it a bare TutorialDirector
    /// would mean this static class. For that reason every reference to the hooked type is written
    /// as global::TutorialDirector.
    /// </summary>
    public static class TutorialDirector {
        /// <summary>
        /// The attribute hides this delegate from editor completion, but it can still be used. The
        /// hook receives orig, which continues toward the original Awake, and self, the instance
        /// being called. Code placed before the orig call runs before the original body, and code
        /// placed after it runs after. If the hook never invokes orig, the original body does not
        /// run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TutorialDirector self);
        /// <summary>
        /// This is the target call with the instance made explicit as the first argument, so
        /// orig(self) performs exactly the call that the hook intercepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_Awake Awake {
            // Looks up Awake by name among public and non-public instance methods. The empty Type
            // array selects only the overload with no parameters, and because Static is absent, a
            // static Awake is not matched. GetMethod returns null when nothing matches. The
            // resulting MethodInfo is cast to MethodBase, the type shared with the constructor
            // lookups further down. It is then handed, together with the subscriber's delegate, to
            // HookEndpointManager, which detours the method so the delegate runs in its place.
            add => HookEndpointManager.Add<hook_Awake>((MethodBase) typeof(global::TutorialDirector).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Repeats the same lookup so that the same MethodBase as in add is resolved. Pass the
            // exact delegate instance that was added: a newly written lambda with an identical
            // body is a different delegate object from the one that was registered.
            remove => HookEndpointManager.Remove<hook_Awake>((MethodBase) typeof(global::TutorialDirector).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The event is static and the detour sits on the method, so a hook attached here sees
        /// Start calls on every TutorialDirector. To act on only one object, compare self inside
        /// the hook against an instance stored elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TutorialDirector self);
        /// <summary>
        /// orig_Start takes nothing besides self, so the hook has no arguments to alter. It can
        /// only run code around the call, call it more than once, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_Start Start {
            // The reflection lookup is redone on every add and every remove, and nothing is
            // cached. Subscribing many times therefore pays for GetMethod each time.
            add => HookEndpointManager.Add<hook_Start>((MethodBase) typeof(global::TutorialDirector).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Only the delegate given here is detached; any other delegates attached to Start are
            // separate registrations and are left untouched.
            remove => HookEndpointManager.Remove<hook_Start>((MethodBase) typeof(global::TutorialDirector).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// When several hooks are attached to FixedUpdate, orig may lead into another hook rather
        /// than straight to the original body. Each hook only knows the next step of the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::TutorialDirector self);
        /// <summary>
        /// Invoking orig twice runs the rest of the chain, and therefore the original FixedUpdate
        /// body, twice within a single intercepted call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // The flags omit DeclaredOnly, so a public or protected parameterless FixedUpdate
            // inherited from a base class can also satisfy this lookup.
            add => HookEndpointManager.Add<hook_FixedUpdate>((MethodBase) typeof(global::TutorialDirector).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase) typeof(global::TutorialDirector).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// An exception thrown inside the hook, or thrown by orig and not caught there, leaves the
        /// hook and reaches whatever called Update, just as it would from a direct call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_Update Update {
            // Only this string links the event to the target method, so the compiler does not
            // check it. If Update is renamed in the target, this event still compiles, and the
            // lookup simply finds no match when add runs.
            add => HookEndpointManager.Add<hook_Update>((MethodBase) typeof(global::TutorialDirector).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>((MethodBase) typeof(global::TutorialDirector).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The hook receives pageName exactly as the caller passed it. It may forward it unchanged,
        /// forward a different string, or not call orig at all. Nothing in this file checks
        /// pageName for null before it reaches the hook or the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPageID(orig_SetPageID orig, global::TutorialDirector self, string pageName);
        /// <summary>
        /// The parameter order mirrors the target, self first and then pageName, so orig(self,
        /// pageName) reproduces the original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPageID(global::TutorialDirector self, string pageName);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_SetPageID SetPageID {
            // The Type array holds only typeof(string), so the lookup matches a SetPageID that
            // takes exactly one string parameter. An overload with a different parameter list is
            // not selected.
            add => HookEndpointManager.Add<hook_SetPageID>((MethodBase) typeof(global::TutorialDirector).GetMethod("SetPageID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetPageID>((MethodBase) typeof(global::TutorialDirector).GetMethod("SetPageID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// If the hook skips orig, the original NextPage body does not run for that call. If it
        /// calls orig first and then reads fields through self, it can see the state the original
        /// body left behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NextPage(orig_NextPage orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NextPage(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_NextPage NextPage {
            // The event compiles whether or not the target still has a parameterless NextPage. A
            // mismatch only becomes visible when add runs the lookup.
            add => HookEndpointManager.Add<hook_NextPage>((MethodBase) typeof(global::TutorialDirector).GetMethod("NextPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_NextPage>((MethodBase) typeof(global::TutorialDirector).GetMethod("NextPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// TipsClear, TipsStore and TipsShow each get a separate detour. Hooking one of them does
        /// not change calls to the other two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TipsClear(orig_TipsClear orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TipsClear(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TipsClear TipsClear {
            add => HookEndpointManager.Add<hook_TipsClear>((MethodBase) typeof(global::TutorialDirector).GetMethod("TipsClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TipsClear>((MethodBase) typeof(global::TutorialDirector).GetMethod("TipsClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// A hook on TipsStore also catches calls that other TutorialDirector methods make to
        /// TipsStore. This is because the detour is placed on the method itself, not at any one
        /// call site.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TipsStore(orig_TipsStore orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TipsStore(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TipsStore TipsStore {
            add => HookEndpointManager.Add<hook_TipsStore>((MethodBase) typeof(global::TutorialDirector).GetMethod("TipsStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TipsStore>((MethodBase) typeof(global::TutorialDirector).GetMethod("TipsStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// TipsShow returns void, so a hook that skips orig needs no value to hand back. The caller
        /// continues as if the call had completed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TipsShow(orig_TipsShow orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TipsShow(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TipsShow TipsShow {
            add => HookEndpointManager.Add<hook_TipsShow>((MethodBase) typeof(global::TutorialDirector).GetMethod("TipsShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TipsShow>((MethodBase) typeof(global::TutorialDirector).GetMethod("TipsShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The hook sees all three arguments before the original does, so it can rewrite any of
        /// them. For example, a body of orig(self, tipName, _delay * 2f, _interrupt) turns a _delay
        /// of 1.5 into 3.0 and leaves tipName and _interrupt as they were. It can also filter by
        /// tipName and call orig only for some names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateTip(orig_ActivateTip orig, global::TutorialDirector self, string tipName, float _delay, bool _interrupt);
        /// <summary>
        /// The arguments are passed in the order self, tipName, _delay, _interrupt, mirroring the
        /// target. A hook must forward them to orig in that same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateTip(global::TutorialDirector self, string tipName, float _delay, bool _interrupt);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_ActivateTip ActivateTip {
            // The three types must match the target's parameters in declaration order. A target
            // declared as (string, bool, float) would not match this array. typeof(float) is
            // System.Single, so a parameter declared as double would not match either.
            add => HookEndpointManager.Add<hook_ActivateTip>((MethodBase) typeof(global::TutorialDirector).GetMethod("ActivateTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(float), typeof(bool)}, null), value);
            // This must use the same three-type array as add; otherwise it would resolve a
            // different overload from the one that was hooked.
            remove => HookEndpointManager.Remove<hook_ActivateTip>((MethodBase) typeof(global::TutorialDirector).GetMethod("ActivateTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(float), typeof(bool)}, null), value);
        }

        /// <summary>
        /// SetTipPageUI is hooked like the other parameterless void methods. The only inputs
        /// available to the hook are self and whatever state it reads through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTipPageUI(orig_SetTipPageUI orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTipPageUI(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_SetTipPageUI SetTipPageUI {
            add => HookEndpointManager.Add<hook_SetTipPageUI>((MethodBase) typeof(global::TutorialDirector).GetMethod("SetTipPageUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetTipPageUI>((MethodBase) typeof(global::TutorialDirector).GetMethod("SetTipPageUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The target returns void, as both delegates show, so a hook here has no result to pass
        /// along. Its only effect comes from running or skipping orig and from whatever it changes
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TipBoolChecks(orig_TipBoolChecks orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TipBoolChecks(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TipBoolChecks TipBoolChecks {
            add => HookEndpointManager.Add<hook_TipBoolChecks>((MethodBase) typeof(global::TutorialDirector).GetMethod("TipBoolChecks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TipBoolChecks>((MethodBase) typeof(global::TutorialDirector).GetMethod("TipBoolChecks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Code placed after orig in this hook runs only if orig returns normally. If orig throws
        /// and the hook does not catch it, that later code is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TipCancel(orig_TipCancel orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TipCancel(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TipCancel TipCancel {
            add => HookEndpointManager.Add<hook_TipCancel>((MethodBase) typeof(global::TutorialDirector).GetMethod("TipCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TipCancel>((MethodBase) typeof(global::TutorialDirector).GetMethod("TipCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// A hook attached here stays in effect for every instance until it is removed. Nothing in
        /// this class detaches it automatically, so keep the delegate and pass it to the remove
        /// accessor when it is no longer wanted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TipsTick(orig_TipsTick orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TipsTick(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TipsTick TipsTick {
            add => HookEndpointManager.Add<hook_TipsTick>((MethodBase) typeof(global::TutorialDirector).GetMethod("TipsTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TipsTick>((MethodBase) typeof(global::TutorialDirector).GetMethod("TipsTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The hook can scale or replace amount before forwarding it. For example, orig(self,
        /// amount * 0.5f) turns an incoming 0.2 into 0.1, and orig(self, 0f) passes zero whatever
        /// the caller sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TutorialProgressFill(orig_TutorialProgressFill orig, global::TutorialDirector self, float amount);
        /// <summary>
        /// The float argument follows self, matching the target's single parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TutorialProgressFill(global::TutorialDirector self, float amount);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TutorialProgressFill TutorialProgressFill {
            // The lookup array holds only typeof(float), so the target must take exactly one
            // Single parameter for this event to find it.
            add => HookEndpointManager.Add<hook_TutorialProgressFill>((MethodBase) typeof(global::TutorialDirector).GetMethod("TutorialProgressFill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_TutorialProgressFill>((MethodBase) typeof(global::TutorialDirector).GetMethod("TutorialProgressFill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Like the other void hooks, a hook on EndTutorial decides whether the original body runs
        /// at all. It can wrap the call with code before it, code after it, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndTutorial(orig_EndTutorial orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndTutorial(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_EndTutorial EndTutorial {
            add => HookEndpointManager.Add<hook_EndTutorial>((MethodBase) typeof(global::TutorialDirector).GetMethod("EndTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_EndTutorial>((MethodBase) typeof(global::TutorialDirector).GetMethod("EndTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// This is the one event in the outer class whose target returns a value, so the hook must
        /// return a bool. Writing return orig(self, _setting, _max); keeps the original result.
        /// Returning a constant forces that result for every call, whatever _setting and _max hold.
        /// The hook can also call orig, inspect its result, and then return something else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TutorialSettingCheck(orig_TutorialSettingCheck orig, global::TutorialDirector self, global::DataDirector.Setting _setting, int _max);
        /// <summary>
        /// This delegate returns bool as well, so inside the hook the value of orig(self, _setting,
        /// _max) is available for the hook to pass on or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TutorialSettingCheck(global::TutorialDirector self, global::DataDirector.Setting _setting, int _max);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TutorialSettingCheck TutorialSettingCheck {
            // The first lookup type is the nested type global::DataDirector.Setting, qualified
            // from the global namespace, and the second is int. Both must match the target's
            // parameters in that order.
            add => HookEndpointManager.Add<hook_TutorialSettingCheck>((MethodBase) typeof(global::TutorialDirector).GetMethod("TutorialSettingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::DataDirector.Setting), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_TutorialSettingCheck>((MethodBase) typeof(global::TutorialDirector).GetMethod("TutorialSettingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::DataDirector.Setting), typeof(int)}, null), value);
        }

        /// <summary>
        /// The hook receives _tutorial as a string and can forward it, substitute a different
        /// string, or skip orig. Only the single string parameter is visible to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TutorialSettingSet(orig_TutorialSettingSet orig, global::TutorialDirector self, string _tutorial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TutorialSettingSet(global::TutorialDirector self, string _tutorial);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TutorialSettingSet TutorialSettingSet {
            // As with SetPageID, the Type array holds one string, so only the one-string overload
            // of TutorialSettingSet is detoured.
            add => HookEndpointManager.Add<hook_TutorialSettingSet>((MethodBase) typeof(global::TutorialDirector).GetMethod("TutorialSettingSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_TutorialSettingSet>((MethodBase) typeof(global::TutorialDirector).GetMethod("TutorialSettingSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// This event hooks the instance method named Reset that takes no parameters. It is
        /// registered exactly like the others; the name has no special meaning to the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_Reset Reset {
            // Static is not among the flags, so a static Reset with no parameters would not be
            // found here. Only an instance method qualifies.
            add => HookEndpointManager.Add<hook_Reset>((MethodBase) typeof(global::TutorialDirector).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>((MethodBase) typeof(global::TutorialDirector).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// UpdateRoundEnd is detoured separately from Update. A hook on one does not run for calls
        /// to the other, because the lookup matches the whole name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRoundEnd(orig_UpdateRoundEnd orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRoundEnd(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_UpdateRoundEnd UpdateRoundEnd {
            add => HookEndpointManager.Add<hook_UpdateRoundEnd>((MethodBase) typeof(global::TutorialDirector).GetMethod("UpdateRoundEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateRoundEnd>((MethodBase) typeof(global::TutorialDirector).GetMethod("UpdateRoundEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The hook for TutorialActive is shaped like the other parameterless ones: it receives
        /// orig and self, and has nothing to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TutorialActive(orig_TutorialActive orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TutorialActive(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TutorialActive TutorialActive {
            add => HookEndpointManager.Add<hook_TutorialActive>((MethodBase) typeof(global::TutorialDirector).GetMethod("TutorialActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TutorialActive>((MethodBase) typeof(global::TutorialDirector).GetMethod("TutorialActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// From here through TaskEnterTuck, each event hooks a separate parameterless void instance
        /// method. The pattern does not change; only the name string and the delegate types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskMove(orig_TaskMove orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskMove(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskMove TaskMove {
            add => HookEndpointManager.Add<hook_TaskMove>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskMove>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Hooking TaskJump leaves TaskMove and the other Task methods unaffected, since each has
        /// its own detour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskJump(orig_TaskJump orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskJump(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskJump TaskJump {
            add => HookEndpointManager.Add<hook_TaskJump>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskJump>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// self gives the hook access to the instance whose TaskSneak is running, for reading or
        /// changing its members before or after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskSneak(orig_TaskSneak orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskSneak(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskSneak TaskSneak {
            // GetMethod compares whole names, so the string TaskSneak does not match
            // TaskSneakUnder, and the reverse holds as well. The two methods are hooked
            // independently.
            add => HookEndpointManager.Add<hook_TaskSneak>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskSneak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskSneak>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskSneak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// TaskSneakUnder has its own hook and orig types. A delegate written for TaskSneak cannot
        /// be subscribed here without conversion, because delegate types with the same shape are
        /// not interchangeable in C#.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskSneakUnder(orig_TaskSneakUnder orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskSneakUnder(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskSneakUnder TaskSneakUnder {
            add => HookEndpointManager.Add<hook_TaskSneakUnder>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskSneakUnder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskSneakUnder>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskSneakUnder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// A TaskSprint hook that calls orig exactly once and adds nothing else leaves the method's
        /// behavior unchanged. This makes a pass-through hook a safe starting point for changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskSprint(orig_TaskSprint orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskSprint(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskSprint TaskSprint {
            add => HookEndpointManager.Add<hook_TaskSprint>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskSprint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskSprint>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskSprint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// TaskTumble and the methods after it follow the same pattern, and every subscribe and
        /// unsubscribe goes through the same two calls on HookEndpointManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskTumble(orig_TaskTumble orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskTumble(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskTumble TaskTumble {
            add => HookEndpointManager.Add<hook_TaskTumble>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskTumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskTumble>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskTumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// If a TaskGrab hook returns without invoking orig, every later hook in the chain and the
        /// original body are skipped for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskGrab(orig_TaskGrab orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskGrab(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskGrab TaskGrab {
            add => HookEndpointManager.Add<hook_TaskGrab>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskGrab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskGrab>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskGrab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The name string here is TaskPushAndPull, written as one identifier, and it must match
        /// the target's method name exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskPushAndPull(orig_TaskPushAndPull orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskPushAndPull(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskPushAndPull TaskPushAndPull {
            add => HookEndpointManager.Add<hook_TaskPushAndPull>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskPushAndPull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskPushAndPull>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskPushAndPull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// A TaskRotate hook runs on whatever thread calls TaskRotate. Nothing in this class
        /// switches or synchronizes threads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskRotate(orig_TaskRotate orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskRotate(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskRotate TaskRotate {
            add => HookEndpointManager.Add<hook_TaskRotate>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskRotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskRotate>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskRotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// TaskInteract takes no arguments, so any decision a hook makes must come from self or
        /// from state outside the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskInteract(orig_TaskInteract orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskInteract(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskInteract TaskInteract {
            add => HookEndpointManager.Add<hook_TaskInteract>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskInteract>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// TaskInventoryFill and TaskInventoryEmpty are separate methods with separate detours. A
        /// hook meant to observe both must be subscribed to each event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskInventoryFill(orig_TaskInventoryFill orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskInventoryFill(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskInventoryFill TaskInventoryFill {
            add => HookEndpointManager.Add<hook_TaskInventoryFill>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskInventoryFill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskInventoryFill>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskInventoryFill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// As with every void hook here, the hook's return ends the intercepted call, whether or
        /// not orig ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskInventoryEmpty(orig_TaskInventoryEmpty orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskInventoryEmpty(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskInventoryEmpty TaskInventoryEmpty {
            add => HookEndpointManager.Add<hook_TaskInventoryEmpty>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskInventoryEmpty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskInventoryEmpty>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskInventoryEmpty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// TaskMap is located by the same instance-only, parameterless lookup as the other Task
        /// events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskMap(orig_TaskMap orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskMap(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskMap TaskMap {
            add => HookEndpointManager.Add<hook_TaskMap>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskMap>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// TaskCartMove and TaskCartFill are hooked independently. Subscribing to one does not
        /// register anything for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskCartMove(orig_TaskCartMove orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskCartMove(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskCartMove TaskCartMove {
            add => HookEndpointManager.Add<hook_TaskCartMove>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskCartMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskCartMove>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskCartMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// A TaskCartFill hook may call orig conditionally, for example only when a field read
        /// through self has a certain value. That lets the original run for some instances and not
        /// others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskCartFill(orig_TaskCartFill orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskCartFill(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskCartFill TaskCartFill {
            add => HookEndpointManager.Add<hook_TaskCartFill>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskCartFill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskCartFill>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskCartFill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The lookup string is the full name TaskExtractionPoint. A shorter or differently cased
        /// string would not match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskExtractionPoint(orig_TaskExtractionPoint orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskExtractionPoint(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskExtractionPoint TaskExtractionPoint {
            add => HookEndpointManager.Add<hook_TaskExtractionPoint>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskExtractionPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskExtractionPoint>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskExtractionPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// This is the last of the parameterless Task hooks. Its delegates and accessors have the
        /// same form as TaskMove's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskEnterTuck(orig_TaskEnterTuck orig, global::TutorialDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskEnterTuck(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_TaskEnterTuck TaskEnterTuck {
            add => HookEndpointManager.Add<hook_TaskEnterTuck>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskEnterTuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TaskEnterTuck>((MethodBase) typeof(global::TutorialDirector).GetMethod("TaskEnterTuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// This hooks the parameterless instance constructor. self is the object under
        /// construction, so code placed before the orig call runs before the constructor body, and
        /// fields assigned there are not yet set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TutorialDirector self);
        /// <summary>
        /// orig_ctor returns void like the other orig delegates. Calling it runs the constructor
        /// body on the self that was already allocated; it does not create a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TutorialDirector self);
        /// <summary>
        /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector"/> receives this event.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used here because GetMethod does not return constructors. The
            // empty Type array picks the parameterless one, and the resulting ConstructorInfo is
            // cast to MethodBase, the same type the method lookups pass to HookEndpointManager.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::TutorialDirector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // This is the same constructor lookup as in add, so removal targets the constructor
            // that was hooked.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::TutorialDirector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// This nested static class mirrors the nested type global::TutorialDirector.TutorialPage.
        /// Inside it, a bare TutorialPage would mean this class, so the target is always written
        /// fully qualified from the global namespace.
        /// </summary>
        public static class TutorialPage {
            /// <summary>
            /// This hook_ctor lives in the nested class, so it is a different type from the outer
            /// class's hook_ctor even though the names match. Its self parameter is typed as
            /// TutorialPage, not TutorialDirector.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TutorialDirector.TutorialPage self);
            /// <summary>
            /// Calling orig(self) runs the TutorialPage constructor body on the page being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TutorialDirector.TutorialPage self);
            /// <summary>
            /// Add your hook delegate to be applied whenever <see cref="global::TutorialDirector.TutorialPage"/> receives this event.
            /// </summary>
            public static event hook_ctor ctor {
                // Only the parameterless instance constructor of TutorialPage is looked up. A
                // constructor that takes arguments would need its own event with a matching Type
                // array.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::TutorialDirector.TutorialPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                // This is the same lookup as add; pass the delegate instance that was added to
                // detach it.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::TutorialDirector.TutorialPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
