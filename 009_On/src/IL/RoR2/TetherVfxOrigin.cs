/*
 * Declares the instance binding-flag mask that reflection lookups in this partial IL-side
 * TetherVfxOrigin class use.
 */
namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static partial class TetherVfxOrigin
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    }
}
