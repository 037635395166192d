/*
 * Marks the game as modded and hooks the application's load coroutine so that, after loading, the
 * running build id is checked against Build and a mismatch is logged as a warning.
 */
using BepInEx;
using RoR2;
using RoR2.UI;
using MonoMod;
using UnityEngine;

namespace BAIT
{
  [BepInPlugin(GUID, Name, Version)]
  public class MMBAIT : BaseUnityPlugin
  {
    public const string GUID = "community.mmbait";
    public const string Name = "MMBAIT";
    public const string Version = "1.0.0";

    public const string Build = "4164457";

    public MMBAIT()
    {
      RoR2Application.isModded = true;

      On.RoR2.RoR2Application.OnLoad += CheckBuild;
    }

    ~MMBAIT()
    {
      On.RoR2.RoR2Application.OnLoad -= CheckBuild;
    }

    private System.Collections.IEnumerator CheckBuild(On.RoR2.RoR2Application.orig_OnLoad orig, RoR2Application self)
    {
      // Runs the original load coroutine to completion before the build check.
      yield return orig(self);
      if (RoR2Application.GetBuildId() == Build)
        yield break;
      Logger.Log(BepInEx.Logging.LogLevel.Warning, "MMBAIT was built from version " + MMBAIT.Build + " - this is version " + RoR2.RoR2Application.GetBuildId());
    }
  }
}
