/*
 * Lets callers attach IL manipulators to the parameterless instance constructor of
 * RoR2.SimpleSpriteAnimation, and detach them, through one static event whose accessors forward to
 * MonoMod's HookEndpointManager.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.RoR2
{
    public static class SimpleSpriteAnimation
    {
        public static new event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the constructor with no parameters, and the flags
                // cover only instance constructors, so a static constructor is never matched; the
                // On hook_ctor type argument is the key HookEndpointManager files the manipulator
                // under.
                HookEndpointManager.Modify<On.RoR2.SimpleSpriteAnimation.hook_ctor>(typeof(global::RoR2.SimpleSpriteAnimation).GetConstructor(0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SimpleSpriteAnimation.hook_ctor>(typeof(global::RoR2.SimpleSpriteAnimation).GetConstructor(0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
