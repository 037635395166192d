using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;

namespace IL.RoR2
{
    /// <summary>
    /// IL manipulator registry for RoR2.WormBodyPositionsDriver
    /// </summary>
    public static class WormBodyPositionsDriver
    {
        #region Add/Remove manipulator methods
        /// <summary>
        /// Add or remove a manipulator for RoR2.WormBodyPositionsDriver.Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<global::On.RoR2.WormBodyPositionsDriver.hook_Awake>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.WormBodyPositionsDriver.hook_Awake>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        /// <summary>
        /// Add or remove a manipulator for RoR2.WormBodyPositionsDriver.OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnEnable { add => HookEndpointManager.Modify<global::On.RoR2.WormBodyPositionsDriver.hook_OnEnable>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.WormBodyPositionsDriver.hook_OnEnable>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        /// <summary>
        /// Add or remove a manipulator for RoR2.WormBodyPositionsDriver.OnDisable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable { add => HookEndpointManager.Modify<global::On.RoR2.WormBodyPositionsDriver.hook_OnDisable>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.WormBodyPositionsDriver.hook_OnDisable>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        /// <summary>
        /// Add or remove a manipulator for RoR2.WormBodyPositionsDriver.Start.
        /// </summary>
        public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<global::On.RoR2.WormBodyPositionsDriver.hook_Start>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.WormBodyPositionsDriver.hook_Start>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        /// <summary>
        /// Add or remove a manipulator for RoR2.WormBodyPositionsDriver.FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<global::On.RoR2.WormBodyPositionsDriver.hook_FixedUpdate>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.WormBodyPositionsDriver.hook_FixedUpdate>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        /// <summary>
        /// Add or remove a manipulator for RoR2.WormBodyPositionsDriver.OnTeleport.
        /// </summary>
        public static event ILContext.Manipulator OnTeleport { add => HookEndpointManager.Modify<global::On.RoR2.WormBodyPositionsDriver.hook_OnTeleport>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnTeleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector3), typeof(Vector3) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.WormBodyPositionsDriver.hook_OnTeleport>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnTeleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector3), typeof(Vector3) }, null), value); }
        /// <summary>
        /// Add or remove a manipulator for RoR2.WormBodyPositionsDriver.OnPredictedBreachDiscovered.
        /// </summary>
        public static event ILContext.Manipulator OnPredictedBreachDiscovered { add => HookEndpointManager.Modify<global::On.RoR2.WormBodyPositionsDriver.hook_OnPredictedBreachDiscovered>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnPredictedBreachDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Single), typeof(Vector3), typeof(Vector3) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.WormBodyPositionsDriver.hook_OnPredictedBreachDiscovered>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnPredictedBreachDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Single), typeof(Vector3), typeof(Vector3) }, null), value); }
        /// <summary>
        /// Add or remove a manipulator for RoR2.WormBodyPositionsDriver.FixedUpdateServer.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdateServer { add => HookEndpointManager.Modify<global::On.RoR2.WormBodyPositionsDriver.hook_FixedUpdateServer>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.WormBodyPositionsDriver.hook_FixedUpdateServer>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        /// <summary>
        /// Add or remove a manipulator for RoR2.WormBodyPositionsDriver..ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.RoR2.WormBodyPositionsDriver.hook_ctor>(typeof(global::RoR2.WormBodyPositionsDriver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.WormBodyPositionsDriver.hook_ctor>(typeof(global::RoR2.WormBodyPositionsDriver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        #endregion
    }
}
