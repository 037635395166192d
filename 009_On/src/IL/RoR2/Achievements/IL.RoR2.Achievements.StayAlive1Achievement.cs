using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using IL;
using MonoMod;
using MonoMod.Cil;
using UnityEngine.Networking;

namespace IL.RoR2.Achievements{
    ///<summary>Helper class to modify target method when required. Edits made to the target field's IL can be manually applied via `Apply`.</summary>
    public static class StayAlive1Achievement{
        ///<summary>ILContext editor for <see cref="On.RoR2.Achievements.StayAlive1Achievement.OnInstall"/>.</summary>
        public static event ILContext.Manipulator OnInstall { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.StayAlive1Achievement.hook_OnInstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.StayAlive1Achievement.hook_OnInstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        ///<summary>ILContext editor for <see cref="On.RoR2.Achievements.StayAlive1Achievement.OnUninstall"/>.</summary>
        public static event ILContext.Manipulator OnUninstall { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.StayAlive1Achievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.StayAlive1Achievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        ///<summary>ILContext editor for <see cref="On.RoR2.Achievements.StayAlive1Achievement.Check"/>.</summary>
        public static event ILContext.Manipulator Check { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.StayAlive1Achievement.hook_Check>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.StayAlive1Achievement.hook_Check>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        ///<summary>ILContext editor for <see cref="On.RoR2.Achievements.StayAlive1Achievement.ctor"/>.</summary>
        public static event ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.StayAlive1Achievement.hook_ctor>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.StayAlive1Achievement.hook_ctor>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        ///<summary>ILContext editor for <see cref="On.RoR2.Achievements.StayAlive1Achievement.&amp;lt;Check&amp;gt;b__3_0"/>.</summary>
        public static event ILContext.Manipulator bhy { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.StayAlive1Achievement.nw>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("<Check>b__3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.NetworkUser)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.StayAlive1Achievement.nw>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("<Check>b__3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.NetworkUser)}, null), value); }
    }
}
