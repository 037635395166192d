using BepInEx;
using BepInEx.Configuration;
using R2API.Utils;
using RoR2;
using RoR2.Artifacts;
using UnityEngine;
using UnityEngine.Networking;

namespace RoROverhaul.HOOKS {
	public class Swarm {
		private bool inSpawn = false;
		public Sacrifice2.EvalNode SwarmAmt = null;
		public Sacrifice2.EvalNode SwarmHPCut = null;
		public Sacrifice2.EvalNode SwarmDmgCut = null;
		public Sacrifice2.EvalNode SwarmExpCut = null;
		public Sacrifice2.EvalNode SwarmGoldCut = null;

		/// <summary>
		/// The true argument saves the file on load, so missing entries are written out with their
		/// defaults.
		/// </summary>
		public void Config () {
			ConfigFile ConfigFile = new ConfigFile(Paths.ConfigPath + ROROverhaul.instance.baseConfigPath + "swarm.cfg", true);
			Debug.Log("Loading Swarm Artifact Config");
			ConfigEntry<string> SwarmAmt_Formula = ConfigFile.Bind<string>("SwarmArtifact", "AmountToSpawn", "2", "A custom spawn function. See functionHelper for everything. s stands for stage number. The number of enemies to spawn for every 1 enemy spawned (including the original!).");
			ConfigEntry<string> SwarmDmgCut_Formula = ConfigFile.Bind<string>("SwarmArtifact", "DmgDec", "0", "A custom function. See functionHelper for everything. s stands for stage number. The number of CutDamage (or if negative, BoostDamage) items to give the enemies.");
			// With the default f = 1, a kill worth 100 exp gives 100 * 2^-1 = 50. A negative f
			// raises the reward.
			ConfigEntry<string> SwarmExpCut_Formula = ConfigFile.Bind<string>("SwarmArtifact", "ExpDec", "1", "A custom function. See functionHelper for everything. s stands for stage number. Exp formula is E = original_exp * 2^(-f(x)), where f is your function. Note that this means you can increase it!");
			ConfigEntry<string> SwarmGoldCut_Formula = ConfigFile.Bind<string>("SwarmArtifact", "GoldDec", "1", "A custom function. See functionHelper for everything. s stands for stage number. Gold formula is G = original_gold * 2^(-f(x)), where f is your function. Note that this means you can increase it!");
			ConfigEntry<string> SwarmHPCut_Formula = ConfigFile.Bind<string>("SwarmArtifact", "HPDec", "1", "A custom function. See functionHelper for everything. s stands for stage number. The number of CutHP (or if negative, BoostHP) items to give the enemies.");

			// When the configured text parses to null, the default string is parsed instead. Each
			// field is therefore non-null whenever its default parses.
			this.SwarmAmt = (Sacrifice2.FormulaParser.parse(SwarmAmt_Formula.Value, false, "") ?? Sacrifice2.FormulaParser.parse("2", true, "Swarm amount"));
			this.SwarmDmgCut = (Sacrifice2.FormulaParser.parse(SwarmDmgCut_Formula.Value, false, "") ?? Sacrifice2.FormulaParser.parse("0", true, "Swarm damage cut"));
			this.SwarmExpCut = (Sacrifice2.FormulaParser.parse(SwarmExpCut_Formula.Value, false, "") ?? Sacrifice2.FormulaParser.parse("1", true, "Swarm exp cut"));
			this.SwarmGoldCut = (Sacrifice2.FormulaParser.parse(SwarmGoldCut_Formula.Value, false, "") ?? Sacrifice2.FormulaParser.parse("1", true, "Swarm gold cut"));
			this.SwarmHPCut = (Sacrifice2.FormulaParser.parse(SwarmHPCut_Formula.Value, false, "") ?? Sacrifice2.FormulaParser.parse("1", true, "Swarm hp cut"));
		}
	}
}
