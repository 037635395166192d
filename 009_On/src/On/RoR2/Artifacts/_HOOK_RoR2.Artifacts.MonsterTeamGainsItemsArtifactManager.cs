/*
 * Lets mods hook static methods of RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager by
 * subscribing to static C# events. Each event's add finds the target method by reflection, using
 * its exact name, static binding of any visibility and an exact parameter-type list, then passes
 * it with the handler to HookEndpointManager.Add; remove does the same lookup and calls Remove.
 * Each hook delegate type takes an orig delegate that mirrors the target method, followed by that
 * method's own parameters and return type. A handler can therefore read or change arguments, call
 * orig to run the game's method, or skip it. The MethodInfo is not cached, so every add and remove
 * looks it up again.
 */
using MonoMod;
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Artifacts
{
    public static class MonsterTeamGainsItemsArtifactManager
    {
        /// <summary>
        /// Init has no parameters, so the lookup passes an empty Type array, which selects only a
        /// parameterless static Init; if no such method exists, GetMethod returns null rather than
        /// throwing.
        /// </summary>
        public static event global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_Init Init
        {
            // The type argument hook_Init tells the endpoint manager which delegate shape to
            // expect: Init's own signature with an orig_Init parameter added in front.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Removal repeats the lookup instead of reusing the one from add, so it finds the same
            // method only while the name, flags and parameter list here stay identical to those in
            // add; pass the same delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matched by a single Run parameter; the handler receives that Run and may call orig with
        /// it, call orig with another Run, or not call it at all.
        /// </summary>
        public static event global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnRunStartGlobal OnRunStartGlobal
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunStartGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunStartGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
        }

        /// <summary>
        /// Parameterless and void, so a handler that never calls orig keeps the game's body from
        /// running for that call.
        /// </summary>
        public static event global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GenerateAvailableItemsSet GenerateAvailableItemsSet
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GenerateAvailableItemsSet>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("GenerateAvailableItemsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GenerateAvailableItemsSet>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("GenerateAvailableItemsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The event name is short, but the lookup string is the method's full metadata name, which
        /// carries GenerateAvailableItemsSet in angle brackets and a suffix after the bar; the hook
        /// attaches only while this string matches the game's assembly character for character.
        /// </summary>
        public static event global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GenerateDropList GenerateDropList
        {
            // The only parameter is List<PickupIndex>; because List is a reference type, any
            // change a handler makes to pickupsList before passing it on to orig is seen by orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GenerateDropList>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("<GenerateAvailableItemsSet>g__GenerateDropList|12_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.PickupIndex>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GenerateDropList>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("<GenerateAvailableItemsSet>g__GenerateDropList|12_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.PickupIndex>) }, null), value);
        }

        /// <summary>
        /// Because the target returns bool, this hook must return one as well; returning a value
        /// without calling orig replaces the game's answer for that ItemDef.
        /// </summary>
        public static event global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_IsItemAllowedForMonsters IsItemAllowedForMonsters
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_IsItemAllowedForMonsters>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("IsItemAllowedForMonsters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ItemDef) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_IsItemAllowedForMonsters>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("IsItemAllowedForMonsters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ItemDef) }, null), value);
        }

        /// <summary>
        /// Looked up with the same single Run parameter as OnRunStartGlobal, so the two events
        /// differ only by the name string.
        /// </summary>
        public static event global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnRunDestroyGlobal OnRunDestroyGlobal
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnRunDestroyGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunDestroyGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnRunDestroyGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunDestroyGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
        }

        /// <summary>
        /// Parameterless lookup like Init; a handler can call orig more than once, which runs the
        /// game's method each time, or skip it entirely.
        /// </summary>
        public static event global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GrantMonsterTeamItem GrantMonsterTeamItem
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GrantMonsterTeamItem>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("GrantMonsterTeamItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GrantMonsterTeamItem>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("GrantMonsterTeamItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Also parameterless, so it is matched purely on the name
        /// EnsureMonsterItemCountMatchesStageCount; if the game renames that method, GetMethod
        /// returns null.
        /// </summary>
        public static event global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_EnsureMonsterItemCountMatchesStageCount EnsureMonsterItemCountMatchesStageCount
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_EnsureMonsterItemCountMatchesStageCount>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterItemCountMatchesStageCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_EnsureMonsterItemCountMatchesStageCount>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterItemCountMatchesStageCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matched by a single Stage parameter, which is passed through to the handler as stage.
        /// </summary>
        public static event global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnServerStageBegin OnServerStageBegin
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnServerStageBegin>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerStageBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Stage) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnServerStageBegin>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerStageBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Stage) }, null), value);
        }

        /// <summary>
        /// Matched by a single SceneDirector parameter, which is passed through as sceneDirector.
        /// </summary>
        public static event global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnPrePopulateSceneServer OnPrePopulateSceneServer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnPrePopulateSceneServer>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnPrePopulateSceneServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.SceneDirector) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnPrePopulateSceneServer>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnPrePopulateSceneServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.SceneDirector) }, null), value);
        }

        /// <summary>
        /// typeof(int) is System.Int32, so only an overload taking exactly one int matches, and one
        /// taking long or uint would not. A handler can change the count it forwards: with
        /// itemCount 3, calling orig(itemCount + 1) hands 4 to the game's method.
        /// </summary>
        public static event global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_EnsureMonsterTeamItemCount EnsureMonsterTeamItemCount
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_EnsureMonsterTeamItemCount>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterTeamItemCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_EnsureMonsterTeamItemCount>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterTeamItemCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The enabled and disabled callbacks share the parameter list (RunArtifactManager,
        /// ArtifactDef) in that order and differ only by the name string, so hooking one leaves the
        /// other untouched.
        /// </summary>
        public static event global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnArtifactEnabled OnArtifactEnabled
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
        }

        /// <summary>
        /// Same lookup as OnArtifactEnabled but naming OnArtifactDisabled; the add and remove here
        /// must both use that name.
        /// </summary>
        public static event global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnArtifactDisabled OnArtifactDisabled
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
        }

        /// <summary>
        /// SpawnCard.SpawnResult is a type nested in SpawnCard and is referred to with a dot in C#;
        /// the lookup matches only a method taking exactly that type.
        /// </summary>
        public static event global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnServerCardSpawnedGlobal OnServerCardSpawnedGlobal
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnServerCardSpawnedGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerCardSpawnedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnServerCardSpawnedGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerCardSpawnedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
        }

        /// <summary>
        /// orig_Init is what a hook receives to invoke the game's Init. EditorBrowsable(Never) only
        /// hides these delegate types from editor completion lists and does not change how they
        /// compile or run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Handler shape for Init: orig comes first, and calling orig() runs the game's method
        /// while leaving the call out suppresses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_Init orig);

        /// <summary>
        /// Mirrors OnRunStartGlobal, taking one Run argument and returning nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunStartGlobal(global::RoR2.Run run);

        /// <summary>
        /// Run comes after orig, so a handler forwards it as orig(run).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRunStartGlobal(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_OnRunStartGlobal orig, global::RoR2.Run run);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateAvailableItemsSet();

        /// <summary>
        /// Like hook_Init, a handler that skips orig stops the game's method from running for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateAvailableItemsSet(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_GenerateAvailableItemsSet orig);

        /// <summary>
        /// Mirrors the method found under the long metadata name: it takes the pickup list and
        /// returns an ItemIndex array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex[] orig_GenerateDropList(List<global::RoR2.PickupIndex> pickupsList);

        /// <summary>
        /// The hook's return value is what the caller receives, so a handler can call orig, then
        /// filter or replace the array it got back before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex[] hook_GenerateDropList(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_GenerateDropList orig, List<global::RoR2.PickupIndex> pickupsList);

        /// <summary>
        /// Mirrors IsItemAllowedForMonsters, taking one ItemDef and returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsItemAllowedForMonsters(global::RoR2.ItemDef itemDef);

        /// <summary>
        /// A handler might return false for a given itemDef without calling orig, and return
        /// orig(itemDef) for every other item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItemAllowedForMonsters(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_IsItemAllowedForMonsters orig, global::RoR2.ItemDef itemDef);

        /// <summary>
        /// Takes one Run argument and returns nothing, the same shape as orig_OnRunStartGlobal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunDestroyGlobal(global::RoR2.Run run);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRunDestroyGlobal(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_OnRunDestroyGlobal orig, global::RoR2.Run run);

        /// <summary>
        /// A parameterless, void pair with the same shape as orig_Init and hook_Init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrantMonsterTeamItem();

        /// <summary>
        /// Calling orig here runs the game's GrantMonsterTeamItem once for each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrantMonsterTeamItem(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_GrantMonsterTeamItem orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureMonsterItemCountMatchesStageCount();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureMonsterItemCountMatchesStageCount(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_EnsureMonsterItemCountMatchesStageCount orig);

        /// <summary>
        /// Takes one Stage argument and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageBegin(global::RoR2.Stage stage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageBegin(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_OnServerStageBegin orig, global::RoR2.Stage stage);

        /// <summary>
        /// Takes one SceneDirector argument and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPrePopulateSceneServer(global::RoR2.SceneDirector sceneDirector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPrePopulateSceneServer(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_OnPrePopulateSceneServer orig, global::RoR2.SceneDirector sceneDirector);

        /// <summary>
        /// Takes the item count as its single int argument and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureMonsterTeamItemCount(int itemCount);

        /// <summary>
        /// The handler receives itemCount after orig and decides what count, if any, reaches orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureMonsterTeamItemCount(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_EnsureMonsterTeamItemCount orig, int itemCount);

        /// <summary>
        /// Both artifact-toggle pairs take RunArtifactManager then ArtifactDef and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// A handler must forward both arguments to orig in that order, as in
        /// orig(runArtifactManager, artifactDef).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Same shape as the enabled pair, but tied to the disabled callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Takes one SpawnCard.SpawnResult argument and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerCardSpawnedGlobal(global::RoR2.SpawnCard.SpawnResult spawnResult);

        /// <summary>
        /// spawnResult follows orig, so a handler can inspect it before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerCardSpawnedGlobal(global::On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.orig_OnServerCardSpawnedGlobal orig, global::RoR2.SpawnCard.SpawnResult spawnResult);
    }
}
