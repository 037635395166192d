// Stand-in for the game's content (RoR2): serves Resources.Load with blank placeholder prefabs and assets.
using System;
using System.Collections.Generic;
using RoR2.Skills;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    public partial class GameResources : ResourcesAPI
    {
        public static readonly GameResources instance = new GameResources();
        private readonly Dictionary<string, UnityEngine.Object> assets = new Dictionary<string, UnityEngine.Object>(StringComparer.OrdinalIgnoreCase);
        private static GameObject root;

        /// <summary>An inactive holder: prefabs under it never wake, their copies do.</summary>
        public static Transform prefabRoot
        {
            get
            {
                if (!root)
                {
                    root = new GameObject("Prefabs");
                    root.SetActive(false);
                    UnityEngine.Object.DontDestroyOnLoad(root);
                }
                return root.transform;
            }
        }

        /// <summary>Names of the standard bodies the body catalog holds.</summary>
        public static readonly string[] standardBodies =
        {
            "CommandoBody", "HuntressBody", "ToolbotBody", "EngiBody", "MageBody", "MercBody", "TreebotBody", "LoaderBody",
            "CrocoBody", "CaptainBody", "Bandit2Body", "BeetleBody", "BeetleGuardBody", "BeetleGuardAllyBody", "GolemBody",
            "VultureBody", "ClayBruiserBody", "ScavBody", "TitanGoldBody", "LemurianBody", "WispBody",
        };

        public static string Normalize(string path) => path.Replace('\\', '/').Trim('/').ToLowerInvariant();

        /// <summary>Serves a registered asset, else makes the blank placeholder the path asks for.</summary>
        protected override UnityEngine.Object Load(string path, Type type)
        {
            // Unlike Unity's Resources.Load, which gives null for a path with nothing at it, this
            // stub makes and caches a placeholder for almost any path. A ScriptableObject request
            // that matches nothing is the only case that still gives null.
            string key = Normalize(path);
            if (assets.TryGetValue(key, out UnityEngine.Object asset) && asset) return asset;
            string name = path.Substring(path.Replace('\\', '/').LastIndexOf('/') + 1);
            if (key.StartsWith("prefabs/characterbodies/")) asset = MakeBody(Array.Find(standardBodies, n => n.Equals(name, StringComparison.OrdinalIgnoreCase)) ?? name);
            else if (key.StartsWith("prefabs/charactermasters/")) asset = MakeMaster(name, name.Replace("Master", "Body"));
            else if (MakeContent(key, name) is UnityEngine.Object content) asset = content;
            else if (type == typeof(Sprite) || key.Contains("texture") || key.Contains("icon")) asset = new Sprite { name = name };
            else if (typeof(ScriptableObject).IsAssignableFrom(type)) return null;
            else asset = MakePrefab(name);
            assets[key] = asset;
            return asset;
        }

        public static void Register(string path, UnityEngine.Object asset) => instance.assets[Normalize(path)] = asset;

        public static GameObject MakePrefab(string name)
        {
            var go = new GameObject(name);
            go.transform.SetParent(prefabRoot, false);
            return go;
        }

        /// <summary>The standard blank body: stats, skills, health, team, motor, model, state machines and a hurt box.</summary>
        public static GameObject MakeBody(string name)
        {
            GameObject go = MakePrefab(name);
            go.AddComponent<NetworkIdentity>();
            var body = go.AddComponent<CharacterBody>();
            body.baseNameToken = name.ToUpperInvariant().Replace("BODY", "_BODY_NAME");
            // Every body made here gets these same numbers, and the loop below gives skills 2, 4,
            // 6 and 8 second recharges. In the game, each body has its own stats and skills.
            body.baseMaxHealth = 100f;
            body.levelMaxHealth = 30f;
            body.baseDamage = 12f;
            body.levelDamage = 2.4f;
            body.baseAttackSpeed = 1f;
            body.baseMoveSpeed = 7f;
            body.baseJumpPower = 15f;
            body.baseCrit = 1f;
            body.baseRegen = 1f;
            go.AddComponent<TeamComponent>();
            go.AddComponent<HealthComponent>();
            go.AddComponent<CharacterMotor>();
            go.AddComponent<CharacterDirection>();
            go.AddComponent<InputBankTest>();
            go.AddComponent<Interactor>();
            go.AddComponent<CameraTargetParams>().cameraParams = ScriptableObject.CreateInstance<CharacterCameraParams>();
            var collider = go.AddComponent<CapsuleCollider>();
            collider.radius = 0.5f;
            var locator = go.AddComponent<SkillLocator>();
            var skills = new GenericSkill[4];
            string[] slots = { "Primary", "Secondary", "Utility", "Special" };
            for (int i = 0; i < 4; i++)
            {
                skills[i] = go.AddComponent<GenericSkill>();
                var def = ScriptableObject.CreateInstance<SkillDef>();
                def.skillName = name + slots[i];
                def.skillNameToken = def.skillName.ToUpperInvariant();
                def.icon = new Sprite { name = def.skillName + "Icon" };
                def.activationStateMachineName = "Weapon";
                def.activationState = new EntityStates.SerializableEntityStateType(typeof(EntityStates.Idle));
                def.baseRechargeInterval = 2f + 2f * i;
                var family = ScriptableObject.CreateInstance<SkillFamily>();
                family.variants = new[] { new SkillFamily.Variant { skillDef = def, unlockableName = "" } };
                skills[i].SetFamily(family);
            }
            locator.primary = skills[0];
            locator.secondary = skills[1];
            locator.utility = skills[2];
            locator.special = skills[3];
            locator.SetAllSkills(skills);
            if (name == "MageBody") AddAlternateSkills(locator);
            if (name == "EngiBody") AddBubbleShield(skills[2]);
            var bodyMachine = go.AddComponent<EntityStateMachine>();
            bodyMachine.customName = "Body";
            bodyMachine.initialStateType = bodyMachine.mainStateType = new EntityStates.SerializableEntityStateType(typeof(EntityStates.GenericCharacterMain));
            if (name == "ScavBody") { var death = go.AddComponent<CharacterDeathBehavior>(); death.deathStateMachine = bodyMachine; death.deathState = new EntityStates.SerializableEntityStateType(typeof(EntityStates.ScavMonster.Death)); }
            var weaponMachine = go.AddComponent<EntityStateMachine>();
            weaponMachine.customName = "Weapon";
            weaponMachine.initialStateType = weaponMachine.mainStateType = new EntityStates.SerializableEntityStateType(typeof(EntityStates.Idle));

            var modelBase = new GameObject("ModelBase");
            modelBase.transform.SetParent(go.transform, false);
            var model = new GameObject("mdl" + name.Replace("Body", ""));
            model.transform.SetParent(modelBase.transform, false);
            go.AddComponent<ModelLocator>().modelBaseTransform = modelBase.transform;
            var hurtBoxObject = new GameObject("HurtBox");
            hurtBoxObject.layer = LayerIndex.entityPrecise.intVal;
            hurtBoxObject.transform.SetParent(model.transform, false);
            hurtBoxObject.transform.localPosition = new Vector3(0f, 1f, 0f);
            var sphere = hurtBoxObject.AddComponent<SphereCollider>();
            sphere.radius = 1f;
            var hurtBox = hurtBoxObject.AddComponent<HurtBox>();
            hurtBox.healthComponent = go.GetComponent<HealthComponent>();
            hurtBox.hurtBoxGroup = model.AddComponent<HurtBoxGroup>();
            return go;
        }

        /// <summary>A blank master prefab that spawns the named body.</summary>
        public static GameObject MakeMaster(string name, string bodyName)
        {
            GameObject go = MakePrefab(name);
            go.AddComponent<NetworkIdentity>();
            go.AddComponent<Inventory>();
            var master = go.AddComponent<CharacterMaster>();
            master.bodyPrefab = Resources.Load<GameObject>("Prefabs/CharacterBodies/" + bodyName);
            return go;
        }
    }
}
