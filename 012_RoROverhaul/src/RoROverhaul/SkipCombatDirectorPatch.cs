/*
 * A Harmony-style prefix that returns false, so the original body of the patched CombatDirector
 * method is skipped. The class also holds static string-keyed tables of multiplier and bias
 * formulas.
 */
using System.Collections.Generic;
using R2API.Utils;
using RoR2;
using RoR2.CharacterAI;
using RoR2.Items;
using RoR2.Networking;
using RoR2.Stats;
using UnityEngine;
using UnityEngine.Networking;
using EntityStates;
using HarmonyLib;
using BepInEx.Configuration;
using BepInEx;
using BepInEx.Bootstrap;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;
using Sacrifice2;

namespace RoROverhaul 
{
    class SkipCombatDirectorPatch{
        static bool Prefix(CombatDirector __instance) {
            return false;
        }

        public static Dictionary<string, EvalNode> multiplier = new Dictionary<string, EvalNode>();

        public static Dictionary<string, EvalNode> bias = new Dictionary<string, EvalNode>();

        /// <summary>
        /// Float tables under the same string keys, kept apart from the formula tables above for
        /// storing numeric results.
        /// </summary>
        public static Dictionary<string, float> cachedMult = new Dictionary<string, float>();

        public static Dictionary<string, float> cachedBias = new Dictionary<string, float>();
    }

}
