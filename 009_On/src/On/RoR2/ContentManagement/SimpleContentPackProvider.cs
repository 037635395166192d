/*
 * Exposes static events that attach and detach MonoMod detour hooks on the game's
 * SimpleContentPackProvider and on its three nested delegate types. Subscribing to an event finds
 * the target method or constructor by reflection, from its name and exact parameter types, and
 * passes that target with the handler to HookEndpointManager.Add. Unsubscribing repeats the same
 * lookup and calls HookEndpointManager.Remove. Each target has a pair of delegate types: an orig_
 * delegate for the original call, and a hook_ delegate that takes the orig_ delegate first, then
 * the instance and the original arguments. A handler chooses whether, when and with what arguments
 * the original runs by calling the orig_ delegate it receives, and its return value becomes the
 * call's result. Nothing is stored in these classes; all registration state is held by
 * HookEndpointManager.
 */
namespace On.RoR2.ContentManagement {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Holds the hooks for members of the game's own SimpleContentPackProvider. Inside this class,
    /// the bare name SimpleContentPackProvider means this static class, so every reference to the
    /// game type is written as global::RoR2.ContentManagement.SimpleContentPackProvider to keep the
    /// two apart.
    /// </summary>
    public static class SimpleContentPackProvider {
        
        /// <summary>
        /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsync(RoR2.ContentManagement.LoadStaticContentAsyncArgs)" />.
        /// </summary>
        public static event SimpleContentPackProvider.hook_LoadStaticContentAsync LoadStaticContentAsync {
            // Subscribing finds the instance method LoadStaticContentAsync, public or not, that
            // takes exactly one LoadStaticContentAsyncArgs, and registers the handler on it. From
            // then on, calls to that method on any provider instance go through the handler, which
            // receives orig as its way to reach the original.
            add {
                // The two null arguments to GetMethod leave the binder and the parameter modifiers
                // at their defaults. The Type array is what picks among overloads, so it must list
                // the target's parameter types in order; if they do not match, GetMethod returns
                // null.
                HookEndpointManager.Add<SimpleContentPackProvider.hook_LoadStaticContentAsync>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("LoadStaticContentAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs)}, null), value);
            }
            // Unsubscribing repeats the lookup from add with the same name, flags and parameter
            // list, so Remove is aimed at the same method that Add hooked. Removal is matched on
            // the delegate passed as value, so it should be the handler that was subscribed.
            remove {
                // The flags include Instance but not Static, so a static method with this name and
                // signature would not be found by this lookup.
                HookEndpointManager.Remove<SimpleContentPackProvider.hook_LoadStaticContentAsync>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("LoadStaticContentAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs)}, null), value);
            }
        }
        
        /// <summary>
        /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsync(RoR2.ContentManagement.GetContentPackAsyncArgs)" />.
        /// </summary>
        public static event SimpleContentPackProvider.hook_GenerateContentPackAsync GenerateContentPackAsync {
            // Hooks the instance method GenerateContentPackAsync. Its only parameter is typed
            // GetContentPackAsyncArgs, not a type named after the method, so the Type array must
            // name GetContentPackAsyncArgs for the lookup to match.
            add {
                // A handler registered here receives orig, the provider instance and the args, and
                // must return an IEnumerator. Returning what orig returns keeps the original
                // result. Returning a different enumerator replaces what the caller gets back.
                HookEndpointManager.Add<SimpleContentPackProvider.hook_GenerateContentPackAsync>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("GenerateContentPackAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs)}, null), value);
            }
            // Mirrors the add accessor, so removal resolves the same GenerateContentPackAsync
            // overload that the handler was attached to.
            remove {
                HookEndpointManager.Remove<SimpleContentPackProvider.hook_GenerateContentPackAsync>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("GenerateContentPackAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs)}, null), value);
            }
        }
        
        /// <summary>
        /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsync(RoR2.ContentManagement.FinalizeAsyncArgs)" />.
        /// </summary>
        public static event SimpleContentPackProvider.hook_FinalizeAsync FinalizeAsync {
            // Targets FinalizeAsync(FinalizeAsyncArgs) on the provider. Like the two methods
            // above, it returns an IEnumerator. Code a handler runs after calling orig therefore
            // runs once orig has handed back its enumerator, which is not necessarily after that
            // enumerator has been iterated.
            add {
                HookEndpointManager.Add<SimpleContentPackProvider.hook_FinalizeAsync>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("FinalizeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs)}, null), value);
            }
            // Same lookup as in add, so the FinalizeAsync handler is detached from the method it
            // was attached to.
            remove {
                HookEndpointManager.Remove<SimpleContentPackProvider.hook_FinalizeAsync>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("FinalizeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs)}, null), value);
            }
        }
        
        /// <summary>
        /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.#ctor" />.
        /// </summary>
        public static event SimpleContentPackProvider.hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor. A handler here runs for each new provider, and the original constructor
            // body runs on that instance only if the handler calls orig(self).
            add {
                // The empty Type array is what means "no parameters" here. Passing null instead of
                // an array is not the same request to reflection.
                HookEndpointManager.Add<SimpleContentPackProvider.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
            // Detaches a constructor handler by resolving the same parameterless constructor that
            // add used.
            remove {
                HookEndpointManager.Remove<SimpleContentPackProvider.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the game's nested delegate type LoadStaticContentAsyncDelegate. Its four
        /// targets are the members every C# delegate type has: the (object, IntPtr) constructor,
        /// Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class LoadStaticContentAsyncDelegate {
            
            /// <summary>
            /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.#ctor(System.Object,System.IntPtr)" />.
            /// </summary>
            public static event SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_ctor ctor {
                // The delegate constructor takes the target object and a native pointer to the
                // method the delegate will call, so the Type array lists object then IntPtr. A
                // hook here sees each construction of this delegate type and can pass changed
                // values on to orig.
                add {
                    HookEndpointManager.Add<SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(object),
                                    typeof(IntPtr)}, null), value);
                }
                // Removal resolves the same (object, IntPtr) constructor as add.
                remove {
                    HookEndpointManager.Remove<SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(object),
                                    typeof(IntPtr)}, null), value);
                }
            }
            
            /// <summary>
            /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.Invoke(RoR2.ContentManagement.LoadStaticContentAsyncArgs)" />.
            /// </summary>
            public static event SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_Invoke Invoke {
                // Invoke has the same single LoadStaticContentAsyncArgs parameter as the
                // provider's LoadStaticContentAsync. This hook is placed on calls made through the
                // delegate, which is a separate target from whatever method the delegate points
                // to.
                add {
                    HookEndpointManager.Add<SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs)}, null), value);
                }
                // Mirrors the Invoke add accessor, with the same name, flags and parameter list.
                remove {
                    HookEndpointManager.Remove<SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs)}, null), value);
                }
            }
            
            /// <summary>
            /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.BeginInvoke(RoR2.ContentManagement.LoadStaticContentAsyncArgs,System.AsyncCallback,System.Object)" />.
            /// </summary>
            public static event SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_BeginInvoke BeginInvoke {
                // BeginInvoke takes the args, then an AsyncCallback, then a state object. The
                // three-entry Type array must keep that order, or the lookup will not match.
                add {
                    HookEndpointManager.Add<SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs),
                                    typeof(AsyncCallback),
                                    typeof(object)}, null), value);
                }
                // Detaches from the BeginInvoke overload resolved by the same three parameter
                // types.
                remove {
                    HookEndpointManager.Remove<SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs),
                                    typeof(AsyncCallback),
                                    typeof(object)}, null), value);
                }
            }
            
            /// <summary>
            /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.EndInvoke(System.IAsyncResult)" />.
            /// </summary>
            public static event SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_EndInvoke EndInvoke {
                // EndInvoke takes only the IAsyncResult that BeginInvoke returned. It yields the
                // IEnumerator that Invoke would have returned, which is why its orig_ and hook_
                // delegates return IEnumerator.
                add {
                    HookEndpointManager.Add<SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(IAsyncResult)}, null), value);
                }
                // Removal uses the same single IAsyncResult parameter to find EndInvoke again.
                remove {
                    HookEndpointManager.Remove<SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(IAsyncResult)}, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, object @object, IntPtr method);
            
            /// <summary>
            /// Shape a handler for the ctor event must have: orig first, then exactly the values
            /// orig takes. A handler can forward them unchanged or substitute its own before
            /// calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SimpleContentPackProvider.LoadStaticContentAsyncDelegate.orig_ctor orig, global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, object @object, IntPtr method);
            
            /// <summary>
            /// Calling this from a handler continues the Invoke call for the given self and args
            /// and returns the resulting enumerator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_Invoke(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
            
            /// <summary>
            /// Returns IEnumerator like Invoke itself. What the handler returns is what the code
            /// that invoked the delegate receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_Invoke(SimpleContentPackProvider.LoadStaticContentAsyncDelegate.orig_Invoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
            
            /// <summary>
            /// Carries the callback and state object through unchanged unless the handler replaces
            /// them. The IAsyncResult it returns is the one that must later be given to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args, AsyncCallback callback, object @object);
            
            /// <summary>
            /// A handler for BeginInvoke has to return an IAsyncResult, normally the one obtained
            /// from orig, so that a later EndInvoke call can accept it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(SimpleContentPackProvider.LoadStaticContentAsyncDelegate.orig_BeginInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args, AsyncCallback callback, object @object);
            
            /// <summary>
            /// Takes the IAsyncResult from BeginInvoke and returns the enumerator produced by that
            /// asynchronous call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_EndInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, IAsyncResult result);
            
            /// <summary>
            /// Handler shape for EndInvoke. It receives the same IAsyncResult, which lets it
            /// inspect or swap the enumerator before the caller gets it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_EndInvoke(SimpleContentPackProvider.LoadStaticContentAsyncDelegate.orig_EndInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Same four hook points as LoadStaticContentAsyncDelegate, for the nested delegate type
        /// whose Invoke takes a GetContentPackAsyncArgs.
        /// </summary>
        public static class GenerateContentPackAsyncDelegate {
            
            /// <summary>
            /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.#ctor(System.Object,System.IntPtr)" />.
            /// </summary>
            public static event SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_ctor ctor {
                // Resolves this delegate type's (object, IntPtr) constructor. The lookup is on the
                // GenerateContentPackAsyncDelegate type, so handlers here do not affect the other
                // two delegate types.
                add {
                    HookEndpointManager.Add<SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(object),
                                    typeof(IntPtr)}, null), value);
                }
                // Same constructor lookup as add, for detaching.
                remove {
                    HookEndpointManager.Remove<SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(object),
                                    typeof(IntPtr)}, null), value);
                }
            }
            
            /// <summary>
            /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.Invoke(RoR2.ContentManagement.GetContentPackAsyncArgs)" />.
            /// </summary>
            public static event SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_Invoke Invoke {
                // Hooks Invoke on GenerateContentPackAsyncDelegate, whose one parameter is
                // GetContentPackAsyncArgs, matching the provider method of the same stem.
                add {
                    HookEndpointManager.Add<SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs)}, null), value);
                }
                // Removal resolves Invoke with the identical single-parameter list.
                remove {
                    HookEndpointManager.Remove<SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs)}, null), value);
                }
            }
            
            /// <summary>
            /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.BeginInvoke(RoR2.ContentManagement.GetContentPackAsyncArgs,System.AsyncCallback,System.Object)" />.
            /// </summary>
            public static event SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_BeginInvoke BeginInvoke {
                // BeginInvoke here takes GetContentPackAsyncArgs, then AsyncCallback, then object,
                // in that order.
                add {
                    HookEndpointManager.Add<SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs),
                                    typeof(AsyncCallback),
                                    typeof(object)}, null), value);
                }
                // Detaches from the same three-parameter BeginInvoke.
                remove {
                    HookEndpointManager.Remove<SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs),
                                    typeof(AsyncCallback),
                                    typeof(object)}, null), value);
                }
            }
            
            /// <summary>
            /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.EndInvoke(System.IAsyncResult)" />.
            /// </summary>
            public static event SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_EndInvoke EndInvoke {
                // EndInvoke takes the IAsyncResult from a prior BeginInvoke on this delegate type
                // and yields its IEnumerator.
                add {
                    HookEndpointManager.Add<SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(IAsyncResult)}, null), value);
                }
                // Removal finds EndInvoke by the same IAsyncResult parameter.
                remove {
                    HookEndpointManager.Remove<SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(IAsyncResult)}, null), value);
                }
            }
            
            /// <summary>
            /// Original constructor of GenerateContentPackAsyncDelegate, with self, the target
            /// object and the method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, object @object, IntPtr method);
            
            /// <summary>
            /// Handler shape for that constructor. Skipping the orig call leaves self without the
            /// target and method pointer that the original constructor would have set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SimpleContentPackProvider.GenerateContentPackAsyncDelegate.orig_ctor orig, global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, object @object, IntPtr method);
            
            /// <summary>
            /// Continues an Invoke call on this delegate type with the given args and returns its
            /// enumerator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_Invoke(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
            
            /// <summary>
            /// A handler returning IEnumerator, so it can pass orig's result through or hand back
            /// another enumerator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_Invoke(SimpleContentPackProvider.GenerateContentPackAsyncDelegate.orig_Invoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
            
            /// <summary>
            /// Original BeginInvoke, with args, completion callback and state object. Its
            /// IAsyncResult pairs with a later EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args, AsyncCallback callback, object @object);
            
            /// <summary>
            /// Handler shape for BeginInvoke. Returning orig's IAsyncResult keeps the pairing with
            /// EndInvoke intact.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(SimpleContentPackProvider.GenerateContentPackAsyncDelegate.orig_BeginInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args, AsyncCallback callback, object @object);
            
            /// <summary>
            /// Original EndInvoke, which turns an IAsyncResult back into the IEnumerator result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_EndInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, IAsyncResult result);
            
            /// <summary>
            /// Handler shape for EndInvoke, receiving orig, the delegate instance and the
            /// IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_EndInvoke(SimpleContentPackProvider.GenerateContentPackAsyncDelegate.orig_EndInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Same four hook points again, for the nested delegate type whose Invoke takes a
        /// FinalizeAsyncArgs.
        /// </summary>
        public static class FinalizeAsyncDelegate {
            
            /// <summary>
            /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.#ctor(System.Object,System.IntPtr)" />.
            /// </summary>
            public static event SimpleContentPackProvider.FinalizeAsyncDelegate.hook_ctor ctor {
                // Resolves FinalizeAsyncDelegate's (object, IntPtr) constructor and registers the
                // handler on it.
                add {
                    HookEndpointManager.Add<SimpleContentPackProvider.FinalizeAsyncDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(object),
                                    typeof(IntPtr)}, null), value);
                }
                // Detaches by resolving that same constructor.
                remove {
                    HookEndpointManager.Remove<SimpleContentPackProvider.FinalizeAsyncDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(object),
                                    typeof(IntPtr)}, null), value);
                }
            }
            
            /// <summary>
            /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.Invoke(RoR2.ContentManagement.FinalizeAsyncArgs)" />.
            /// </summary>
            public static event SimpleContentPackProvider.FinalizeAsyncDelegate.hook_Invoke Invoke {
                // Hooks Invoke on FinalizeAsyncDelegate, whose single parameter is
                // FinalizeAsyncArgs.
                add {
                    HookEndpointManager.Add<SimpleContentPackProvider.FinalizeAsyncDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs)}, null), value);
                }
                // Removal resolves Invoke by the same name and FinalizeAsyncArgs parameter.
                remove {
                    HookEndpointManager.Remove<SimpleContentPackProvider.FinalizeAsyncDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs)}, null), value);
                }
            }
            
            /// <summary>
            /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.BeginInvoke(RoR2.ContentManagement.FinalizeAsyncArgs,System.AsyncCallback,System.Object)" />.
            /// </summary>
            public static event SimpleContentPackProvider.FinalizeAsyncDelegate.hook_BeginInvoke BeginInvoke {
                // BeginInvoke on this type takes FinalizeAsyncArgs, AsyncCallback and object,
                // listed here in that order.
                add {
                    HookEndpointManager.Add<SimpleContentPackProvider.FinalizeAsyncDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs),
                                    typeof(AsyncCallback),
                                    typeof(object)}, null), value);
                }
                // Detaches from the same three-parameter BeginInvoke.
                remove {
                    HookEndpointManager.Remove<SimpleContentPackProvider.FinalizeAsyncDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs),
                                    typeof(AsyncCallback),
                                    typeof(object)}, null), value);
                }
            }
            
            /// <summary>
            /// Modify <see cref="M:RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.EndInvoke(System.IAsyncResult)" />.
            /// </summary>
            public static event SimpleContentPackProvider.FinalizeAsyncDelegate.hook_EndInvoke EndInvoke {
                // EndInvoke takes only the IAsyncResult and yields the IEnumerator result of the
                // finished call.
                add {
                    HookEndpointManager.Add<SimpleContentPackProvider.FinalizeAsyncDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(IAsyncResult)}, null), value);
                }
                // Removal finds EndInvoke by its single IAsyncResult parameter.
                remove {
                    HookEndpointManager.Remove<SimpleContentPackProvider.FinalizeAsyncDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(IAsyncResult)}, null), value);
                }
            }
            
            /// <summary>
            /// Original constructor of FinalizeAsyncDelegate. The @ prefix lets the parameter be
            /// named object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, object @object, IntPtr method);
            
            /// <summary>
            /// Handler shape for the FinalizeAsyncDelegate constructor, taking orig first so the
            /// handler controls whether construction proceeds as originally written.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SimpleContentPackProvider.FinalizeAsyncDelegate.orig_ctor orig, global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, object @object, IntPtr method);
            
            /// <summary>
            /// Continues a FinalizeAsyncDelegate Invoke call and returns its enumerator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_Invoke(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
            
            /// <summary>
            /// Handler for Invoke. Whatever IEnumerator it returns is the result seen by the code
            /// that invoked the delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_Invoke(SimpleContentPackProvider.FinalizeAsyncDelegate.orig_Invoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
            
            /// <summary>
            /// Original BeginInvoke for FinalizeAsyncDelegate, returning the IAsyncResult used
            /// later by EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, global::RoR2.ContentManagement.FinalizeAsyncArgs args, AsyncCallback callback, object @object);
            
            /// <summary>
            /// Handler shape for that BeginInvoke, with orig first and then the same four values
            /// orig takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(SimpleContentPackProvider.FinalizeAsyncDelegate.orig_BeginInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, global::RoR2.ContentManagement.FinalizeAsyncArgs args, AsyncCallback callback, object @object);
            
            /// <summary>
            /// Original EndInvoke, mapping the IAsyncResult back to the IEnumerator that Invoke
            /// would have returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_EndInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, IAsyncResult result);
            
            /// <summary>
            /// Handler shape for that EndInvoke, which can inspect or replace the enumerator before
            /// it reaches the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_EndInvoke(SimpleContentPackProvider.FinalizeAsyncDelegate.orig_EndInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, IAsyncResult result);
        }
        
        /// <summary>
        /// Original parameterless constructor of the game provider. It takes only self and returns
        /// nothing, so a handler can run code before or after calling it but has no arguments to
        /// change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.SimpleContentPackProvider self);
        
        /// <summary>
        /// Handler shape for the provider constructor, as used by the ctor event above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SimpleContentPackProvider.orig_ctor orig, global::RoR2.ContentManagement.SimpleContentPackProvider self);
        
        /// <summary>
        /// Original LoadStaticContentAsync on a given provider. Calling it with self and args
        /// continues the call and returns the IEnumerator it produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_LoadStaticContentAsync(global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
        
        /// <summary>
        /// Handler shape for LoadStaticContentAsync. It may call orig zero or more times, and its
        /// own IEnumerator is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_LoadStaticContentAsync(SimpleContentPackProvider.orig_LoadStaticContentAsync orig, global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
        
        /// <summary>
        /// Original GenerateContentPackAsync, taking the provider and a GetContentPackAsyncArgs and
        /// returning an IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GenerateContentPackAsync(global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
        
        /// <summary>
        /// Handler shape for GenerateContentPackAsync. Passing a different args object to orig
        /// changes what the original sees, and the caller still gets whatever the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GenerateContentPackAsync(SimpleContentPackProvider.orig_GenerateContentPackAsync orig, global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
        
        /// <summary>
        /// Original FinalizeAsync for a provider, taking a FinalizeAsyncArgs and returning an
        /// IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FinalizeAsync(global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
        
        /// <summary>
        /// Handler shape for FinalizeAsync, the last of the three provider methods exposed here. It
        /// follows the same orig, self, args pattern as the other two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FinalizeAsync(SimpleContentPackProvider.orig_FinalizeAsync orig, global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
    }
}
