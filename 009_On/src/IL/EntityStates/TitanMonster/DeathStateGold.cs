/*
 * Lets callers rewrite the IL of the parameterless instance constructor of the game's
 * DeathStateGold. Subscribing with += hands the manipulator to HookEndpointManager.Modify, and -=
 * hands it to Unmodify, each after a fresh GetConstructor lookup.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.TitanMonster
{
    public static class DeathStateGold
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are not inherited, so GetConstructor finds only a constructor that
                // DeathStateGold declares itself. The flags leave out its static initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathStateGold.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathStateGold).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathStateGold.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathStateGold).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
    }
}
