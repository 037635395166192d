/*
 * Exposes IL-manipulation hooks for the game's RoR2.CostTypeDef type and its nested delegate and
 * result types, each as a C# event. Subscribing an ILContext.Manipulator runs an add accessor,
 * which finds the target method or constructor by reflection and passes it with the handler to
 * HookEndpointManager.Modify so the handler can rewrite that method's IL. Unsubscribing runs the
 * remove accessor, which repeats the same lookup and calls HookEndpointManager.Unmodify. No state
 * is kept here; the endpoint manager tracks which manipulators are attached to which method. The
 * add and remove of each event must resolve the same overload, so both accessors repeat one name,
 * one binding-flag set and one parameter-type array.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using On;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.UI;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2
{
    /// <summary>
    /// This class has the same simple name as the game type but lives in IL.RoR2, so every typeof
    /// below writes global::RoR2.CostTypeDef. An unqualified CostTypeDef would resolve to this
    /// static class, and GetMethod would then search the wrong type.
    /// </summary>
    public static class CostTypeDef
    {
        /// <summary>
        /// Hooks the instance BuildCostString that takes an int and a StringBuilder. The
        /// manipulator receives an ILContext over that method's body, for example to find and
        /// change instructions with an ILCursor. The change applies to the method itself, so it
        /// affects every caller, not one object.
        /// </summary>
        public static event ILContext.Manipulator BuildCostString
        {
            // Runs on +=. The reflection lookup is not cached, so each subscription pays for one
            // GetMethod call.
            add
            {
                // Combining Public and NonPublic with Instance finds the method whatever its
                // access level. The explicit parameter array selects the (int, StringBuilder)
                // overload when several methods share the name. The null binder and null modifier
                // arguments leave reflection's default matching in place.
                HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::System.Text.StringBuilder) }, null), value);
            }
            // Runs on -=. As with any C# event, removal is matched by delegate, so pass the same
            // handler instance that was added; a new lambda with an identical body is a different
            // delegate.
            remove
            {
                // This lookup must mirror the one in add exactly. If the flags or types differed,
                // Unmodify would be given a different method, or none, and the manipulator added
                // earlier would stay attached.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::System.Text.StringBuilder) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static BuildCostStringDefault, whose parameters are (CostTypeDef,
        /// BuildCostStringContext). That is the same list as BuildCostStringDelegate.Invoke below,
        /// so this method has the shape of a target for that delegate type.
        /// </summary>
        public static event ILContext.Manipulator BuildCostStringDefault
        {
            add
            {
                // Static replaces Instance in the flags here. A search with only Instance would
                // not see a static method, so the flag has to follow how the target is declared.
                // The nested context type also needs the global:: prefix to reach the game class.
                HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostStringDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.BuildCostStringContext) }, null), value);
            }
            remove
            {
                // Same static lookup as the add accessor above, so the handler is detached from
                // the method it was attached to.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostStringDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.BuildCostStringContext) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance GetCostColor, picked out by its single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator GetCostColor
        {
            add
            {
                // If the game type also declared, say, a parameterless GetCostColor, the array
                // new[] { typeof(bool) } would still select only the one-bool version.
                HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef).GetMethod("GetCostColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef).GetMethod("GetCostColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Static counterpart of GetCostColor taking (CostTypeDef, GetCostColorContext), the same
        /// parameters as GetCostColorDelegate.Invoke.
        /// </summary>
        public static event ILContext.Manipulator GetCostColorDefault
        {
            add
            {
                // Static flag for the same reason as BuildCostStringDefault: an Instance-only
                // search would miss a static method.
                HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef).GetMethod("GetCostColorDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.GetCostColorContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef).GetMethod("GetCostColorDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.GetCostColorContext) }, null), value);
            }
        }
        /// <summary>
        /// Hooks BuildCostStringStyled. The four parameter types must be listed in declared order:
        /// int, StringBuilder, bool, bool. Reordering them would make the lookup miss.
        /// </summary>
        public static event ILContext.Manipulator BuildCostStringStyled
        {
            add
            {
                // The two trailing bools are matched by position only, so their meaning is not
                // visible here; the types alone decide which overload is hooked.
                HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostStringStyled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::System.Text.StringBuilder), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostStringStyled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::System.Text.StringBuilder), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Static styled variant taking (CostTypeDef, BuildCostStringStyledContext), following the
        /// same pattern as the other Default events.
        /// </summary>
        public static event ILContext.Manipulator BuildCostStringStyledDefault
        {
            add
            {
                // Pairs with BuildCostStringStyledDelegate.Invoke, which declares the same two
                // parameters.
                HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostStringStyledDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.BuildCostStringStyledContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostStringStyledDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.BuildCostStringStyledContext) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance IsAffordable that takes an int and an Interactor.
        /// </summary>
        public static event ILContext.Manipulator IsAffordable
        {
            add
            {
                // Interactor is qualified as global::RoR2.Interactor so the name resolves in the
                // game's namespace rather than under IL.RoR2.
                HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef).GetMethod("IsAffordable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef).GetMethod("IsAffordable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// Hooks PayCost, the longest signature here: int, Interactor, GameObject, Xoroshiro128Plus
        /// and ItemIndex.
        /// </summary>
        public static event ILContext.Manipulator PayCost
        {
            add
            {
                // Xoroshiro128Plus is written as global::Xoroshiro128Plus because it is resolved
                // in the global namespace, not under RoR2. GameObject is likewise spelled in full
                // as UnityEngine.GameObject.
                HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef).GetMethod("PayCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::RoR2.Interactor), typeof(global::UnityEngine.GameObject), typeof(global::Xoroshiro128Plus), typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef).GetMethod("PayCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::RoR2.Interactor), typeof(global::UnityEngine.GameObject), typeof(global::Xoroshiro128Plus), typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of the game class. A manipulator here edits
        /// object construction, so it affects every CostTypeDef created while the hook is attached.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array asks for the constructor that takes no
                // arguments. Only the Instance flag is set, so a static constructor is not
                // matched.
                HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Uses the same empty-array lookup as add, so removal targets the same
                // constructor.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Groups hooks for the nested delegate type BuildCostStringDelegate. The nested static
        /// class mirrors the game type's nesting, so handlers are reached as
        /// CostTypeDef.BuildCostStringDelegate.Invoke and so on.
        /// </summary>
        public static class BuildCostStringDelegate
        {
            /// <summary>
            /// Every delegate type has a constructor that takes the target object and a native-int
            /// pointer to the method, which is why the parameter list is (object, nint).
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // typeof(nint) is the same runtime type as IntPtr, so it matches the delegate
                    // constructor's pointer parameter.
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Invoke is the delegate's synchronous call. Its parameters (CostTypeDef,
            /// BuildCostStringContext) are what any delegate of this type receives.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // A manipulator on Invoke changes the delegate type's call method, not any one
                    // method assigned to a delegate instance.
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.BuildCostStringContext) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.BuildCostStringContext) }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
            /// object, as in the standard asynchronous delegate pattern.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.BuildCostStringContext), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.BuildCostStringContext), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Same four hooks for GetCostColorDelegate; only the delegate type and its context type
        /// change.
        /// </summary>
        public static class GetCostColorDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Constructor lookup identical in shape to BuildCostStringDelegate's (object,
                    // nint) form.
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Invoke here takes (CostTypeDef, GetCostColorContext), matching the static
            /// GetCostColorDefault above.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.GetCostColorContext) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.GetCostColorContext) }, null), value);
                }
            }
            /// <summary>
            /// Asynchronous begin call: Invoke's two parameters, then the callback and state
            /// object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.GetCostColorContext), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.GetCostColorContext), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Takes only the IAsyncResult from the matching BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for BuildCostStringStyledDelegate, paired with BuildCostStringStyledContext.
        /// </summary>
        public static class BuildCostStringStyledDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Invoke takes (CostTypeDef, BuildCostStringStyledContext), the same list as
            /// BuildCostStringStyledDefault.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.BuildCostStringStyledContext) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.BuildCostStringStyledContext) }, null), value);
                }
            }
            /// <summary>
            /// Same begin-call pattern with the styled context type.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.BuildCostStringStyledContext), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.BuildCostStringStyledContext), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Same IAsyncResult-only lookup as the other EndInvoke events.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for IsAffordableDelegate, whose calls carry an IsAffordableContext.
        /// </summary>
        public static class IsAffordableDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Same (object, nint) delegate-constructor lookup as the other delegate
                    // classes.
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Invoke takes (CostTypeDef, IsAffordableContext).
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.IsAffordableContext) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.IsAffordableContext) }, null), value);
                }
            }
            /// <summary>
            /// Begin call with IsAffordableContext followed by the callback and state object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.IsAffordableContext), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.IsAffordableContext), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// End call matched on the IAsyncResult parameter alone.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for PayCostDelegate, whose calls carry a PayCostContext.
        /// </summary>
        public static class PayCostDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Standard delegate constructor lookup: target object plus native-int method
                    // pointer.
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Invoke takes (CostTypeDef, PayCostContext).
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.PayCostContext) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.PayCostContext) }, null), value);
                }
            }
            /// <summary>
            /// Begin call with PayCostContext followed by the callback and state object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.PayCostContext), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.PayCostContext), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// End call matched on the IAsyncResult parameter alone.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// PayCostResults is a type nested in the game class; only its constructor is offered as a
        /// hook target here.
        /// </summary>
        public static class PayCostResults
        {
            /// <summary>
            /// Like the outer ctor event, this finds the parameterless instance constructor, here
            /// of PayCostResults.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // A manipulator here affects every PayCostResults constructed while it is
                    // attached.
                    HookEndpointManager.Modify(typeof(global::RoR2.CostTypeDef.PayCostResults).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Must use the same empty parameter array as add so the same constructor is
                    // unhooked.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.CostTypeDef.PayCostResults).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
