/*
 * Lets mod code change four static methods of RoR2.QuitConfirmationHelper at runtime, either by
 * wrapping calls or by rewriting their IL bodies. Subscribing to an event in On.RoR2 passes a hook
 * delegate to HookEndpointManager.Add. Unsubscribing passes it to Remove. Each hook_ delegate
 * takes the matching orig_ delegate as its first parameter, so a hook can call the original
 * method, change its arguments or result, or skip it. The events in IL.RoR2 send an
 * ILContext.Manipulator to Modify or Unmodify instead, keyed by the same hook delegate types. No
 * state is kept here: every accessor finds its target method again by reflection.
 */
namespace On.RoR2 {
    /// <summary>
    /// Static class used to manage all hooks detouring methods in the RoR2.QuitConfirmationHelper class.
    /// </summary>
    public static class QuitConfirmationHelper {
        /// <summary>
        /// Hook for the QuitConfirmationHelper.IsQuitConfirmationRequired method.
        /// </summary>
        public static event hook_IsQuitConfirmationRequired IsQuitConfirmationRequired {
            // Subscribing with += runs this accessor, and value is the caller's hook delegate.
            add {
                // An empty Type array matches only a parameterless overload. The Public, NonPublic
                // and Static flags let GetMethod find the method whatever its access level, and
                // the null binder and modifiers select default exact-type binding. GetMethod
                // returns null if no method matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsQuitConfirmationRequired>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IsQuitConfirmationRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            // Unsubscribing with -= runs this accessor. Removal goes by the delegate value passed,
            // so callers should pass the delegate they subscribed with.
            remove {
                // Nothing is cached between add and remove, so this lookup repeats the one in add.
                // Both must resolve to the same MethodInfo for the registered hook to be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsQuitConfirmationRequired>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IsQuitConfirmationRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook for the QuitConfirmationHelper.IssueQuitCommand(NetworkUser,string) method.
        /// </summary>
        public static event hook_IssueQuitCommand_NetworkUser_string IssueQuitCommand_NetworkUser_string {
            // The hook gets the original delegate plus the NetworkUser and string arguments, and
            // decides whether to forward them.
            add {
                // Two IssueQuitCommand overloads share a name, so the Type array { NetworkUser,
                // string } picks this one. GetMethod with only the name would throw
                // AmbiguousMatchException.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IssueQuitCommand_NetworkUser_string>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IssueQuitCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.NetworkUser), typeof(string) }, null), value);
            }
            // This removal applies only to the NetworkUser, string overload. The Action overload
            // keeps its own hooks.
            remove {
                // The parameter types must match those used in add exactly, or the lookup finds a
                // different overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IssueQuitCommand_NetworkUser_string>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IssueQuitCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.NetworkUser), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hook for the QuitConfirmationHelper.IssueQuitCommand(Action) method.
        /// </summary>
        public static event hook_IssueQuitCommand_Action IssueQuitCommand_Action {
            // This event is the Action overload of IssueQuitCommand, kept apart from the
            // NetworkUser, string overload by the _Action suffix on its name and delegate type.
            add {
                // A single-element array holding System.Action selects the overload whose only
                // parameter is an Action, leaving out the two-parameter overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IssueQuitCommand_Action>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IssueQuitCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            }
            // This detaches a hook from the Action overload only.
            remove {
                // This repeats the Action-typed lookup from add, so both accessors reach the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IssueQuitCommand_Action>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IssueQuitCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            }
        }
        /// <summary>
        /// Hook for the QuitConfirmationHelper.CCQuitConfirmedCommand method.
        /// </summary>
        public static event hook_CCQuitConfirmedCommand CCQuitConfirmedCommand {
            // The hook receives the ConCommandArgs value passed to the original and the orig
            // delegate that runs the original body.
            add {
                // The lookup asks for exactly one ConCommandArgs parameter, matching the
                // orig_CCQuitConfirmedCommand signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCQuitConfirmedCommand>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("CCQuitConfirmedCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            // This detaches a CCQuitConfirmedCommand hook, and should be given the delegate that
            // was added.
            remove {
                // This is the same lookup as in add, so removal targets the method the hook was
                // attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCQuitConfirmedCommand>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("CCQuitConfirmedCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Represents a method that can be detoured by a <see cref="T:On.RoR2.QuitConfirmationHelper.hook_IsQuitConfirmationRequired" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsQuitConfirmationRequired();

        /// <summary>
        /// Represents a method that can replace/detour <see cref="M:RoR2.QuitConfirmationHelper.IsQuitConfirmationRequired" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsQuitConfirmationRequired(orig_IsQuitConfirmationRequired orig);

        /// <summary>
        /// Represents a method that can be detoured by a <see cref="T:On.RoR2.QuitConfirmationHelper.hook_IssueQuitCommand_NetworkUser_string" />.
        /// </summary>
        /// <param name="sender">The SENDER.</param>
        /// <param name="consoleCmd">The CONSOLE CMD.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssueQuitCommand_NetworkUser_string(global::RoR2.NetworkUser sender, string consoleCmd);

        /// <summary>
        /// Represents a method that can replace/detour <see cref="M:RoR2.QuitConfirmationHelper.IssueQuitCommand(RoR2.NetworkUser,System.String)" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="sender">The SENDER.</param>
        /// <param name="consoleCmd">The CONSOLE CMD.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssueQuitCommand_NetworkUser_string(orig_IssueQuitCommand_NetworkUser_string orig, global::RoR2.NetworkUser sender, string consoleCmd);

        /// <summary>
        /// Represents a method that can be detoured by a <see cref="T:On.RoR2.QuitConfirmationHelper.hook_IssueQuitCommand_Action" />.
        /// </summary>
        /// <param name="action">The ACTION.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssueQuitCommand_Action(global::System.Action action);

        /// <summary>
        /// Represents a method that can replace/detour <see cref="M:RoR2.QuitConfirmationHelper.IssueQuitCommand(System.Action)" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="action">The ACTION.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssueQuitCommand_Action(orig_IssueQuitCommand_Action orig, global::System.Action action);

        /// <summary>
        /// Represents a method that can be detoured by a <see cref="T:On.RoR2.QuitConfirmationHelper.hook_CCQuitConfirmedCommand" />.
        /// </summary>
        /// <param name="args">The ARGS.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCQuitConfirmedCommand(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Represents a method that can replace/detour <see cref="M:RoR2.QuitConfirmationHelper.CCQuitConfirmedCommand(RoR2.ConCommandArgs)" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="args">The ARGS.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCQuitConfirmedCommand(orig_CCQuitConfirmedCommand orig, global::RoR2.ConCommandArgs args);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// Static class used to manage all IL manipulators adjusting methods in the RoR2.QuitConfirmationHelper class.
    /// </summary>
    public static class QuitConfirmationHelper {
        /// <summary>
        /// IL Manipulator for the QuitConfirmationHelper.IsQuitConfirmationRequired method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsQuitConfirmationRequired {
            // The value here is an ILContext.Manipulator, a callback that edits the target
            // method's instructions rather than wrapping the call.
            add {
                // The generic argument is the On hook delegate type, not the manipulator type, so
                // IL edits and detours for this method share one endpoint key. The empty Type
                // array again selects the parameterless method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.QuitConfirmationHelper.hook_IsQuitConfirmationRequired>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IsQuitConfirmationRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            // This removes an IL manipulator, matched by the delegate value passed.
            remove {
                // Unmodify takes the same generic argument and lookup as Modify. A different hook
                // type or target method would not reach the registered manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.QuitConfirmationHelper.hook_IsQuitConfirmationRequired>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IsQuitConfirmationRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL Manipulator for the QuitConfirmationHelper.IssueQuitCommand(NetworkUser,string) method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IssueQuitCommand_NetworkUser_string {
            // This IL event targets the NetworkUser, string overload, separate from the Action
            // overload below.
            add {
                // The two-type array is what tells this overload apart from
                // IssueQuitCommand(Action) during the reflection lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.QuitConfirmationHelper.hook_IssueQuitCommand_NetworkUser_string>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IssueQuitCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.NetworkUser), typeof(string) }, null), value);
            }
            // This detaches the manipulator from the NetworkUser, string overload only.
            remove {
                // The generic argument and Type array repeat those in add, so the same endpoint is
                // addressed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.QuitConfirmationHelper.hook_IssueQuitCommand_NetworkUser_string>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IssueQuitCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.NetworkUser), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// IL Manipulator for the QuitConfirmationHelper.IssueQuitCommand(Action) method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IssueQuitCommand_Action {
            // This IL event targets IssueQuitCommand(Action).
            add {
                // The single System.Action parameter type selects this overload. Its On hook type
                // serves as the key.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.QuitConfirmationHelper.hook_IssueQuitCommand_Action>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IssueQuitCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Action) }, null), value);
            }
            // This removes a manipulator from the Action overload.
            remove {
                // This matches add in hook type and parameter list, so Unmodify reaches the
                // endpoint Modify used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.QuitConfirmationHelper.hook_IssueQuitCommand_Action>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IssueQuitCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Action) }, null), value);
            }
        }
        /// <summary>
        /// IL Manipulator for the QuitConfirmationHelper.CCQuitConfirmedCommand method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CCQuitConfirmedCommand {
            // This IL event targets the method that takes ConCommandArgs.
            add {
                // The lookup requires exactly one ConCommandArgs parameter, the same signature the
                // On detour for this method uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.QuitConfirmationHelper.hook_CCQuitConfirmedCommand>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("CCQuitConfirmedCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            // This removes a manipulator from CCQuitConfirmedCommand.
            remove {
                // This repeats add's lookup and generic argument so that Unmodify addresses the
                // same method and key.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.QuitConfirmationHelper.hook_CCQuitConfirmedCommand>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("CCQuitConfirmedCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
    }
}
