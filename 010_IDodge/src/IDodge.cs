using System;
using BepInEx;
using EntityStates;
using RoR2;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace IDodge
{
    [BepInDependency("com.bepis.r2api", BepInDependency.DependencyFlags.HardDependency)]
    [BepInPlugin(ModGuid, ModName, ModVer)]
    public class IDodge : BaseUnityPlugin
    {
        private const string ModGuid = "dev.braratec.ror2.idodge";
        private const string ModName = "iDodge";
        private const string ModVer = "1.0.0";

        private static double iFrameDurationPercent = 0.33f;
        /// <summary>
        /// Computed once when this class is initialized, so later changes to DodgeState.duration
        /// are not picked up.
        /// </summary>
        private static double iFrameDuration = iFrameDurationPercent * EntityStates.Commando.DodgeState.duration;
        private void Awake()
        {
            IL.EntityStates.Commando.DodgeState.OnEnter += (il) =>
            {
                // A new cursor starts at the method's first instruction, so the delegate runs
                // before the original OnEnter body.
                var cursor = new ILCursor(il);
                cursor.Emit(OpCodes.Ldarg_0);
                cursor.EmitDelegate<Action<EntityStates.Commando.DodgeState>>((dodge) =>
                {
                    if (!dodge.outer) return;
                    if (!dodge.outer.commonComponents.characterBody) return;
                    dodge.outer.commonComponents.characterBody.AddTimedBuff(BuffIndex.Cloak, (float)iFrameDuration);
                });
            };
        }
    }
}
