/*
 * Lets other code intercept the three one-argument constructors of RemoteGameFilterValue, taking a
 * bool, an int or a string. For each one, the On class declares orig and hook delegate types and
 * an event whose accessors find the constructor by its single parameter type and pass the delegate
 * to HookEndpointManager.Add or Remove. The IL class registers IL manipulators for the same
 * constructors through Modify and Unmodify. The instance arrives by ref, so a hook can rewrite the
 * value under construction before or after calling orig. Nothing is cached; detaching requires the
 * delegate that was attached.
 */
namespace On.RoR2.RemoteGameBrowser{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.ComponentModel;
    
    /// <summary>Patch class for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue"/>.</summary>
    public static class RemoteGameFilterValue
    {
        
        /// <summary>Hook class for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_bool"/>.</summary>
        /// <param name="self">
        /// A reference to the currently running instance of <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue"/>.
        /// </param>
        /// <param name="boolValue">A reference to the provided value of "boolValue".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, bool boolValue);
        
        /// <inheritdoc cref="orig_ctor_bool"/>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, bool boolValue);
        
        /// <summary>Hook for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_bool"/>.</summary>
        public static event hook_ctor_bool ctor_bool
        {
            // Runs on +=. Each subscription places one more hook on the bool constructor.
            add
            {
                // The Type array holding typeof(bool) is all that separates this constructor from
                // the int and string overloads. Public | NonPublic | Instance matches it whatever
                // its access level, and reflection yields null if no bool constructor exists.
                HookEndpointManager.Add<hook_ctor_bool>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            typeof(bool)}, null), value);
            }
            // Runs on -=. Detach with the same delegate instance that was attached, because a
            // fresh lambda is a different delegate.
            remove
            {
                // The lookup is identical to the add accessor's, so Remove reaches the constructor
                // that Add patched.
                HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>Hook class for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_int"/>.</summary>
        /// <param name="self">
        /// A reference to the currently running instance of <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue"/>.
        /// </param>
        /// <param name="intValue">A reference to the provided value of "intValue".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, int intValue);
        
        /// <inheritdoc cref="orig_ctor_int"/>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, int intValue);
        
        /// <summary>Hook for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_int"/>.</summary>
        public static event hook_ctor_int ctor_int
        {
            add
            {
                // typeof(int) picks the int overload. For example, constructing with 5 hands the
                // hook intValue = 5. The original receives it only if the hook calls orig(ref
                // self, intValue), and the hook may pass another number instead.
                HookEndpointManager.Add<hook_ctor_int>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            typeof(int)}, null), value);
            }
            // Detaching requires the delegate instance given to ctor_int +=.
            remove
            {
                // This repeats the add accessor's typeof(int) lookup, so the same constructor is
                // unhooked.
                HookEndpointManager.Remove<hook_ctor_int>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>Hook class for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_string"/>.</summary>
        /// <param name="self">
        /// A reference to the currently running instance of <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue"/>.
        /// </param>
        /// <param name="stringValue">A reference to the provided value of "stringValue".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, string stringValue);
        
        /// <inheritdoc cref="orig_ctor_string"/>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, string stringValue);
        
        /// <summary>Hook for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_string"/>.</summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                // typeof(string) selects the string overload. stringValue reaches the hook as
                // given, null included, and the hook decides what orig receives.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            typeof(string)}, null), value);
            }
            // Detaching requires the delegate instance given to ctor_string +=.
            remove
            {
                // This matches the add accessor's typeof(string) lookup, so the detour comes off
                // the constructor it went on.
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            typeof(string)}, null), value);
            }
        }
    }
}
namespace IL.RoR2.RemoteGameBrowser{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    
    /// <summary>Patch class for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue"/>.</summary>
    public static class RemoteGameFilterValue
    {
        
        /// <summary>Manipulator for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_bool"/>.</summary>
        /// <param name="il">A snapshot of the ILContext being manipulated.</param>
        public static event ILContext.Manipulator ctor_bool
        {
            add
            {
                        // Modify registers an IL manipulator on the bool constructor, with
                        // hook_ctor_bool only as the generic argument. The lookup must stay
                        // identical to the On event's so detours and IL edits address one
                        // constructor.
                        HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.RemoteGameFilterValue.hook_ctor_bool>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(bool)}, null), value);
            }
            remove
            {
                        // Unmodify removes a manipulator added by the accessor above, so pass the
                        // same delegate instance.
                        HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.RemoteGameFilterValue.hook_ctor_bool>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(bool)}, null), value);
            }
        }
        
        /// <summary>Manipulator for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_int"/>.</summary>
        /// <param name="il">A snapshot of the ILContext being manipulated.</param>
        public static event ILContext.Manipulator ctor_int
        {
            add
            {
                        // The single typeof(int) entry is what separates this target from the bool
                        // and string constructors.
                        HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.RemoteGameFilterValue.hook_ctor_int>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(int)}, null), value);
            }
            remove
            {
                        // Mirrors the add accessor's int lookup so the manipulator comes off the
                        // same constructor.
                        HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.RemoteGameFilterValue.hook_ctor_int>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(int)}, null), value);
            }
        }
        
        /// <summary>Manipulator for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_string"/>.</summary>
        /// <param name="il">A snapshot of the ILContext being manipulated.</param>
        public static event ILContext.Manipulator ctor_string
        {
            add
            {
                        // The typeof(string) entry must match the On ctor_string lookup, or the
                        // manipulator and the hooks would address different constructors.
                        HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.RemoteGameFilterValue.hook_ctor_string>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(string)}, null), value);
            }
            remove
            {
                        // Unmodify reverses the string-constructor manipulator when given the
                        // delegate that was added.
                        HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.RemoteGameFilterValue.hook_ctor_string>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(string)}, null), value);
            }
        }
    }
}
