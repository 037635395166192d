/*
 * Lets callers rewrite the IL of the global GlobalShaderTextures type's parameterless OnValidate
 * and Start instance methods and its parameterless constructor through static
 * ILContext.Manipulator events. An add resolves the target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. A remove passes the same pair to Unmodify. No state
 * lives in this class, so the only record of an active change is the one HookEndpointManager
 * keeps.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0649 // never assigned
namespace IL
{
    public static class GlobalShaderTextures
    {
        /// <summary>
        /// OnValidate is looked up like any other instance method. BindingFlags.NonPublic lets the
        /// lookup match even when the method is declared private, and the empty Type array selects
        /// the parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add => HookEndpointManager.Modify<On.GlobalShaderTextures.hook_OnValidate>(typeof(global::GlobalShaderTextures).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GlobalShaderTextures.hook_OnValidate>(typeof(global::GlobalShaderTextures).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.GlobalShaderTextures.hook_Start>(typeof(global::GlobalShaderTextures).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GlobalShaderTextures.hook_Start>(typeof(global::GlobalShaderTextures).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, so manipulators
        /// here change object construction rather than a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GlobalShaderTextures.hook_ctor>(typeof(global::GlobalShaderTextures).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GlobalShaderTextures.hook_ctor>(typeof(global::GlobalShaderTextures).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
