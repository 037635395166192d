/*
 * Reworks the command artifact on the server: item and equipment droplets that land are swapped
 * for command-cube pickers, and a marker item held while at a picker adds configurable armour. The
 * enable patch subscribes the droplet handler only on the server, the disable patch removes it,
 * and both always skip the game's own methods. A picker fixed-update patch keeps one sliceDamage
 * marker on a participant in range and takes one away when they leave or lack a body.
 * StatsCalculation spends one marker per call to add armour.
 */
using HarmonyLib;
using RoR2;
using RoR2.Artifacts;
using UnityEngine;
using System;
using System.Collections.Generic;
using EntityStates;
using UnityEngine.Networking;
using MonoMod.Cil;
using MonoMod;
using BepInEx.Configuration;
using BepInEx;
using Sacrifice2;
using R2API.Utils;
namespace RoROverhaul.HOOKS
{
    public class Command
    {
        public void CommandArtifactHandler(RunArtifactManager run, bool loading)
        {
            if (loading)
            {
                PickupDropletController.onDropletHitGroundServer += OnDropletHitGroundServer;
            }
            else
            {
                PickupDropletController.onDropletHitGroundServer -= OnDropletHitGroundServer;
            }
        }
        private void OnDropletHitGroundServer(ref GenericPickupController.CreatePickupInfo createPickupInfo, ref bool shouldSpawn)
        {
            var pickupIndex = createPickupInfo.pickupIndex;
            var pickupDef = PickupCatalog.GetPickupDef(pickupIndex);
            // A droplet with no definition, or with neither an item nor equipment, is left to
            // spawn normally.
            if (pickupDef == null || pickupDef.itemIndex == ItemIndex.None && pickupDef.equipmentIndex == EquipmentIndex.None)
                return;
            var gameObject = UnityEngine.Object.Instantiate(ROROverhaul.instance.commandCubePrefab, createPickupInfo.position, createPickupInfo.rotation);
            gameObject.GetComponent<PickupIndexNetworker>().NetworkpickupIndex = pickupIndex;
            gameObject.GetComponent<PickupPickerController>().SetOptionsFromPickupForCommandArtifact(pickupIndex);
            NetworkServer.Spawn(gameObject);

            // Clearing shouldSpawn suppresses the default pickup, so the cube is the only object
            // created.
            shouldSpawn = false;
        }
        public void StatsCalculation(CharacterBody self, Dictionary<string, float> variables)
        {
            // armor is read and written back through reflection. Without a marker the value is
            // written back unchanged.
            float oldArmor = self.GetPropertyValue<float>("armor");
            if (self.inventory && self.inventory.GetItemCount(ROROverhaul.instance.sliceDamage) > 0)
            {
                variables["b"] = 0f;
                // b is 0 here, and the fallback formula adds 500. One marker is consumed each time
                // the bonus is applied.
                oldArmor += damageReductionAmt.Evaluate(variables);
                self.inventory.RemoveItem(ROROverhaul.instance.sliceDamage, 1);
            }
            self.SetPropertyValue<float>("armor", oldArmor);
        }
        public EvalNode damageReductionAmt;

        public void Config(){

            Debug.Log("Loading Command Artifact Config");
            ConfigFile config = new ConfigFile(Paths.ConfigPath + ROROverhaul.instance.baseConfigPath + "command.cfg", true);

            ConfigEntry<string> armorAddAmountConfig = config.Bind<string>("Command", "ArmorAddAmount", "0", "A custom function to determine how much armor to add to a user when they are in the command menu. A value of 500 reduces 17 dmg to about 3. See functionHelper for everything.");

            // The fallback applies only when the configured text fails to parse; the value written
            // to the file by default is 0.
            damageReductionAmt = FormulaParser.parse(armorAddAmountConfig.Value) ?? FormulaParser.parse("500", true, "Command armor added upon choosing");


        }
    }
    [HarmonyPatch(typeof(PickupPickerController), "FixedUpdateServer")]
    internal class PickupPickerFixedUpdatePatch
    {
        private static bool Prefix(PickupPickerController __instance, NetworkUIPromptController ___networkUIPromptController)
        {
            CharacterMaster currentParticipantMaster = ___networkUIPromptController.currentParticipantMaster;
            if(currentParticipantMaster) {
                if (!currentParticipantMaster.inventory) 
                    return true;
                CharacterBody body = currentParticipantMaster.GetBody();
                // Range is judged by comparing the squared distance from the aim origin to the
                // picker with cutoffDistance squared, which avoids a square root.
                if (!body || (body.inputBank.aimOrigin - __instance.transform.position).sqrMagnitude > __instance.cutoffDistance * __instance.cutoffDistance)
                {
                    currentParticipantMaster.inventory.RemoveItem(ROROverhaul.instance.sliceDamage);
                } else {
                    
                    // Giving only at zero keeps the marker at one, refilling it each tick after
                    // StatsCalculation spends it.
                    if (currentParticipantMaster.inventory.GetItemCount(ROROverhaul.instance.sliceDamage) == 0) {
                        currentParticipantMaster.inventory.GiveItem(ROROverhaul.instance.sliceDamage);
                    }  
                }
            }
            // The original FixedUpdateServer still runs after the marker bookkeeping.
            return true;
        }
    }
    [HarmonyPatch(typeof(CommandArtifactManager), "OnArtifactEnabled")]
    internal class CommandEnabledPatch
    {
        private static bool Prefix(RunArtifactManager runArtifactManager, ArtifactDef artifactDef)
        {
            // Returning false also skips the original method for any other artifact passed in.
            if (artifactDef != RoR2Content.Artifacts.commandArtifactDef){
                return false;
            }
            if (NetworkServer.active){
                ROROverhaul.instance.commandInstance.CommandArtifactHandler(runArtifactManager, true);
                Debug.LogWarning("[Server] PATCHING COMMAND ARTIFACT MANAGER!");
            }else{
                Debug.LogWarning("[Client] PATCHING COMMAND ARTIFACT MANAGER!");
            }
        return false;
        }
    }

    [HarmonyPatch(typeof(CommandArtifactManager), "OnArtifactDisabled")]
    internal class CommandDisabledPatch
    {
        private static bool Prefix(RunArtifactManager runArtifactManager, ArtifactDef artifactDef)
        {
            if (artifactDef != RoR2Content.Artifacts.commandArtifactDef){
                return false;
            }
            // This runs on every peer; on clients no handler was subscribed.
            ROROverhaul.instance.commandInstance.CommandArtifactHandler(runArtifactManager, false);
        return false;
        }
    }
}
