/*
 * Registers a plugin that, once loaded, replaces OutsideInteractableLocker.OnEnable with an empty
 * handler.
 */
using BepInEx;
using BepInEx.Configuration;
using RoR2;

namespace interactables
{
	[BepInPlugin("com.Zaltenix.NoLockedInteractables", "No Locked Interactables", "1.0.0")]
	[BepInDependency("com.bepis.r2api", BepInDependency.DependencyFlags.HardDependency)]
	public class NoLockedInteractables : BaseUnityPlugin
	{
		internal const string modname = "NoLockedInteractables";
		internal const string version = "1.0.0";
		public void Awake()
		{
			// The handler never calls orig, so the original OnEnable body is skipped every time.
			On.RoR2.OutsideInteractableLocker.OnEnable += (orig, self) => {};
		}
	}
}
