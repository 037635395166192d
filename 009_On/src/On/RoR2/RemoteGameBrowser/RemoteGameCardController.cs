/*
 * Lets other code intercept members of the game's RemoteGameCardController: its parameterless
 * constructor, OpenCurrentGameDetails, and SetDisplayData with a RemoteGameInfo argument. The On
 * class exposes events whose add and remove accessors find the target member by reflection and
 * pass the subscriber's hook delegate to HookEndpointManager.Add or Remove. The IL class registers
 * IL manipulators for the same members through Modify and Unmodify, with the On hook types as the
 * generic argument. A hook receives orig plus the original arguments and chooses whether to call
 * through. No state is kept: each accessor repeats its lookup, so detach with the same delegate
 * you attached.
 */
namespace On.RoR2.RemoteGameBrowser{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.ComponentModel;
    
    /// <summary>
    /// Patch class for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController"/>.<br>
    /// </br>
    /// </summary>
    public static class RemoteGameCardController
    {
        
        /// <summary>
        /// Hook class for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.ctor"/>.
        /// </summary>
        /// <param name="self">A reference to the currently running instance of <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.RemoteGameCardController self);
        
        /// <summary>
        /// A subscriber gets orig and self. Calling orig(self) runs the original constructor, or
        /// the next hook in the chain. A hook that never calls orig keeps that constructor body
        /// from running for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.RemoteGameCardController self);
        
        /// <summary>
        /// The event has no backing field, so nothing here is ever raised. The add and remove
        /// accessors alone attach and detach the constructor detour.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public | NonPublic | Instance with an empty Type array selects the parameterless
                // instance constructor, whatever its access level. Reflection returns null when no
                // such constructor exists.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            // Detaching needs the same delegate instance that was given to +=. A new lambda with
            // an identical body is a different delegate.
            remove
            {
                // The lookup repeats the add accessor's flags and types exactly, so Remove targets
                // the same MethodBase that Add patched.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook class for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.OpenCurrentGameDetails"/>.
        /// </summary>
        /// <param name="self">A reference to the currently running instance of <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenCurrentGameDetails(global::RoR2.RemoteGameBrowser.RemoteGameCardController self);
        #pragma warning disable 612, 618
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenCurrentGameDetails(orig_OpenCurrentGameDetails orig, global::RoR2.RemoteGameBrowser.RemoteGameCardController self);
        #pragma warning restore 612, 618

        public static event hook_OpenCurrentGameDetails OpenCurrentGameDetails
        {
            add
            {
                // Matching by name plus an empty Type array picks the OpenCurrentGameDetails
                // overload that has no parameters. An overload that takes arguments would not
                // match here.
                HookEndpointManager.Add<hook_OpenCurrentGameDetails>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("OpenCurrentGameDetails", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenCurrentGameDetails>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("OpenCurrentGameDetails", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook class for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.SetDisplayData"/>.
        /// </summary>
        /// <param name="self">A reference to the currently running instance of <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayData(global::RoR2.RemoteGameBrowser.RemoteGameCardController self, global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo);
        #pragma warning disable 612, 618
        /// <summary>
        /// remoteGameInfo reaches the hook before the original runs. Passing a different
        /// RemoteGameInfo to orig changes what SetDisplayData receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayData(orig_SetDisplayData orig, global::RoR2.RemoteGameBrowser.RemoteGameCardController self, global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo);
        #pragma warning restore 612, 618

        public static event hook_SetDisplayData SetDisplayData
        {
            add
            {
                // The one-entry Type array restricts the match to the overload taking a
                // RemoteGameInfo. This list and orig_SetDisplayData's parameters have to stay in
                // step.
                HookEndpointManager.Add<hook_SetDisplayData>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("SetDisplayData", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetDisplayData>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("SetDisplayData", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo)}, null), value);
            }
        }

        /// <summary>
        /// Hook class for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.cctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The static-constructor delegates carry no self and no arguments, because a type
        /// initializer has neither. orig here runs the initializer itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.RoR2.RemoteGameBrowser{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    
    /// <summary>
    /// Patch class for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController"/>.<br>
    /// </br>
    /// </summary>
    public static class RemoteGameCardController
    {
        /// <summary>
        /// Manipulator for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.ctor"/>.<br>
        /// </br>
        /// </summary>
        /// <param name="il">A snapshot of the ILContext being manipulated.</param>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                        // Modify registers an IL manipulator rather than a detour. hook_ctor
                        // appears only as the generic argument, and the target is the same
                        // parameterless-constructor lookup the On event uses.
                        HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.RemoteGameCardController.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove
            {
                        // Unmodify removes a manipulator added by the accessor above, so pass the
                        // same delegate instance.
                        HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.RemoteGameCardController.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulator for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.OpenCurrentGameDetails"/>.<br>
        /// </br>
        /// </summary>
        /// <param name="il">A snapshot of the ILContext being manipulated.</param>
        #pragma warning disable 612, 618
        public static event ILContext.Manipulator OpenCurrentGameDetails
        {
            add
            {
                        // This mirrors the On event's lookup for OpenCurrentGameDetails, so
                        // detours and IL edits land on one method.
                        HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.RemoteGameCardController.hook_OpenCurrentGameDetails>((typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("OpenCurrentGameDetails", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)), value);
            }
            remove
            {
                        HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.RemoteGameCardController.hook_OpenCurrentGameDetails>((typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("OpenCurrentGameDetails", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)), value);
            }
        }
        
        /// <summary>
        /// Manipulator for <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.SetDisplayData"/>.<br>
        /// </br>
        /// </summary>
        /// <param name="il">A snapshot of the ILContext being manipulated.</param>
        public static event ILContext.Manipulator SetDisplayData
        {
            add
            {
                        // The RemoteGameInfo parameter type must agree with the On SetDisplayData
                        // lookup. Otherwise manipulators and hooks would address different
                        // overloads, or reflection would find none.
                        HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.RemoteGameCardController.hook_SetDisplayData>((typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("SetDisplayData", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo)}, null)), value);
            }
            remove
            {
                        HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.RemoteGameCardController.hook_SetDisplayData>((typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("SetDisplayData", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo)}, null)), value);
            }
        }
        #pragma warning restore 612, 618
    }
}
