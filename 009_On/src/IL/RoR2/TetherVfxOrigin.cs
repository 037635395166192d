namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// IL counterpart of the On TetherVfxOrigin hooks. Each manipulator rewrites the body of the
    /// named method.
    /// </summary>
    public static class TetherVfxOrigin
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator Awake
        {
            add { HookEndpointManager.Modify<global::On.RoR2.TetherVfxOrigin.hook_Awake>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TetherVfxOrigin.hook_Awake>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator OnDestroy
        {
            add { HookEndpointManager.Modify<global::On.RoR2.TetherVfxOrigin.hook_OnDestroy>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("OnDestroy", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TetherVfxOrigin.hook_OnDestroy>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("OnDestroy", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator AddTether
        {
            // The parameter type list here must equal the one used by the On event, so both
            // resolve to the same AddTether overload.
            add { HookEndpointManager.Modify<global::On.RoR2.TetherVfxOrigin.hook_AddTether>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("AddTether", InstanceFlags, null, new Type[] { typeof(UnityEngine.Transform) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TetherVfxOrigin.hook_AddTether>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("AddTether", InstanceFlags, null, new Type[] { typeof(UnityEngine.Transform) }, null), value); }
        }

        public static event ILContext.Manipulator RemoveTetherAt
        {
            // Matches only the int overload of RemoveTetherAt.
            add { HookEndpointManager.Modify<global::On.RoR2.TetherVfxOrigin.hook_RemoveTetherAt>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("RemoveTetherAt", InstanceFlags, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TetherVfxOrigin.hook_RemoveTetherAt>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("RemoveTetherAt", InstanceFlags, null, new Type[] { typeof(int) }, null), value); }
        }

        public static event ILContext.Manipulator SetTetheredTransforms
        {
            // The type is spelled fully qualified, but it is the same List<Transform> as in the On
            // class, so both events reach the same method.
            add { HookEndpointManager.Modify<global::On.RoR2.TetherVfxOrigin.hook_SetTetheredTransforms>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("SetTetheredTransforms", InstanceFlags, null, new Type[] { typeof(System.Collections.Generic.List<UnityEngine.Transform>) }, null), value); }
            // Removal must repeat the same lookup and pass the same delegate that was attached.
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TetherVfxOrigin.hook_SetTetheredTransforms>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("SetTetheredTransforms", InstanceFlags, null, new Type[] { typeof(System.Collections.Generic.List<UnityEngine.Transform>) }, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // Targets the parameterless instance constructor only.
            add { HookEndpointManager.Modify<global::On.RoR2.TetherVfxOrigin.hook_ctor>(typeof(global::RoR2.TetherVfxOrigin).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TetherVfxOrigin.hook_ctor>(typeof(global::RoR2.TetherVfxOrigin).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
        }
    }
}
