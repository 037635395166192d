/*
 * Declares four values: CLOSE, SCENE, BOSS and MONSTERS.
 */
using System.Runtime.CompilerServices;

namespace RoROverhaul
{
	public enum SpawnerClarification
	{
		CLOSE,
		SCENE,
		BOSS,
		MONSTERS
	}
}
