/*
 * Enumerates the function kinds from NEG through RAN, with NONE as the final value.
 */
using BepInEx.Logging;
using RoR2;
using RoR2.Artifacts;
using UnityEngine;
using BepInEx;
using R2API.Utils;
using R2API;
using System.Reflection.Emit;
using System.Security.Cryptography;
using RoR2.Navigation;

namespace Sacrifice2
{
	public enum FunctionType
	{
		NEG,
		EXP,
		LOG,
		FLOOR,
		CEIL,
		ROUND,
		MAX,
		MIN,
		ABS,
		RAN,
		NONE
	}
}
