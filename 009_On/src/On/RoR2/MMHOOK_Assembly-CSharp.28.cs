/*
 * Each event in this namespace wraps one member of RoR2.ProcChainMask, so a subscriber's handler
 * runs in place of that member and chooses whether to call the original through the orig argument
 * it receives.
 */
namespace On.RoR2
{
    /// <summary>
    /// Static mirror of the game type. Paired orig_/hook_ delegates describe each hooked member's
    /// signature, and the events below route subscriptions to MonoMod's HookEndpointManager, which
    /// keeps the hook state per target method.
    /// </summary>
    public static class ProcChainMask
    {
        /// <summary>
        /// Signature of the original AddProc as a hook sees it. The mask arrives as a ref parameter
        /// because the original works on the caller's mask, so a hook can read or replace it before
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddProc(ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        /// <summary>
        /// A hook receives orig first and the original arguments after it. Calling orig(ref self,
        /// procType) runs the underlying add, while returning without calling it leaves the mask as
        /// the hook left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddProc(orig_AddProc orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        /// <summary>
        /// Same shape as orig_AddProc: the mask by ref plus the ProcType to clear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveProc(ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        /// <summary>
        /// A handler can change procType before passing it to orig, or skip orig to keep the flag
        /// set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveProc(orig_RemoveProc orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        /// <summary>
        /// Original HasProc returns a bool, so this delegate does too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasProc(ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        /// <summary>
        /// Whatever this hook returns is what the caller of HasProc sees, so a handler can pass
        /// through, invert or replace the result orig gives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasProc(orig_HasProc orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        /// <summary>
        /// No self parameter here, because the hooked StaticCheck is looked up as a static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StaticCheck();
        /// <summary>
        /// The hook gets only orig and must return the bool that StaticCheck's callers will
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StaticCheck(orig_StaticCheck orig);
        /// <summary>
        /// Typed Equals overload: self by ref, and the other mask passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ProcChainMask(ref global::RoR2.ProcChainMask self, global::RoR2.ProcChainMask other);
        /// <summary>
        /// Hook for the typed Equals. If it changes what counts as equal, the GetHashCode hook must
        /// agree, because values that compare equal have to hash equally for dictionaries and sets
        /// to work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ProcChainMask(orig_Equals_ProcChainMask orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcChainMask other);
        /// <summary>
        /// Object overload of Equals. obj can be null or of any type, and the hook receives it
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.ProcChainMask self, object obj);
        /// <summary>
        /// A handler that changes equality here should match the typed Equals hook, or the two
        /// overloads will disagree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.ProcChainMask self, object obj);
        /// <summary>
        /// Original GetHashCode takes only the mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.ProcChainMask self);
        /// <summary>
        /// The int this hook returns replaces the hash, and it must stay stable for a given mask
        /// while that mask is stored in a hashed collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.ProcChainMask self);
        /// <summary>
        /// Original ToString returns the mask's text form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.ProcChainMask self);
        /// <summary>
        /// The hook's returned string is what callers of ToString receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.ProcChainMask self);
        /// <summary>
        /// The original writes into a StringBuilder that the caller owns rather than returning
        /// text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendToStringBuilder(ref global::RoR2.ProcChainMask self, global::System.Text.StringBuilder stringBuilder);
        /// <summary>
        /// A hook can append before or after calling orig, or instead of it. Everything it writes
        /// goes into the caller's builder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendToStringBuilder(orig_AppendToStringBuilder orig, ref global::RoR2.ProcChainMask self, global::System.Text.StringBuilder stringBuilder);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// += passes the handler to HookEndpointManager.Add and -= passes it to Remove, both
        /// against the AddProc method found by reflection.
        /// </summary>
        public static event hook_AddProc AddProc
        {
            // Each subscription repeats the reflection lookup rather than caching the MethodInfo.
            add
            {
                // The flags cover public and non-public instance methods, and the one-element Type
                // array picks the overload that takes a single ProcType. GetMethod returns null
                // when no such method exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("AddProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }, null),
                    value);
            }
            // Unsubscribing passes the given delegate to Remove, so it should be the same instance
            // that was added.
            remove
            {
                // This lookup must match the one in add exactly, or Remove would target a
                // different method from the one the hook went onto.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("AddProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }, null),
                    value);
            }
        }
        /// <summary>
        /// Routes handlers to the RemoveProc method, using the same add/remove pairing as AddProc.
        /// </summary>
        public static event hook_RemoveProc RemoveProc
        {
            add
            {
                // Selects RemoveProc(ProcType) among public and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("RemoveProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }, null),
                    value);
            }
            remove
            {
                // Must use the same lookup as add so the removal finds the registered hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("RemoveProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }, null),
                    value);
            }
        }
        /// <summary>
        /// Routes handlers to HasProc(ProcType). Handlers return the bool that callers see.
        /// </summary>
        public static event hook_HasProc HasProc
        {
            add
            {
                // Same overload selection as the other ProcType members: instance method, exactly
                // one ProcType parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("HasProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("HasProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }, null),
                    value);
            }
        }
        /// <summary>
        /// StaticCheck is the one hooked member of this class that is looked up with
        /// BindingFlags.Static.
        /// </summary>
        public static event hook_StaticCheck StaticCheck
        {
            add
            {
                // Static plus an empty Type array matches only a parameterless static StaticCheck.
                // Searching with Instance would not find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StaticCheck>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("StaticCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value);
            }
            // The removal repeats the Static lookup. Changing one accessor's flags without the
            // other would split add and remove across different results.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StaticCheck>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("StaticCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Events cannot be overloaded, so the suffix names the Equals overload this event targets
        /// by its parameter type.
        /// </summary>
        public static event hook_Equals_ProcChainMask Equals_ProcChainMask
        {
            add
            {
                // Putting typeof(RoR2.ProcChainMask) in the Type array picks the typed Equals
                // rather than the object overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_ProcChainMask>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcChainMask) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_ProcChainMask>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcChainMask) }, null),
                    value);
            }
        }
        /// <summary>
        /// The second Equals event, separated from the typed one by its _object suffix.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // typeof(object) in the Type array selects Equals(object). GetMethod matches
                // parameter types exactly here, so the typed overload is not chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null),
                    value);
            }
        }
        /// <summary>
        /// This event shares its name with object.GetHashCode and hides it, so
        /// ProcChainMask.GetHashCode += handler refers to this event.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // An empty Type array selects the parameterless GetHashCode instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Like GetHashCode, the name hides the inherited ToString on this static class.
        /// Subscribing through the class name binds to this event.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // Parameterless instance lookup, so it selects ToString() and no overload that
                // takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Routes handlers to the member that writes the mask into a caller-supplied builder.
        /// </summary>
        public static event hook_AppendToStringBuilder AppendToStringBuilder
        {
            add
            {
                // The one-element Type array with StringBuilder selects that exact overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendToStringBuilder>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendToStringBuilder>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder) }, null),
                    value);
            }
        }
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Companion class for IL edits: its events take manipulators that rewrite a method's body,
    /// instead of wrapping the method as the On hooks do.
    /// </summary>
    public static class ProcChainMask
    {
        /// <summary>
        /// The subscribed ILContext.Manipulator receives the method's IL through an ILContext and
        /// edits it in place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddProc
        {
            // += hands the manipulator to HookEndpointManager.Modify for the AddProc method.
            add
            {
                // The generic argument is the matching On hook type, so IL edits and On hooks for
                // AddProc are registered against the same method, keyed by the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProcChainMask.hook_AddProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("AddProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }, null),
                    value);
            }
            remove
            {
                // Unmodify takes the manipulator and the same method lookup, so passing a
                // different delegate instance than the one added will not remove the edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProcChainMask.hook_AddProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("AddProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }, null),
                    value);
            }
        }
        /// <summary>
        /// IL-editing counterpart of the RemoveProc hook event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveProc
        {
            add
            {
                // Registered under hook_RemoveProc so it targets the same RemoveProc(ProcType)
                // method as the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProcChainMask.hook_RemoveProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("RemoveProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }, null),
                    value);
            }
            remove
            {
                // Same reflection call as add, which keeps the removal on the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProcChainMask.hook_RemoveProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("RemoveProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }, null),
                    value);
            }
        }
        /// <summary>
        /// IL-editing counterpart of the HasProc hook event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasProc
        {
            add
            {
                // Instance lookup with one ProcType parameter, matching the On.HasProc event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProcChainMask.hook_HasProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("HasProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }, null),
                    value);
            }
            remove
            {
                // Reverses the Modify call above, using the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProcChainMask.hook_HasProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("HasProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }, null),
                    value);
            }
        }
        /// <summary>
        /// IL-editing counterpart for the static StaticCheck.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StaticCheck
        {
            add
            {
                // Uses Static and an empty Type array, like the On event. Instance flags would not
                // find this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProcChainMask.hook_StaticCheck>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("StaticCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                // Removal repeats the Static lookup so it matches add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProcChainMask.hook_StaticCheck>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("StaticCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// IL editing of the typed Equals overload. The suffix keeps it apart from the object
        /// overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_ProcChainMask
        {
            add
            {
                // typeof(RoR2.ProcChainMask) in the Type array chooses the typed Equals, paired
                // with hook_Equals_ProcChainMask.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProcChainMask.hook_Equals_ProcChainMask>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcChainMask) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProcChainMask.hook_Equals_ProcChainMask>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcChainMask) }, null),
                    value);
            }
        }
        /// <summary>
        /// IL editing of Equals(object).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // typeof(object) selects the object overload, registered under hook_Equals_object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProcChainMask.hook_Equals_object>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProcChainMask.hook_Equals_object>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null),
                    value);
            }
        }
        /// <summary>
        /// Hides object.GetHashCode by name, like the On event of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // Empty Type array: the parameterless instance GetHashCode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProcChainMask.hook_GetHashCode>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProcChainMask.hook_GetHashCode>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// IL editing of ToString. The name hides the inherited member on this static class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // Parameterless instance lookup, paired with hook_ToString.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProcChainMask.hook_ToString>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProcChainMask.hook_ToString>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// IL editing of the method that writes into a caller's StringBuilder.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AppendToStringBuilder
        {
            add
            {
                // The StringBuilder entry in the Type array fixes which overload's IL is edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProcChainMask.hook_AppendToStringBuilder>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder) }, null),
                    value);
            }
            // -= removes a manipulator added through this event.
            remove
            {
                // The lookup and generic argument must match add's, or Unmodify addresses a
                // different endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProcChainMask.hook_AppendToStringBuilder>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder) }, null),
                    value);
            }
        }
    }
}
