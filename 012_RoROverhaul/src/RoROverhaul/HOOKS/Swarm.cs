/*
 * Runs a configurable monster swarm. Config reads five formulas from swarm.cfg, and any that fails
 * to parse falls back to the entry's default. HandleMonsterSpawn is subscribed to server spawns
 * while the artifact is enabled. It spawns extra copies from the same request, then gives every
 * copy damage and HP cut or boost items and scales its exp and gold rewards.
 */
using BepInEx;
using BepInEx.Configuration;
using R2API.Utils;
using RoR2;
using RoR2.Artifacts;
using UnityEngine;
using UnityEngine.Networking;

namespace RoROverhaul.HOOKS {
	public class Swarm {
		/// <summary>
		/// Set only around the extra TrySpawnObject calls. Those spawns raise the same spawn event,
		/// and without this flag each would spawn more copies.
		/// </summary>
		private bool inSpawn = false;
		public Sacrifice2.EvalNode SwarmAmt = null;
		public Sacrifice2.EvalNode SwarmHPCut = null;
		public Sacrifice2.EvalNode SwarmDmgCut = null;
		public Sacrifice2.EvalNode SwarmExpCut = null;
		public Sacrifice2.EvalNode SwarmGoldCut = null;

		public void Config () {
			// The path joins the BepInEx config folder, the mod's base config path and swarm.cfg.
			ConfigFile ConfigFile = new ConfigFile(Paths.ConfigPath + ROROverhaul.instance.baseConfigPath + "swarm.cfg", true);
			Debug.Log("Loading Swarm Artifact Config");
			ConfigEntry<string> SwarmAmt_Formula = ConfigFile.Bind<string>("SwarmArtifact", "AmountToSpawn", "2", "A custom spawn function. See functionHelper for everything. s stands for stage number. The number of enemies to spawn for every 1 enemy spawned (including the original!).");
			ConfigEntry<string> SwarmDmgCut_Formula = ConfigFile.Bind<string>("SwarmArtifact", "DmgDec", "0", "A custom function. See functionHelper for everything. s stands for stage number. The number of CutDamage (or if negative, BoostDamage) items to give the enemies.");
			ConfigEntry<string> SwarmExpCut_Formula = ConfigFile.Bind<string>("SwarmArtifact", "ExpDec", "1", "A custom function. See functionHelper for everything. s stands for stage number. Exp formula is E = original_exp * 2^(-f(x)), where f is your function. Note that this means you can increase it!");
			ConfigEntry<string> SwarmGoldCut_Formula = ConfigFile.Bind<string>("SwarmArtifact", "GoldDec", "1", "A custom function. See functionHelper for everything. s stands for stage number. Gold formula is G = original_gold * 2^(-f(x)), where f is your function. Note that this means you can increase it!");
			ConfigEntry<string> SwarmHPCut_Formula = ConfigFile.Bind<string>("SwarmArtifact", "HPDec", "1", "A custom function. See functionHelper for everything. s stands for stage number. The number of CutHP (or if negative, BoostHP) items to give the enemies.");

			// When the user formula parses to null, the default string is parsed instead, so each
			// field holds a node after Config.
			this.SwarmAmt = (Sacrifice2.FormulaParser.parse(SwarmAmt_Formula.Value, false, "") ?? Sacrifice2.FormulaParser.parse("2", true, "Swarm amount"));
			this.SwarmDmgCut = (Sacrifice2.FormulaParser.parse(SwarmDmgCut_Formula.Value, false, "") ?? Sacrifice2.FormulaParser.parse("0", true, "Swarm damage cut"));
			this.SwarmExpCut = (Sacrifice2.FormulaParser.parse(SwarmExpCut_Formula.Value, false, "") ?? Sacrifice2.FormulaParser.parse("1", true, "Swarm exp cut"));
			this.SwarmGoldCut = (Sacrifice2.FormulaParser.parse(SwarmGoldCut_Formula.Value, false, "") ?? Sacrifice2.FormulaParser.parse("1", true, "Swarm gold cut"));
			this.SwarmHPCut = (Sacrifice2.FormulaParser.parse(SwarmHPCut_Formula.Value, false, "") ?? Sacrifice2.FormulaParser.parse("1", true, "Swarm hp cut"));
		}

		/// <summary>
		/// Answers a monster spawned by a spawn card: AmountToSpawn counts the original, so the rest
		/// come from the same request; each gets the cut (or boost) items and the reward cuts. The
		/// extra spawns are not answered again.
		/// </summary>
		public void HandleMonsterSpawn(SpawnCard.SpawnResult result) {
			CharacterMaster master = result.spawnedInstance ? result.spawnedInstance.GetComponent<CharacterMaster>() : null;
			if (inSpawn || !master || master.teamIndex != TeamIndex.Monster)
				return;
			var variables = ROROverhaul.getDictionary();
			// In each formula, b holds that formula's default: 2 here, then 0 for damage and 1 for
			// HP, exp and gold. A formula of just b reproduces the default.
			variables["b"] = 2f;
			// With an amount of 3, the loop runs for i = 1 and 2, giving two extras and three
			// monsters in total. An amount of 1 or less adds none.
			int amount = Mathf.RoundToInt(SwarmAmt.Evaluate(variables));
			var masters = new System.Collections.Generic.List<CharacterMaster> { master };
			inSpawn = true;
			try {
				for (int i = 1; i < amount; i++) {
					// A failed spawn is just skipped, so fewer copies than asked for may appear.
					GameObject extra = DirectorCore.instance.TrySpawnObject(result.spawnRequest);
					if (extra)
						masters.Add(extra.GetComponent<CharacterMaster>());
				}
			} finally {
				// Reset in finally so an exception while spawning does not leave every later spawn
				// ignored.
				inSpawn = false;
			}
			variables["b"] = 0f;
			int dmgCut = Mathf.RoundToInt(SwarmDmgCut.Evaluate(variables));
			variables["b"] = 1f;
			int hpCut = Mathf.RoundToInt(SwarmHPCut.Evaluate(variables));
			// The default of 1 gives 2^-1 = 0.5, while a formula giving -1 gives a factor of 2.
			float expFactor = Mathf.Pow(2f, -SwarmExpCut.Evaluate(variables));
			float goldFactor = Mathf.Pow(2f, -SwarmGoldCut.Evaluate(variables));
			foreach (CharacterMaster m in masters) {
				// The sign picks cut or boost, and the absolute value is the count. A dmgCut of -2
				// gives two BoostDamage.
				m.inventory.GiveItem(dmgCut > 0 ? ROROverhaul.instance.CutDamage : ItemIndex.BoostDamage, System.Math.Abs(dmgCut));
				m.inventory.GiveItem(hpCut > 0 ? ItemIndex.CutHp : ItemIndex.BoostHp, System.Math.Abs(hpCut));
				// Rewards change only if the master has a live body with DeathRewards.
				DeathRewards rewards = m.GetBodyObject() ? m.GetBodyObject().GetComponent<DeathRewards>() : null;
				if (rewards) {
					// The cast to uint truncates, so 15 exp at a factor of 0.5 becomes 7.
					rewards.expReward = (uint)(rewards.expReward * expFactor);
					rewards.goldReward = (uint)(rewards.goldReward * goldFactor);
				}
			}
		}
	}
}
