#pragma warning disable CS0108
namespace On.RoR2
{
    /// <summary>
    /// Groups one event per intercepted RuleMask member: the parameterless constructor, Serialize,
    /// Deserialize, Equals, GetHashCode and Copy. Each event has a matching orig_ and hook_
    /// delegate pair whose signatures mirror that member with the instance added as an explicit
    /// first parameter.
    /// </summary>
    public static class RuleMask
    {
        /// <summary>
        /// Hidden from IntelliSense so completion shows the event rather than this helper type. It
        /// has the original constructor's shape: a handler calls it with self to run the real
        /// initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RuleMask self);
        /// <summary>
        /// Subscribers supply this shape. A handler can run code before or after orig(self), or
        /// omit the call and so skip the original constructor body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RuleMask self);
        /// <summary>
        /// Subscribing with += attaches a handler to the constructor taking no arguments; the
        /// handler runs whenever a RuleMask is built through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscription path: the reflected ConstructorInfo and the handler go to
            // HookEndpointManager.Add, keyed by the hook_ctor delegate type.
            add
            {
                // BindingFlags Instance | NonPublic | Public find the constructor whether it is
                // public or not. The empty Type array restricts the match to the overload with
                // zero parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RuleMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Unsubscribing with -= repeats the identical reflection lookup, so Remove receives
            // the same member and delegate that Add was given.
            remove
            {
                // Remove takes the handler instance that was added; a different delegate object
                // for the same method would not match that registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RuleMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Same signature as RuleMask.Serialize(NetworkWriter) with the instance first. A hook
        /// forwards both arguments through this delegate to let the original write its data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.RuleMask self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// A handler gets orig, the mask and the writer. For example, calling orig(self, writer)
        /// and then writing extra values appends them after the original output. Any reader of that
        /// stream would then need to consume them in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.RuleMask self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Attaches to the instance Serialize method whose single parameter is a
        /// UnityEngine.Networking.NetworkWriter.
        /// </summary>
        public static event hook_Serialize Serialize
        {
            add
            {
                // The Type array holding only NetworkWriter selects exactly that overload by
                // signature, so any Serialize overload with other parameters is not the one
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.RuleMask).GetMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
            // Detaching performs the same lookup with the same parameter list so the removal
            // targets the method chosen when the handler was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.RuleMask).GetMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches RuleMask.Deserialize(NetworkReader). Invoking it lets the original read the
        /// mask's state from the reader before or after the hook's own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.RuleMask self, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.RuleMask self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Attaches to the instance Deserialize overload taking one
        /// UnityEngine.Networking.NetworkReader. A hook that changes what Serialize writes would
        /// need a matching change here to stay in step.
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            add
            {
                // Lookup mirrors Serialize but with NetworkReader as the only parameter type, so
                // the reader-taking overload is chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.RuleMask).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            // Reverses the registration made by add for the same Deserialize overload and handler
            // instance.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.RuleMask).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors Equals(object) on RuleMask and returns its bool, so a hook can call it to obtain
        /// the original comparison result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::RoR2.RuleMask self, object obj);
        /// <summary>
        /// Unlike the void hooks, a handler here must return a bool. For example, returning
        /// orig(self, obj) keeps the original answer, while returning a fixed value replaces every
        /// comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::RoR2.RuleMask self, object obj);
        public static event hook_Equals Equals
        {
            add
            {
                // The single typeof(object) parameter picks the Equals(object) override, not any
                // other Equals overload the type may declare.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::RoR2.RuleMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
            // Removal looks up Equals(object) the same way so it pairs with the earlier add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::RoR2.RuleMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless GetHashCode on RuleMask. It returns the original int so hooks
        /// can build on or pass through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::RoR2.RuleMask self);
        /// <summary>
        /// Handlers must return an int. If a hook changes what Equals treats as equal, a matching
        /// GetHashCode hook keeps equal masks hashing alike for dictionaries and sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::RoR2.RuleMask self);
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // The empty Type array selects the GetHashCode overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.RuleMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Unhooks the same zero-parameter GetHashCode by repeating the lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.RuleMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Same as RuleMask.Copy(RuleMask) with the destination first: self is the mask being
        /// written to and src is the mask supplying values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::RoR2.RuleMask self, global::RoR2.RuleMask src);
        /// <summary>
        /// A handler receives both masks. For example, it could call orig(self, src) and then
        /// adjust self, leaving src as it was after the original copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::RoR2.RuleMask self, global::RoR2.RuleMask src);
        /// <summary>
        /// Attaches to the instance Copy overload whose only parameter is another RuleMask.
        /// </summary>
        public static event hook_Copy Copy
        {
            add
            {
                // typeof(RuleMask) as the sole parameter type chooses Copy(RuleMask) by exact
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Copy>(typeof(global::RoR2.RuleMask).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.RuleMask)
                }, null), value);
            }
            // Detaches the handler from Copy(RuleMask) using the same member lookup as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Copy>(typeof(global::RoR2.RuleMask).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.RuleMask)
                }, null), value);
            }
        }
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Holds the IL-editing counterparts of the events above. There is one event per member, with
    /// no delegate declarations of its own. Each subscriber rewrites the member's body instead of
    /// wrapping it.
    /// </summary>
    public static class RuleMask
    {
        /// <summary>
        /// Subscribers supply an ILContext.Manipulator that receives the parameterless
        /// constructor's IL for editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Passes the constructor and manipulator to HookEndpointManager.Modify. The generic
            // argument reuses On.RoR2.RuleMask.hook_ctor, so the IL edit is keyed to the same
            // delegate type as the On hook for this constructor.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RuleMask.hook_ctor>(typeof(global::RoR2.RuleMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Unmodify receives the same constructor and manipulator so the edit registered by add
            // is withdrawn.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RuleMask.hook_ctor>(typeof(global::RoR2.RuleMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit for the Serialize(NetworkWriter) body. Changes to what is written here affect
        /// the same data stream that Deserialize reads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Serialize
        {
            add
            {
                // Same reflection lookup as the On Serialize event, with hook_Serialize as the
                // type argument to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RuleMask.hook_Serialize>(typeof(global::RoR2.RuleMask).GetMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
            // Withdraws the manipulator from Serialize(NetworkWriter) using the matching lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RuleMask.hook_Serialize>(typeof(global::RoR2.RuleMask).GetMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit for the Deserialize(NetworkReader) body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
        {
            add
            {
                // Finds the NetworkReader overload exactly as the On event does and passes it to
                // Modify with hook_Deserialize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RuleMask.hook_Deserialize>(typeof(global::RoR2.RuleMask).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RuleMask.hook_Deserialize>(typeof(global::RoR2.RuleMask).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Hides object.Equals on this class as well, which is why the CS0108 suppression applies
        /// to this namespace too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals
        {
            add
            {
                // Targets Equals(object) through its single object parameter and keys the edit to
                // hook_Equals.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RuleMask.hook_Equals>(typeof(global::RoR2.RuleMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RuleMask.hook_Equals>(typeof(global::RoR2.RuleMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit for GetHashCode; also hides the inherited object member under the suppressed
        /// warning.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // The empty parameter list picks the parameterless GetHashCode; the type argument
                // is hook_GetHashCode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RuleMask.hook_GetHashCode>(typeof(global::RoR2.RuleMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RuleMask.hook_GetHashCode>(typeof(global::RoR2.RuleMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit for Copy(RuleMask), the method that fills one mask from another.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Copy
        {
            add
            {
                // Locates Copy by its single RuleMask parameter and registers the manipulator
                // under hook_Copy.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RuleMask.hook_Copy>(typeof(global::RoR2.RuleMask).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.RuleMask)
                }, null), value);
            }
            // Removes the Copy manipulator by repeating the lookup and handing the same delegate
            // to Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RuleMask.hook_Copy>(typeof(global::RoR2.RuleMask).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.RuleMask)
                }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Repeats the RuleMask pattern for RoR2.RuleChoiceMask. The intercepted members are the same:
    /// the parameterless constructor, Serialize, Deserialize, Equals, GetHashCode and Copy. Every
    /// lookup uses RuleChoiceMask's own members, so hooks here do not affect RuleMask.
    /// </summary>
    public static class RuleChoiceMask
    {
        /// <summary>
        /// Original-constructor delegate for RuleChoiceMask; calling it with self runs the real
        /// initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RuleChoiceMask self);
        /// <summary>
        /// A handler can wrap or skip the RuleChoiceMask constructor body by choosing whether and
        /// when to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RuleChoiceMask self);
        /// <summary>
        /// Attaches to the zero-argument RuleChoiceMask constructor, found with the same
        /// public-or-not instance flags as for RuleMask.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array again limits the match to the constructor with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RuleChoiceMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Detaches by resolving the same constructor and passing the handler to Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RuleChoiceMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Forwards to RuleChoiceMask.Serialize(NetworkWriter) with the instance first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.RuleChoiceMask self, global::UnityEngine.Networking.NetworkWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.RuleChoiceMask self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Attaches to RuleChoiceMask's Serialize overload taking a NetworkWriter. Anything a hook
        /// adds to the written data must be read back in the same order by a matching Deserialize
        /// hook.
        /// </summary>
        public static event hook_Serialize Serialize
        {
            add
            {
                // Lookup chooses the one-parameter NetworkWriter overload on RuleChoiceMask.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.RuleChoiceMask).GetMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
            // Removal resolves the same Serialize overload before calling Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.RuleChoiceMask).GetMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
        }

        /// <summary>
        /// Forwards to RuleChoiceMask.Deserialize(NetworkReader), letting the original read state
        /// from the reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.RuleChoiceMask self, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.RuleChoiceMask self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Attaches to the NetworkReader overload of Deserialize on RuleChoiceMask.
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            add
            {
                // typeof(NetworkReader) as the only parameter type picks the overload by exact
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.RuleChoiceMask).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.RuleChoiceMask).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns the original RuleChoiceMask Equals(object) result for hooks that pass it through
        /// or build on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::RoR2.RuleChoiceMask self, object obj);
        /// <summary>
        /// Handlers must produce a bool; returning orig(self, obj) unchanged keeps the original
        /// equality behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::RoR2.RuleChoiceMask self, object obj);
        public static event hook_Equals Equals
        {
            add
            {
                // The single object parameter selects the Equals(object) override on
                // RuleChoiceMask.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::RoR2.RuleChoiceMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::RoR2.RuleChoiceMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns the original int hash for a RuleChoiceMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::RoR2.RuleChoiceMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::RoR2.RuleChoiceMask self);
        /// <summary>
        /// Like Equals, this event hides the inherited object.GetHashCode. A hook that changes
        /// equality here should keep this hash consistent with it.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // The empty Type array picks the parameterless GetHashCode on RuleChoiceMask.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.RuleChoiceMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.RuleChoiceMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Same as RuleChoiceMask.Copy(RuleChoiceMask): self receives values and src supplies them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::RoR2.RuleChoiceMask self, global::RoR2.RuleChoiceMask src);
        /// <summary>
        /// A handler sees both the destination and the source mask and decides whether orig
        /// performs the copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::RoR2.RuleChoiceMask self, global::RoR2.RuleChoiceMask src);
        /// <summary>
        /// Attaches to the Copy overload whose only parameter is another RuleChoiceMask.
        /// </summary>
        public static event hook_Copy Copy
        {
            add
            {
                // typeof(RuleChoiceMask) as the sole parameter type picks that Copy overload by
                // exact signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Copy>(typeof(global::RoR2.RuleChoiceMask).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.RuleChoiceMask)
                }, null), value);
            }
            // Detaches from the same Copy overload, closing the add and remove pair for the last
            // RuleChoiceMask member.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Copy>(typeof(global::RoR2.RuleChoiceMask).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.RuleChoiceMask)
                }, null), value);
            }
        }
    }
}
