/*
 * Exposes the methods and constructors of RoR2.RemoteGameBrowser.SortRemoteGameProvider, and of
 * three of its nested types, as static events so that other code can intercept them at runtime
 * through MonoMod's HookEndpointManager. Each target gets a pair of delegate types. orig_X matches
 * the target's own signature, with the instance first for instance members, and hook_X takes an
 * orig_X first followed by the same arguments, so the hook decides whether and how to call the
 * original. Subscribing with += runs the event's add accessor, which finds the target by
 * reflection and passes it with the hook to HookEndpointManager.Add; -= repeats the lookup and
 * calls Remove. No field here stores hooks: all hook state lives in HookEndpointManager, and each
 * accessor is independent of the others.
 */
namespace On.RoR2.RemoteGameBrowser {
    ///<summary>Hooks for <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider"/>.</summary>
    public static class SortRemoteGameProvider {
        ///<summary>A delegate type hooking <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.ComparePing(ref RoR2.RemoteGameBrowser.RemoteGameInfo, ref RoR2.RemoteGameBrowser.RemoteGameInfo)"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ComparePing(orig_ComparePing orig, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);
        /// <summary>
        /// orig_ComparePing has the same shape as the static ComparePing: two RemoteGameInfo values
        /// passed as in references and an int result. A hook calls it with the a and b it received
        /// to get the result of the method it replaced for the same pair, and is free to return
        /// that number unchanged, adjust it, or ignore it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ComparePing([System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);
        ///<summary>A list of all hooks added to <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.ComparePing(ref RoR2.RemoteGameBrowser.RemoteGameInfo, ref RoR2.RemoteGameBrowser.RemoteGameInfo)"/>.</summary>
        public static event hook_ComparePing ComparePing {
            // Runs on +=, with value being the hook_ComparePing being attached. It resolves
            // ComparePing afresh on every call instead of caching the MethodInfo, so attaching the
            // same handler twice performs two lookups and two calls to Add.
            add {
                // The flags include both Public and NonPublic, so ComparePing is found whatever
                // its access, and Static, because it is a static method. The two by-ref types make
                // the lookup match only the overload whose parameters are in or ref
                // RemoteGameInfo; a by-value RemoteGameInfo parameter would not match. GetMethod
                // returns null when no method matches all of these.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ComparePing>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("ComparePing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            }
            // Runs on -=. It repeats the add accessor's lookup exactly, so that Remove is handed
            // the same method the hook was attached to.
            remove {
                // Same name, flags and parameter types as the add accessor. If the two queries
                // ever differed, Remove would be asked about a different method than the one the
                // hook sits on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ComparePing>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("ComparePing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            }
        }
        ///<summary>A delegate type hooking <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.ComparePlayerCount(ref RoR2.RemoteGameBrowser.RemoteGameInfo, ref RoR2.RemoteGameBrowser.RemoteGameInfo)"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ComparePlayerCount(orig_ComparePlayerCount orig, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);
        /// <summary>
        /// orig_ComparePlayerCount mirrors the static ComparePlayerCount: two in RemoteGameInfo
        /// arguments and an int result. hook_ComparePlayerCount puts it first, so a hook can run
        /// the original and then adjust or replace the number it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ComparePlayerCount([System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);
        ///<summary>A list of all hooks added to <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.ComparePlayerCount(ref RoR2.RemoteGameBrowser.RemoteGameInfo, ref RoR2.RemoteGameBrowser.RemoteGameInfo)"/>.</summary>
        public static event hook_ComparePlayerCount ComparePlayerCount {
            // Runs when a handler is attached with +=. Every attach goes through
            // HookEndpointManager.Add; nothing is kept in this class.
            add {
                // The type array of two by-ref RemoteGameInfo types pins the lookup to the
                // overload taking in parameters. BindingFlags.Static is required because
                // ComparePlayerCount is looked up as a static method; with Instance in its place
                // the query would find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ComparePlayerCount>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("ComparePlayerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            }
            // Runs on -=, repeating the add lookup so the hook is taken off the same method it was
            // attached to.
            remove {
                // Identical reflection query to the add accessor, followed by Remove with the
                // handler being detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ComparePlayerCount>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("ComparePlayerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            }
        }
        ///<summary>A delegate type hooking <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.CompareMaxPlayerCount(ref RoR2.RemoteGameBrowser.RemoteGameInfo, ref RoR2.RemoteGameBrowser.RemoteGameInfo)"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareMaxPlayerCount(orig_CompareMaxPlayerCount orig, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);
        /// <summary>
        /// orig_CompareMaxPlayerCount shares the in-by-reference signature of the other comparison
        /// delegates. Because each event accepts only its own hook type, a hook written for
        /// ComparePing cannot be attached here without being declared as
        /// hook_CompareMaxPlayerCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareMaxPlayerCount([System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);
        ///<summary>A list of all hooks added to <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.CompareMaxPlayerCount(ref RoR2.RemoteGameBrowser.RemoteGameInfo, ref RoR2.RemoteGameBrowser.RemoteGameInfo)"/>.</summary>
        public static event hook_CompareMaxPlayerCount CompareMaxPlayerCount {
            // Attaching with += calls this accessor once per handler, passing that handler as
            // value.
            add {
                // Looks up CompareMaxPlayerCount by name and by its two by-ref parameter types,
                // public or not, and registers value against the MethodInfo found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareMaxPlayerCount>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("CompareMaxPlayerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            }
            // Detaching with -= lands here. It is the only path that removes a
            // CompareMaxPlayerCount hook.
            remove {
                // Same lookup as the add accessor, then Remove with the handler being detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareMaxPlayerCount>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("CompareMaxPlayerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            }
        }
        ///<summary>A delegate type hooking <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.CompareName(ref RoR2.RemoteGameBrowser.RemoteGameInfo, ref RoR2.RemoteGameBrowser.RemoteGameInfo)"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareName(orig_CompareName orig, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);
        /// <summary>
        /// orig_CompareName takes the two games by in reference, so the RemoteGameInfo values are
        /// passed by reference rather than copied into the call. A hook receives them the same way
        /// and can pass them straight on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareName([System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);
        ///<summary>A list of all hooks added to <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.CompareName(ref RoR2.RemoteGameBrowser.RemoteGameInfo, ref RoR2.RemoteGameBrowser.RemoteGameInfo)"/>.</summary>
        public static event hook_CompareName CompareName {
            // Add accessor for CompareName hooks.
            add {
                // As with the other comparisons, the parameter types given to GetMethod are made
                // with MakeByRefType. A plain typeof(RemoteGameInfo) would describe a by-value
                // parameter and miss the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareName>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("CompareName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            }
            // Remove accessor for CompareName hooks.
            remove {
                // Reflects over the same name, flags and parameter list used when the hook was
                // added, so Remove targets the identical method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareName>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("CompareName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            }
        }
        ///<summary>A delegate type hooking <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.CompareAvailableSlots(ref RoR2.RemoteGameBrowser.RemoteGameInfo, ref RoR2.RemoteGameBrowser.RemoteGameInfo)"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareAvailableSlots(orig_CompareAvailableSlots orig, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);
        /// <summary>
        /// orig_CompareAvailableSlots repeats the comparison shape. In a hook, calling orig with
        /// the given a and b keeps the original behaviour, while returning a value without calling
        /// orig replaces the comparison outright.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareAvailableSlots([System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);
        ///<summary>A list of all hooks added to <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.CompareAvailableSlots(ref RoR2.RemoteGameBrowser.RemoteGameInfo, ref RoR2.RemoteGameBrowser.RemoteGameInfo)"/>.</summary>
        public static event hook_CompareAvailableSlots CompareAvailableSlots {
            // Add accessor for CompareAvailableSlots hooks, run on +=.
            add {
                // Resolves the static CompareAvailableSlots whose two parameters are by-reference
                // RemoteGameInfo, searching public and non-public members alike.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareAvailableSlots>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("CompareAvailableSlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            }
            // Remove accessor for CompareAvailableSlots hooks, run on -=.
            remove {
                // Same query as the add accessor, then Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareAvailableSlots>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("CompareAvailableSlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            }
        }
        ///<summary>A delegate type hooking <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.Dispose"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);
        /// <summary>
        /// orig_Dispose takes only the SortRemoteGameProvider instance, because Dispose is an
        /// instance method with no parameters. The instance is made explicit as self so a hook can
        /// see which provider is being disposed and act before or after the original runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);
        ///<summary>A list of all hooks added to <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.Dispose"/>.</summary>
        public static event hook_Dispose Dispose {
            // Add accessor for Dispose hooks.
            add {
                // For instance members the flags switch from Static to Instance. The empty Type
                // array selects the Dispose overload that has no parameters, so an overload taking
                // arguments would not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null), value);
            }
            // Remove accessor for Dispose hooks.
            remove {
                // Same Instance lookup with an empty parameter list, then Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null), value);
            }
        }
        ///<summary>A delegate type hooking <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.OnSourceNewInfoAvailable"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSourceNewInfoAvailable(orig_OnSourceNewInfoAvailable orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);
        /// <summary>
        /// orig_OnSourceNewInfoAvailable takes nothing but the provider itself and returns nothing.
        /// A hook may run code before or after calling it, or skip the original by not calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSourceNewInfoAvailable(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);
        ///<summary>A list of all hooks added to <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.OnSourceNewInfoAvailable"/>.</summary>
        public static event hook_OnSourceNewInfoAvailable OnSourceNewInfoAvailable {
            // Add accessor for OnSourceNewInfoAvailable hooks.
            add {
                // The empty parameter list means only a parameterless instance method named
                // OnSourceNewInfoAvailable matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSourceNewInfoAvailable>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("OnSourceNewInfoAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null), value);
            }
            // Remove accessor for OnSourceNewInfoAvailable hooks.
            remove {
                // Same lookup as the add accessor, then Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSourceNewInfoAvailable>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("OnSourceNewInfoAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null), value);
            }
        }
        ///<summary>A delegate type hooking <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.CreateTask(System.Threading.CancellationToken)"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> hook_CreateTask(orig_CreateTask orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// orig_CreateTask returns the Task&lt;RemoteGameInfo[]&gt; the original method produces. A
        /// hook can return that task unchanged, chain further work onto it, or return a different
        /// task, and callers receive whatever task the hook returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> orig_CreateTask(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, global::System.Threading.CancellationToken cancellationToken);
        ///<summary>A list of all hooks added to <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.CreateTask(System.Threading.CancellationToken)"/>.</summary>
        public static event hook_CreateTask CreateTask {
            // Add accessor for CreateTask hooks.
            add {
                // The single parameter type is CancellationToken, a value type passed by value, so
                // no MakeByRefType is used. The token reaches a hook as an ordinary argument it
                // can forward to orig or replace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTask>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("CreateTask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            // Remove accessor for CreateTask hooks.
            remove {
                // Same lookup with the CancellationToken parameter, then Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTask>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("CreateTask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        ///<summary>A delegate type hooking <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.RequestRefresh"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequestRefresh(orig_RequestRefresh orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);
        /// <summary>
        /// orig_RequestRefresh returns a bool. A hook that does not call orig must supply that bool
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequestRefresh(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);
        ///<summary>A list of all hooks added to <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.RequestRefresh"/>.</summary>
        public static event hook_RequestRefresh RequestRefresh {
            // Add accessor for RequestRefresh hooks.
            add {
                // Finds the parameterless instance method RequestRefresh, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestRefresh>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("RequestRefresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null), value);
            }
            // Remove accessor for RequestRefresh hooks.
            remove {
                // Same lookup, then Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestRefresh>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("RequestRefresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null), value);
            }
        }
        ///<summary>A delegate type hooking <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.IsBusy"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBusy(orig_IsBusy orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);
        /// <summary>
        /// IsBusy is hooked as a method. The lookup below uses GetMethod("IsBusy") with no
        /// parameters, which names a method called IsBusy, not a property getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBusy(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);
        ///<summary>A list of all hooks added to <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.IsBusy"/>.</summary>
        public static event hook_IsBusy IsBusy {
            // Add accessor for IsBusy hooks.
            add {
                // Instance flags and an empty parameter list select the parameterless IsBusy
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsBusy>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("IsBusy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null), value);
            }
            // Remove accessor for IsBusy hooks.
            remove {
                // Same lookup, then Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsBusy>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("IsBusy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null), value);
            }
        }
        ///<summary>A delegate type hooking <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sort(RoR2.RemoteGameBrowser.RemoteGameInfo[], RoR2.RemoteGameBrowser.RemoteGameInfo[], RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sorter, bool, System.Threading.CancellationToken)"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sort(orig_Sort orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo[] input, global::RoR2.RemoteGameBrowser.RemoteGameInfo[] output, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sorter sorter, bool ascending, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// orig_Sort is static, so unlike the instance hooks it has no self parameter. It takes the
        /// input array, the output array, a Sorter, the ascending flag and a CancellationToken, in
        /// that order, and returns nothing. A hook forwards these to orig unchanged unless it
        /// chooses to alter them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sort(global::RoR2.RemoteGameBrowser.RemoteGameInfo[] input, global::RoR2.RemoteGameBrowser.RemoteGameInfo[] output, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sorter sorter, bool ascending, global::System.Threading.CancellationToken cancellationToken);
        ///<summary>A list of all hooks added to <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sort(RoR2.RemoteGameBrowser.RemoteGameInfo[], RoR2.RemoteGameBrowser.RemoteGameInfo[], RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sorter, bool, System.Threading.CancellationToken)"/>.</summary>
        public static event hook_Sort Sort {
            // Add accessor for Sort hooks.
            add {
                // All five parameter types are listed in declaration order. The arrays are
                // described with typeof(RemoteGameInfo[]) and the nested Sorter type is named
                // through its declaring class. The Static flag matches orig_Sort having no self
                // argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Sort>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("Sort", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo[]), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo[]), typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sorter), typeof(bool), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            // Remove accessor for Sort hooks.
            remove {
                // Same five-type static lookup, then Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Sort>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("Sort", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo[]), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo[]), typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sorter), typeof(bool), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        ///<summary>A delegate type hooking <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.GetParameters"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters hook_GetParameters(orig_GetParameters orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);
        /// <summary>
        /// orig_GetParameters returns a SortRemoteGameProvider.Parameters. The Parameters hooks
        /// further down take self by ref, which shows Parameters is a value type, so the result
        /// reaches a hook as a copy the hook may change before returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters orig_GetParameters(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);
        ///<summary>A list of all hooks added to <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.GetParameters"/>.</summary>
        public static event hook_GetParameters GetParameters {
            // Add accessor for GetParameters hooks.
            add {
                // Finds the parameterless instance method GetParameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetParameters>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("GetParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null), value);
            }
            // Remove accessor for GetParameters hooks.
            remove {
                // Same lookup, then Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetParameters>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("GetParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null), value);
            }
        }
        ///<summary>A delegate type hooking <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.SetParameters(RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters)"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParameters(orig_SetParameters orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters newParameters);
        /// <summary>
        /// orig_SetParameters takes the new Parameters by value. A hook can therefore alter the
        /// value it passes on to orig without touching the caller's copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParameters(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters newParameters);
        ///<summary>A list of all hooks added to <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.SetParameters(RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters)"/>.</summary>
        public static event hook_SetParameters SetParameters {
            // Add accessor for SetParameters hooks.
            add {
                // The single parameter type is the Parameters value type, passed by value, so no
                // by-ref conversion is needed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetParameters>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("SetParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters) }, null), value);
            }
            // Remove accessor for SetParameters hooks.
            remove {
                // Same lookup with the Parameters parameter, then Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetParameters>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("SetParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters) }, null), value);
            }
        }
        ///<summary>A delegate type hooking <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.SetParametersInternal(RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters)"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParametersInternal(orig_SetParametersInternal orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters newParameters);
        /// <summary>
        /// SetParametersInternal has the same signature as SetParameters but is a separate method
        /// with its own event. Hooking one does not hook the other, even where one calls the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParametersInternal(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters newParameters);
        ///<summary>A list of all hooks added to <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider.SetParametersInternal(RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters)"/>.</summary>
        public static event hook_SetParametersInternal SetParametersInternal {
            // Add accessor for SetParametersInternal hooks.
            add {
                // Looked up by its own name with the same single Parameters argument; the name
                // alone separates it from SetParameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetParametersInternal>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("SetParametersInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters) }, null), value);
            }
            // Remove accessor for SetParametersInternal hooks.
            remove {
                // Same lookup, then Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetParametersInternal>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetMethod("SetParametersInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters) }, null), value);
            }
        }
        ///<summary>A delegate type hooking the constructor <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider(RoR2.RemoteGameBrowser.IRemoteGameProvider)"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider source);
        /// <summary>
        /// orig_ctor runs the constructor body on an instance that has already been allocated.
        /// hook_ctor receives that instance as self along with the IRemoteGameProvider source, so
        /// it can act before or after the original body or pass a different source to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider source);
        ///<summary>A list of all hooks added to the constructor of <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider"/>.</summary>
        public static event hook_ctor ctor {
            // Add accessor for constructor hooks.
            add {
                // GetConstructor takes no name. The single IRemoteGameProvider parameter type
                // selects the constructor, and the Instance flag is needed because constructors
                // are instance members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider) }, null), value);
            }
            // Remove accessor for constructor hooks.
            remove {
                // Same constructor lookup, then Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider) }, null), value);
            }
        }
        ///<summary>A delegate type hooking the static constructor of <see cref="RoR2.RemoteGameBrowser.SortRemoteGameProvider"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_cctor takes no arguments and returns nothing, matching a static constructor, which
        /// has neither an instance nor parameters. hook_cctor receives orig_cctor as its only
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Holds the hooks for the nested RemoteGameProviderComparison type. Its members shown here
        /// are a constructor taking an object and a native int, plus Invoke, BeginInvoke and
        /// EndInvoke, which are the members the runtime gives a delegate type. Its Invoke compares
        /// two RemoteGameInfo values passed by in reference and returns an int.
        /// </summary>
        public static class RemoteGameProviderComparison {
            ///<summary>A delegate type hooking the constructor <see cref="SortRemoteGameProvider.RemoteGameProviderComparison(System.Object, System.IntPtr)"/>.</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, object @object, nint method);
            /// <summary>
            /// The constructor takes an object and a method pointer typed nint. hook_ctor sees
            /// both, together with the instance being built, and can forward or change them when
            /// calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, object @object, nint method);
            ///<summary>A list of all hooks added to the constructor of <see cref="SortRemoteGameProvider.RemoteGameProviderComparison"/>.</summary>
            public static event hook_ctor ctor {
                // Add accessor for RemoteGameProviderComparison constructor hooks.
                add {
                    // typeof(nint) is the same type as System.IntPtr, so this finds the (object,
                    // IntPtr) constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }
                // Remove accessor for RemoteGameProviderComparison constructor hooks.
                remove {
                    // Same constructor lookup, then Remove.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }
            }
            ///<summary>A delegate type hooking <see cref="SortRemoteGameProvider.RemoteGameProviderComparison.Invoke(RoR2.RemoteGameBrowser.RemoteGameInfo, RoR2.RemoteGameBrowser.RemoteGameInfo)"/>.</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);
            /// <summary>
            /// orig_Invoke takes the comparison delegate instance as self, followed by the two in
            /// references, and returns the int comparison result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);
            ///<summary>A list of all hooks added to <see cref="SortRemoteGameProvider.RemoteGameProviderComparison.Invoke(RoR2.RemoteGameBrowser.RemoteGameInfo, RoR2.RemoteGameBrowser.RemoteGameInfo)"/>.</summary>
            public static event hook_Invoke Invoke {
                // Add accessor for Invoke hooks.
                add {
                    // Invoke is an instance member of the delegate type, so the flags use
                    // Instance. Its two parameters are by-reference, hence MakeByRefType.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
                }
                // Remove accessor for Invoke hooks.
                remove {
                    // Same lookup, then Remove.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
                }
            }
            ///<summary>A delegate type hooking <see cref="SortRemoteGameProvider.RemoteGameProviderComparison.BeginInvoke(RoR2.RemoteGameBrowser.RemoteGameInfo, RoR2.RemoteGameBrowser.RemoteGameInfo, System.AsyncCallback, System.Object)"/>.</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// BeginInvoke adds an AsyncCallback and a state object after the two in arguments and
            /// returns an IAsyncResult, following the asynchronous delegate pattern.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b, global::System.AsyncCallback callback, object @object);
            ///<summary>A list of all hooks added to <see cref="SortRemoteGameProvider.RemoteGameProviderComparison.BeginInvoke(RoR2.RemoteGameBrowser.RemoteGameInfo, RoR2.RemoteGameBrowser.RemoteGameInfo, System.AsyncCallback, System.Object)"/>.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                // Add accessor for BeginInvoke hooks.
                add {
                    // Four parameter types in order: two by-ref RemoteGameInfo, then AsyncCallback
                    // and object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                // Remove accessor for BeginInvoke hooks.
                remove {
                    // Same four-type lookup, then Remove.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }
            ///<summary>A delegate type hooking <see cref="SortRemoteGameProvider.RemoteGameProviderComparison.EndInvoke(RoR2.RemoteGameBrowser.RemoteGameInfo, RoR2.RemoteGameBrowser.RemoteGameInfo, System.IAsyncResult)"/>.</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b, global::System.IAsyncResult result);
            /// <summary>
            /// EndInvoke takes the two RemoteGameInfo references again along with the IAsyncResult
            /// from BeginInvoke, and returns the int result. The by-reference parameters reappear
            /// here because the asynchronous delegate pattern hands by-reference arguments back at
            /// the end call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [System.Runtime.InteropServices.In]ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b, global::System.IAsyncResult result);
            ///<summary>A list of all hooks added to <see cref="SortRemoteGameProvider.RemoteGameProviderComparison.EndInvoke(RoR2.RemoteGameBrowser.RemoteGameInfo, RoR2.RemoteGameBrowser.RemoteGameInfo, System.IAsyncResult)"/>.</summary>
            public static event hook_EndInvoke EndInvoke {
                // Add accessor for EndInvoke hooks.
                add {
                    // Matches EndInvoke by its two by-ref RemoteGameInfo types followed by
                    // IAsyncResult.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                }
                // Remove accessor for EndInvoke hooks.
                remove {
                    // Same lookup, then Remove.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the hooks for members of the Parameters value type. Each delegate takes self by
        /// ref because an instance method on a struct receives its receiver by reference. Through
        /// that reference a hook can read, and also change, the value that Equals or GetHashCode is
        /// called on.
        /// </summary>
        public static class Parameters {
            ///<summary>A delegate type hooking <see cref="SortRemoteGameProvider.Parameters.Equals(SortRemoteGameProvider.Parameters)"/>.</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_Parameters(orig_Equals_Parameters orig, ref global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters self, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters other);
            /// <summary>
            /// hook_Equals_Parameters covers the strongly typed overload, whose argument is another
            /// Parameters passed by value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_Parameters(ref global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters self, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters other);
            ///<summary>A list of all hooks added to <see cref="SortRemoteGameProvider.Parameters.Equals(SortRemoteGameProvider.Parameters)"/>.</summary>
            public static event hook_Equals_Parameters Equals_Parameters {
                // Add accessor for Equals(Parameters) hooks.
                add {
                    // Parameters has more than one Equals, so the Type array holding the
                    // Parameters type is what picks this overload over Equals(object).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Parameters>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters) }, null), value);
                }
                // Remove accessor for Equals(Parameters) hooks.
                remove {
                    // Same overload-specific lookup, then Remove.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Parameters>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters) }, null), value);
                }
            }
            ///<summary>A delegate type hooking <see cref="SortRemoteGameProvider.Parameters.Equals(System.Object)"/>.</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters self, object obj);
            /// <summary>
            /// hook_Equals_object covers the object overload. The _object suffix keeps its event
            /// name distinct from Equals_Parameters, since both target methods are named Equals.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters self, object obj);
            ///<summary>A list of all hooks added to <see cref="SortRemoteGameProvider.Parameters.Equals(System.Object)"/>.</summary>
            public static event hook_Equals_object Equals_object {
                // Add accessor for Equals(object) hooks.
                add {
                    // typeof(object) selects Equals(object) among the Equals overloads.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(object) }, null), value);
                }
                // Remove accessor for Equals(object) hooks.
                remove {
                    // Same lookup, then Remove.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(object) }, null), value);
                }
            }
            ///<summary>A delegate type hooking <see cref="SortRemoteGameProvider.Parameters.GetHashCode"/>.</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters self);
            /// <summary>
            /// orig_GetHashCode returns the hash for the Parameters value referenced by self. A
            /// hook that changes this result should stay consistent with any Equals hooks, since
            /// values that compare equal are expected to share a hash code.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters self);
            ///<summary>A list of all hooks added to <see cref="SortRemoteGameProvider.Parameters.GetHashCode"/>.</summary>
            public static event hook_GetHashCode GetHashCode {
                // Add accessor for GetHashCode hooks.
                add {
                    // The empty Type array picks the parameterless GetHashCode.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null), value);
                }
                // Remove accessor for GetHashCode hooks.
                remove {
                    // Same lookup, then Remove.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the hooks for the Sorter type nested in SortRemoteGameProvider, whose
        /// parameterless constructor is the only member hooked here.
        /// </summary>
        public static class Sorter {
            ///<summary>A delegate type hooking the constructor <see cref="SortRemoteGameProvider.Sorter()"/>.</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sorter self);
            /// <summary>
            /// orig_ctor receives the Sorter being constructed as self and nothing else, because
            /// the constructor takes no arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sorter self);
            ///<summary>A list of all hooks added to the constructor of <see cref="SortRemoteGameProvider.Sorter"/>.</summary>
            public static event hook_ctor ctor {
                // Add accessor for Sorter constructor hooks.
                add {
                    // GetConstructor with Instance flags and an empty parameter list selects
                    // Sorter's parameterless constructor, public or not.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sorter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null), value);
                }
                // Remove accessor for Sorter constructor hooks.
                remove {
                    // Same constructor lookup, then Remove.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sorter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null), value);
                }
            }
        }
    }
}
