/*
 * Exposes IL hooks for static methods of the game's global SemiFunc class as C# events:
 * subscribing an ILContext.Manipulator has its IL edits applied to the target method, and
 * unsubscribing takes them back out. Each accessor finds its target by reflection on
 * global::SemiFunc, using the method name and an exact array of parameter types, then hands that
 * MethodBase and the manipulator to HookEndpointManager. The add accessor calls Modify and the
 * remove accessor calls Unmodify, both typed with the matching On.SemiFunc hook delegate. Both
 * halves of a pair must resolve the same method so that removal reaches what was added. This part
 * of the partial class holds no state; any record of added manipulators is kept by
 * HookEndpointManager.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using IL;
using On;

#pragma warning disable CS0108
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS1998

namespace IL
{
    public static partial class SemiFunc
    {
        /// <summary>
        /// The target is the static KeyDownRobin that takes exactly one KeyCode. The flags include
        /// both Public and NonPublic, so the lookup succeeds whatever the method's access level.
        /// Static is the only instance-kind flag, so an instance method of the same name and
        /// signature would not match.
        /// </summary>
        public static event ILContext.Manipulator KeyDownRobin
        {
            // The global:: prefix is required because this code sits inside the IL namespace
            // beside IL.SemiFunc, so a bare SemiFunc would resolve to this hook class rather than
            // the game type. The generic argument names the delegate type that Modify is keyed on.
            add { HookEndpointManager.Modify<On.SemiFunc.hook_KeyDownRobin>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyDownRobin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
            // The lookup runs again here instead of reusing a cached MethodInfo, so every
            // subscribe and every unsubscribe pays for one reflection call. The name, flags and
            // type list must stay identical to the add accessor so that Unmodify receives the same
            // method that Modify did.
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_KeyDownRobin>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyDownRobin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
        }

        /// <summary>
        /// This has the same single-KeyCode shape as KeyDownRobin. Only the quoted name and the
        /// hook delegate type differ, and both must be changed together if the target method is
        /// renamed.
        /// </summary>
        public static event ILContext.Manipulator KeyDownGarrovex
        {
            // The quoted "KeyDownGarrovex" is matched by reflection only at run time. The compiler
            // checks the delegate type name but not this string.
            add { HookEndpointManager.Modify<On.SemiFunc.hook_KeyDownGarrovex>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyDownGarrovex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_KeyDownGarrovex>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyDownGarrovex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
        }

        /// <summary>
        /// The target is the static KeyDownZalvivia(KeyCode). As with every event here, a
        /// manipulator attaches when it is subscribed and is passed to Unmodify when the same
        /// delegate is unsubscribed.
        /// </summary>
        public static event ILContext.Manipulator KeyDownZalvivia
        {
            // For example, `IL.SemiFunc.KeyDownZalvivia += manip;` reaches this accessor with
            // value set to manip, resolves KeyDownZalvivia(KeyCode), and calls Modify with that
            // pair.
            add { HookEndpointManager.Modify<On.SemiFunc.hook_KeyDownZalvivia>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyDownZalvivia", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_KeyDownZalvivia>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyDownZalvivia", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
        }

        /// <summary>
        /// This is the only two-parameter key lookup in the file. The Type array must follow the
        /// declared order, User and then KeyCode, because GetMethod matches by position; the
        /// reversed order would find no method.
        /// </summary>
        public static event ILContext.Manipulator DebugKey
        {
            // User is written as global::SemiFunc.User, a type nested in the game's SemiFunc, for
            // the same reason as the outer global:: prefix: inside this namespace a bare
            // SemiFunc.User would be looked for under IL.SemiFunc.
            add { HookEndpointManager.Modify<On.SemiFunc.hook_DebugKey>((MethodBase)typeof(global::SemiFunc).GetMethod("DebugKey", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::SemiFunc.User), typeof(KeyCode) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_DebugKey>((MethodBase)typeof(global::SemiFunc).GetMethod("DebugKey", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::SemiFunc.User), typeof(KeyCode) }, null), value); }
        }

        /// <summary>
        /// KeyTaltavio and KeyZenmenia differ by only a few letters. Check the string in both
        /// accessors when editing either one.
        /// </summary>
        public static event ILContext.Manipulator KeyTaltavio
        {
            // The compiler checks that On.SemiFunc.hook_KeyTaltavio exists, but the quoted method
            // name is checked only when reflection runs, so the string and the delegate name can
            // drift apart without any build error.
            add { HookEndpointManager.Modify<On.SemiFunc.hook_KeyTaltavio>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyTaltavio", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_KeyTaltavio>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyTaltavio", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
        }

        /// <summary>
        /// The target is the static KeyZenmenia(KeyCode). The generic type and the string in both
        /// accessors should all read KeyZenmenia, and none of them KeyTaltavio.
        /// </summary>
        public static event ILContext.Manipulator KeyZenmenia
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_KeyZenmenia>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyZenmenia", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_KeyZenmenia>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyZenmenia", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
        }

        /// <summary>
        /// KeyRobin and KeyDownRobin above are separate methods with separate events, so a
        /// manipulator added to one does not touch the other.
        /// </summary>
        public static event ILContext.Manipulator KeyRobin
        {
            // Resolves KeyRobin by name and a single KeyCode parameter, then registers the
            // manipulator under hook_KeyRobin.
            add { HookEndpointManager.Modify<On.SemiFunc.hook_KeyRobin>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyRobin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_KeyRobin>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyRobin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
        }

        /// <summary>
        /// The target is the static KeyGarrovex(KeyCode), which is separate from KeyDownGarrovex.
        /// </summary>
        public static event ILContext.Manipulator KeyGarrovex
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_KeyGarrovex>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyGarrovex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_KeyGarrovex>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyGarrovex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
        }

        /// <summary>
        /// The target is the static KeyZalvivia(KeyCode), with the same lookup pattern as the other
        /// single-KeyCode events.
        /// </summary>
        public static event ILContext.Manipulator KeyZalvivia
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_KeyZalvivia>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyZalvivia", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_KeyZalvivia>((MethodBase)typeof(global::SemiFunc).GetMethod("KeyZalvivia", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(KeyCode) }, null), value); }
        }

        /// <summary>
        /// The empty Type array selects only the parameterless DebugDev. This GetMethod overload
        /// throws ArgumentNullException when the types argument is null, so an empty array, not
        /// null, is what asks for "no parameters".
        /// </summary>
        public static event ILContext.Manipulator DebugDev
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_DebugDev>((MethodBase)typeof(global::SemiFunc).GetMethod("DebugDev", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_DebugDev>((MethodBase)typeof(global::SemiFunc).GetMethod("DebugDev", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Like DebugDev, UIMulti is resolved as a parameterless static method. If it gained a
        /// parameter, the empty array here and in the remove accessor would both have to change.
        /// </summary>
        public static event ILContext.Manipulator UIMulti
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_UIMulti>((MethodBase)typeof(global::SemiFunc).GetMethod("UIMulti", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_UIMulti>((MethodBase)typeof(global::SemiFunc).GetMethod("UIMulti", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The target is the parameterless static MessageGeneratedGetLeftBehind. Its lookup mirrors
        /// UIMulti's and differs only in the name and the delegate type.
        /// </summary>
        public static event ILContext.Manipulator MessageGeneratedGetLeftBehind
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_MessageGeneratedGetLeftBehind>((MethodBase)typeof(global::SemiFunc).GetMethod("MessageGeneratedGetLeftBehind", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_MessageGeneratedGetLeftBehind>((MethodBase)typeof(global::SemiFunc).GetMethod("MessageGeneratedGetLeftBehind", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// MainMenuIsSingleplayer is resolved as a parameterless static method.
        /// </summary>
        public static event ILContext.Manipulator MainMenuIsSingleplayer
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_MainMenuIsSingleplayer>((MethodBase)typeof(global::SemiFunc).GetMethod("MainMenuIsSingleplayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_MainMenuIsSingleplayer>((MethodBase)typeof(global::SemiFunc).GetMethod("MainMenuIsSingleplayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// This is the first event here whose target takes a string. The Type array holds
        /// typeof(string), so an overload of MenuActionSingleplayerGame with no parameters or
        /// different parameters would not be picked.
        /// </summary>
        public static event ILContext.Manipulator MenuActionSingleplayerGame
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_MenuActionSingleplayerGame>((MethodBase)typeof(global::SemiFunc).GetMethod("MenuActionSingleplayerGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_MenuActionSingleplayerGame>((MethodBase)typeof(global::SemiFunc).GetMethod("MenuActionSingleplayerGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// The target is the static MenuActionHostGame(string). It is resolved and registered the
        /// same way as MenuActionSingleplayerGame, under its own delegate type.
        /// </summary>
        public static event ILContext.Manipulator MenuActionHostGame
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_MenuActionHostGame>((MethodBase)typeof(global::SemiFunc).GetMethod("MenuActionHostGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_MenuActionHostGame>((MethodBase)typeof(global::SemiFunc).GetMethod("MenuActionHostGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// The target is the static SaveFileLoad(string). Hooks added here change how that one
        /// overload runs, not other SaveFile* methods.
        /// </summary>
        public static event ILContext.Manipulator SaveFileLoad
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_SaveFileLoad>((MethodBase)typeof(global::SemiFunc).GetMethod("SaveFileLoad", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_SaveFileLoad>((MethodBase)typeof(global::SemiFunc).GetMethod("SaveFileLoad", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// The target is the static SaveFileDelete(string). Its string-only parameter list is the
        /// same as SaveFileLoad's, so only the quoted name tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator SaveFileDelete
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_SaveFileDelete>((MethodBase)typeof(global::SemiFunc).GetMethod("SaveFileDelete", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_SaveFileDelete>((MethodBase)typeof(global::SemiFunc).GetMethod("SaveFileDelete", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// The Save* events from here through SaveFileSave target parameterless methods, unlike
        /// SaveFileLoad and SaveFileDelete above, which take a string.
        /// </summary>
        public static event ILContext.Manipulator SaveFileGetAll
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_SaveFileGetAll>((MethodBase)typeof(global::SemiFunc).GetMethod("SaveFileGetAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_SaveFileGetAll>((MethodBase)typeof(global::SemiFunc).GetMethod("SaveFileGetAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// SaveFileCreate is resolved with an empty Type array, so only its no-argument form is
        /// hooked.
        /// </summary>
        public static event ILContext.Manipulator SaveFileCreate
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_SaveFileCreate>((MethodBase)typeof(global::SemiFunc).GetMethod("SaveFileCreate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_SaveFileCreate>((MethodBase)typeof(global::SemiFunc).GetMethod("SaveFileCreate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// SaveFileSave is resolved as parameterless. Adding a manipulator twice calls Modify twice
        /// with the same method.
        /// </summary>
        public static event ILContext.Manipulator SaveFileSave
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_SaveFileSave>((MethodBase)typeof(global::SemiFunc).GetMethod("SaveFileSave", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_SaveFileSave>((MethodBase)typeof(global::SemiFunc).GetMethod("SaveFileSave", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// MainMenuIsMultiplayer is resolved as a parameterless static method, in the same form as
        /// MainMenuIsSingleplayer.
        /// </summary>
        public static event ILContext.Manipulator MainMenuIsMultiplayer
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_MainMenuIsMultiplayer>((MethodBase)typeof(global::SemiFunc).GetMethod("MainMenuIsMultiplayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_MainMenuIsMultiplayer>((MethodBase)typeof(global::SemiFunc).GetMethod("MainMenuIsMultiplayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// MainMenuSetSingleplayer is resolved with no parameters. Like every event here, it
        /// rewrites only the named method, not its callers.
        /// </summary>
        public static event ILContext.Manipulator MainMenuSetSingleplayer
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_MainMenuSetSingleplayer>((MethodBase)typeof(global::SemiFunc).GetMethod("MainMenuSetSingleplayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_MainMenuSetSingleplayer>((MethodBase)typeof(global::SemiFunc).GetMethod("MainMenuSetSingleplayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// MainMenuSetMultiplayer is resolved as parameterless, in the same form as
        /// MainMenuSetSingleplayer.
        /// </summary>
        public static event ILContext.Manipulator MainMenuSetMultiplayer
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_MainMenuSetMultiplayer>((MethodBase)typeof(global::SemiFunc).GetMethod("MainMenuSetMultiplayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_MainMenuSetMultiplayer>((MethodBase)typeof(global::SemiFunc).GetMethod("MainMenuSetMultiplayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The lookup requires four parameters in the order float, Vector3, bool, LayerMask.
        /// LayerMask is UnityEngine's struct type, so an overload declaring the mask as int would
        /// not match.
        /// </summary>
        public static event ILContext.Manipulator PlayerGetAllPlayerAvatarWithinRange
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_PlayerGetAllPlayerAvatarWithinRange>((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerGetAllPlayerAvatarWithinRange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(Vector3), typeof(bool), typeof(LayerMask) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_PlayerGetAllPlayerAvatarWithinRange>((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerGetAllPlayerAvatarWithinRange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(Vector3), typeof(bool), typeof(LayerMask) }, null), value); }
        }

        /// <summary>
        /// The third parameter is the game's PhysGrabObject, written with global:: so that it binds
        /// to the game type. The Type list differs from the range-only lookup above, so the two
        /// events resolve different methods.
        /// </summary>
        public static event ILContext.Manipulator PlayerGetAllPlayerAvatarWithinRangeAndVision
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_PlayerGetAllPlayerAvatarWithinRangeAndVision>((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerGetAllPlayerAvatarWithinRangeAndVision", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(Vector3), typeof(global::PhysGrabObject) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_PlayerGetAllPlayerAvatarWithinRangeAndVision>((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerGetAllPlayerAvatarWithinRangeAndVision", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(Vector3), typeof(global::PhysGrabObject) }, null), value); }
        }

        /// <summary>
        /// The Type list is the same as in PlayerGetAllPlayerAvatarWithinRange, so only the name
        /// separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator PlayerGetNearestPlayerAvatarWithinRange
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_PlayerGetNearestPlayerAvatarWithinRange>((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerGetNearestPlayerAvatarWithinRange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(Vector3), typeof(bool), typeof(LayerMask) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_PlayerGetNearestPlayerAvatarWithinRange>((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerGetNearestPlayerAvatarWithinRange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(Vector3), typeof(bool), typeof(LayerMask) }, null), value); }
        }

        /// <summary>
        /// The target is the static PlayerNearestDistance that takes exactly one Vector3.
        /// </summary>
        public static event ILContext.Manipulator PlayerNearestDistance
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_PlayerNearestDistance>((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerNearestDistance", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector3) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_PlayerNearestDistance>((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerNearestDistance", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector3) }, null), value); }
        }

        /// <summary>
        /// The lookup requires four parameters in the order Vector3, float, PlayerAvatar, bool, and
        /// matches by type at each position.
        /// </summary>
        public static event ILContext.Manipulator PlayerVisionCheck
        {
            add { HookEndpointManager.Modify<On.SemiFunc.hook_PlayerVisionCheck>((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerVisionCheck", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector3), typeof(float), typeof(global::PlayerAvatar), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_PlayerVisionCheck>((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerVisionCheck", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector3), typeof(float), typeof(global::PlayerAvatar), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Two Vector3 parameters lead this five-entry list. GetMethod matches by type only, so it
        /// checks how many Vector3 parameters there are and where they sit, but not which one is
        /// meant as which.
        /// </summary>
        public static event ILContext.Manipulator PlayerVisionCheckPosition
        {
            // Resolves the five-parameter PlayerVisionCheckPosition and registers the manipulator
            // under hook_PlayerVisionCheckPosition.
            add { HookEndpointManager.Modify<On.SemiFunc.hook_PlayerVisionCheckPosition>((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerVisionCheckPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(global::PlayerAvatar), typeof(bool) }, null), value); }
            // Repeats the five-type lookup from the add accessor. If the method's signature
            // changes, both arrays must be updated together.
            remove { HookEndpointManager.Unmodify<On.SemiFunc.hook_PlayerVisionCheckPosition>((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerVisionCheckPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(global::PlayerAvatar), typeof(bool) }, null), value); }
        }
    }
}
