/*
 * Lets mod code attach to methods and constructors of RoR2.BarrelInteraction and
 * RoR2.BaseDefenseRun in two ways: the IL.RoR2 classes rewrite a method's IL, and the On.RoR2
 * class wraps each call to it. Every event accessor finds its target by reflection, using the name
 * and the exact parameter types. It then passes that MethodBase and the subscriber's delegate to
 * MonoMod's HookEndpointManager: Add and Remove for On hooks, Modify and Unmodify for IL
 * manipulators. The IL events use the On hook delegate types as their type argument, so both kinds
 * of subscription to one method name the same delegate type. No fields are kept, so each += or -=
 * repeats the lookup.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Has one IL manipulator event for each hookable member of RoR2.BarrelInteraction. Subscribing
    /// installs the manipulator on that member and unsubscribing takes it off. The class stores
    /// nothing, so the two accessors of an event share no cached MethodBase.
    /// </summary>
    public static class BarrelInteraction
    {
        /// <summary>
        /// Targets the instance overload GetContextString(Interactor). The Type[] given to
        /// GetMethod must match the parameter list exactly. If the target declares another
        /// signature, GetMethod returns null, and that null is what reaches Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetContextString
        {
            // add runs on +=. value is the caller's ILContext.Manipulator, which receives an
            // ILContext over the target method's body to edit.
            add
            {
                // Public and NonPublic together mean the method's access level does not hide it.
                // Instance is also needed, because access flags alone match nothing, and it
                // excludes static methods of the same name. The binder and modifiers are null, so
                // the default binder picks the method by the Type[] signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_GetContextString>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetContextString",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            // remove runs on -= and repeats the same lookup, so add and remove reach the same
            // MethodBase while the target type is unchanged.
            remove
            {
                // Mirrors the Modify call above with the same type argument and the same lookup.
                // If one side is changed without the other, remove would address a different
                // method or key than add did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_GetContextString>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetContextString",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }

        /// <summary>
        /// GetNetworkChannel has no parameters, so an empty Type[] is passed. That selects the
        /// parameterless overload specifically, whereas GetMethod(name) alone would throw
        /// AmbiguousMatchException if several overloads shared the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNetworkChannel
        {
            add
            {
                // Return types play no part in the lookup; GetMethod filters only on name, binding
                // flags and parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_GetNetworkChannel>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetNetworkChannel",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_GetNetworkChannel>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetNetworkChannel",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// GetInteractability(Interactor) is matched by its single Interactor parameter, the same
        /// shape as GetContextString and OnInteractionBegin.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInteractability
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_GetInteractability>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetInteractability",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_GetInteractability>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetInteractability",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }

        /// <summary>
        /// Start is looked up with an empty Type[]. The NonPublic flag matters for methods like
        /// this one, which a type may declare private.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The IL edit is installed on the method itself, not on one object, so it affects
                // the Start call of every BarrelInteraction.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_Start>(typeof(global::RoR2.BarrelInteraction).GetMethod("Start",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_Start>(typeof(global::RoR2.BarrelInteraction).GetMethod("Start",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets OnInteractionBegin(Interactor). A manipulator added here edits that method's
        /// body for every instance, because the hook belongs to the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInteractionBegin
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_OnInteractionBegin>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnInteractionBegin",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_OnInteractionBegin>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnInteractionBegin",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }

        /// <summary>
        /// CoinDrop is matched as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CoinDrop
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_CoinDrop>(typeof(global::RoR2.BarrelInteraction).GetMethod("CoinDrop",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_CoinDrop>(typeof(global::RoR2.BarrelInteraction).GetMethod("CoinDrop",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// As with the other parameterless targets, an empty array is passed rather than null,
        /// because GetMethod throws ArgumentNullException for a null types array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDisplayName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_GetDisplayName>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetDisplayName",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_GetDisplayName>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetDisplayName",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The name string must match the declaration character for character, including the
        /// spelling Interactibility. Without BindingFlags.IgnoreCase, GetMethod is case-sensitive,
        /// so a mismatch yields null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }

        /// <summary>
        /// OnEnable and OnDisable below follow the same parameterless pattern. Each event touches
        /// only its own method, so subscribing to one leaves the other unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_OnEnable>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnEnable",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_OnEnable>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnEnable",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Looked up exactly like OnEnable; only the name string differs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_OnDisable>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnDisable",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_OnDisable>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnDisable",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// ShouldShowOnScanner is another parameterless instance target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldShowOnScanner
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_ShouldShowOnScanner>(typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldShowOnScanner",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_ShouldShowOnScanner>(typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldShowOnScanner",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty Type[] to select the
        /// parameterless instance constructor; the event name ctor stands for that constructor. The
        /// Instance flag leaves out the static type initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The On delegate type used here is hook_ctor, which matches the event name rather
                // than a method name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_ctor>(typeof(global::RoR2.BarrelInteraction).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_ctor>(typeof(global::RoR2.BarrelInteraction).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// UNetVersion is matched as a parameterless instance method, like CoinDrop.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_UNetVersion>(typeof(global::RoR2.BarrelInteraction).GetMethod("UNetVersion",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_UNetVersion>(typeof(global::RoR2.BarrelInteraction).GetMethod("UNetVersion",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Both parameter types are listed in declaration order, NetworkWriter and then bool.
        /// GetMethod matches by position, so swapping them would find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_OnSerialize>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnSerialize",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_OnSerialize>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnSerialize",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches OnDeserialize(NetworkReader, bool), the reading counterpart of the OnSerialize
        /// lookup above. Its first parameter is a reader, not a writer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BarrelInteraction.hook_OnDeserialize>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnDeserialize",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BarrelInteraction.hook_OnDeserialize>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnDeserialize",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)
                }, null), value);
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Pairs each hookable BaseDefenseRun member with two delegate types and an event. orig_X has
    /// the member's signature with the instance moved to an explicit first parameter. hook_X takes
    /// that orig followed by the same arguments. A handler added to the event runs in place of the
    /// member; calling orig runs the member itself, and leaving it out skips it.
    /// </summary>
    public static class BaseDefenseRun
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They stay
        /// public and usable, since handler signatures name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.BaseDefenseRun self);
        /// <summary>
        /// Awake returns void, so the hook returns void. A handler that calls orig(self) once runs
        /// the member's body as if no hook were present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.BaseDefenseRun self);
        /// <summary>
        /// += installs a detour through HookEndpointManager.Add. The handler then runs on each
        /// Awake call of any BaseDefenseRun until it is removed with -=.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.BaseDefenseRun).GetMethod("Awake",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Remove uses the same hook_Awake type argument and the same lookup as Add, so it
            // addresses the same detour.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.BaseDefenseRun).GetMethod("Awake",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes only self. The object already exists when a constructor body runs, so
        /// the hook receives the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BaseDefenseRun self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BaseDefenseRun self);
        /// <summary>
        /// GetConstructor with an empty Type[] selects the parameterless instance constructor. A
        /// handler that never calls orig leaves that constructor's body unexecuted for the new
        /// object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BaseDefenseRun).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BaseDefenseRun).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// UNetVersion takes no arguments besides the instance, so orig and hook carry only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BaseDefenseRun self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.BaseDefenseRun self);
        /// <summary>
        /// The lookup uses an empty Type[], matching the orig_UNetVersion signature after self.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.BaseDefenseRun).GetMethod("UNetVersion",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.BaseDefenseRun).GetMethod("UNetVersion",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Returns bool like the member itself, so a hook_OnSerialize handler must produce a bool
        /// too. Returning orig(self, writer, forceAll) keeps the member's answer, and returning
        /// another value replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.BaseDefenseRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.BaseDefenseRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The Type[] here (NetworkWriter, bool) must equal the orig_OnSerialize parameter list
        /// after self. Otherwise GetMethod finds a different overload or none.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.BaseDefenseRun).GetMethod("OnSerialize",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.BaseDefenseRun).GetMethod("OnSerialize",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike OnSerialize, this member returns void, so orig and hook return nothing. reader
        /// and initialState are passed through unchanged unless the handler chooses other values
        /// for orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.BaseDefenseRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.BaseDefenseRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Looks up OnDeserialize(NetworkReader, bool), the order the orig_OnDeserialize parameters
        /// follow after self.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.BaseDefenseRun).GetMethod("OnDeserialize",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.BaseDefenseRun).GetMethod("OnDeserialize",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)
                }, null), value);
            }
        }
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Covers the same member set as the On class above, but each event takes an
    /// ILContext.Manipulator. Modify and Unmodify use the hook delegate types defined just above as
    /// their type argument, for example hook_Awake for Awake.
    /// </summary>
    public static class BaseDefenseRun
    {
        /// <summary>
        /// Edits Awake's IL. The lookup is identical to the On Awake event, so both kinds of hook
        /// reach the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BaseDefenseRun.hook_Awake>(typeof(global::RoR2.BaseDefenseRun).GetMethod("Awake",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BaseDefenseRun.hook_Awake>(typeof(global::RoR2.BaseDefenseRun).GetMethod("Awake",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor's IL, found with GetConstructor and an empty Type[].
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BaseDefenseRun.hook_ctor>(typeof(global::RoR2.BaseDefenseRun).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BaseDefenseRun.hook_ctor>(typeof(global::RoR2.BaseDefenseRun).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Edits UNetVersion, matched with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BaseDefenseRun.hook_UNetVersion>(typeof(global::RoR2.BaseDefenseRun).GetMethod("UNetVersion",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BaseDefenseRun.hook_UNetVersion>(typeof(global::RoR2.BaseDefenseRun).GetMethod("UNetVersion",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Edits OnSerialize(NetworkWriter, bool). The parameter types and their order must match
        /// the declaration for the lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BaseDefenseRun.hook_OnSerialize>(typeof(global::RoR2.BaseDefenseRun).GetMethod("OnSerialize",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BaseDefenseRun.hook_OnSerialize>(typeof(global::RoR2.BaseDefenseRun).GetMethod("OnSerialize",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits OnDeserialize(NetworkReader, bool). remove repeats this exact lookup with Unmodify
        /// to detach the manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BaseDefenseRun.hook_OnDeserialize>(typeof(global::RoR2.BaseDefenseRun).GetMethod("OnDeserialize",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BaseDefenseRun.hook_OnDeserialize>(typeof(global::RoR2.BaseDefenseRun).GetMethod("OnDeserialize",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)
                }, null), value);
            }
        }
    }
}
