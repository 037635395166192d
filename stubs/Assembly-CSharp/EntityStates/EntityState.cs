// Stand-in for the game (EntityStates and RoR2.EntityStateMachine): character states run by a state machine each frame.
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using RoR2;
using UnityEngine;

namespace EntityStates
{
    public enum InterruptPriority { Any, Skill, PrioritySkill, Stun, Death }

    [Serializable]
    public partial struct SerializableEntityStateType
    {
        [SerializeField] private string _typeName;
        public SerializableEntityStateType(Type stateType) { _typeName = stateType?.AssemblyQualifiedName ?? ""; }
        public Type stateType
        {
            get => string.IsNullOrEmpty(_typeName) ? null : Type.GetType(_typeName);
            set => _typeName = value?.AssemblyQualifiedName ?? "";
        }
    }

    public static partial class EntityStateCatalog
    {
        private static readonly System.Collections.Generic.HashSet<Type> stateTypes = new System.Collections.Generic.HashSet<Type>();
        public static bool AddState(Type stateType) => stateTypes.Add(stateType);
        public static bool IsRegistered(Type stateType) => stateTypes.Contains(stateType);
        public static EntityState InstantiateState(SerializableEntityStateType serializableStateType) => InstantiateState(serializableStateType.stateType);
        public static EntityState InstantiateState(Type stateType) => stateType == null ? null : (EntityState)Activator.CreateInstance(stateType);
    }

    public partial class EntityState
    {
        public EntityStateMachine outer;
        public float fixedAge { get; set; }

        protected GameObject gameObject => outer ? outer.gameObject : null;
        protected Transform transform => outer ? outer.transform : null;
        protected bool isAuthority => outer && (!outer.networkIdentity || outer.networkIdentity.hasAuthority);
        protected bool isServer => UnityEngine.Networking.NetworkServer.active;
        public CharacterBody characterBody => outer ? outer.commonComponents.characterBody : null;
        protected SkillLocator skillLocator => outer ? outer.commonComponents.skillLocator : null;
        protected HealthComponent healthComponent => outer ? outer.commonComponents.healthComponent : null;
        protected TeamComponent teamComponent => outer ? outer.commonComponents.teamComponent : null;
        protected CharacterMotor characterMotor => outer ? outer.commonComponents.characterMotor : null;
        protected CharacterDirection characterDirection => outer ? outer.commonComponents.characterDirection : null;
        protected InputBankTest inputBank => outer ? outer.commonComponents.inputBank : null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnEnter() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnExit() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void FixedUpdate() => fixedAge += Time.fixedDeltaTime;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Update() { }
        public virtual InterruptPriority GetMinimumInterruptPriority() => InterruptPriority.Any;

        protected T GetComponent<T>() where T : Component => outer ? outer.GetComponent<T>() : null;
        protected static void Destroy(UnityEngine.Object obj) => UnityEngine.Object.Destroy(obj);
        /// <summary>
        /// This is an empty body in this stub, whereas the game's EntityState plays the named
        /// animation state on the model's animator.
        /// </summary>
        protected void PlayAnimation(string layerName, string animationStateName) { }
        protected void PlayAnimation(string layerName, string animationStateName, string playbackRateParam, float duration) { }
        protected Ray GetAimRay() => inputBank ? inputBank.GetAimRay() : new Ray(transform.position, transform.forward);
    }

    public partial class BaseState : EntityState
    {
        protected float attackSpeedStat = 1f;
        protected float damageStat;
        protected float critStat;
        protected float moveSpeedStat;

        public override void OnEnter()
        {
            base.OnEnter();
            CharacterBody body = characterBody;
            if (!body) return;
            attackSpeedStat = body.attackSpeed;
            damageStat = body.damage;
            critStat = body.crit;
            moveSpeedStat = body.moveSpeed;
        }

        protected bool RollCrit() => characterBody && Util.CheckRoll(critStat, characterBody.master);
        public TeamIndex GetTeam() => characterBody ? characterBody.GetTeam() : TeamIndex.Neutral;
        /// <summary>
        /// This is an empty body in this stub, whereas the game's BaseState.StartAimMode puts the
        /// body into its aiming stance for the given duration.
        /// </summary>
        protected void StartAimMode(Ray aimRay, float duration = 2f, bool snap = false) { }
    }

    /// <summary>A body's main state: does nothing of its own.</summary>
    public partial class GenericCharacterMain : BaseState { }

    public partial class Idle : EntityState { }

    public partial class BaseSkillState : BaseState { }
}

namespace RoR2
{
    public partial class EntityStateMachine : MonoBehaviour
    {
        public string customName;
        public EntityStates.SerializableEntityStateType initialStateType;
        public EntityStates.SerializableEntityStateType mainStateType;
        public EntityStates.EntityState state { get; private set; }
        public EntityStates.EntityState nextState { get; private set; }
        public CommonComponentCache commonComponents;
        public UnityEngine.Networking.NetworkIdentity networkIdentity => GetComponent<UnityEngine.Networking.NetworkIdentity>();

        public struct CommonComponentCache
        {
            public CharacterBody characterBody;
            public SkillLocator skillLocator;
            public HealthComponent healthComponent;
            public TeamComponent teamComponent;
            public CharacterMotor characterMotor;
            public CharacterDirection characterDirection;
            public InputBankTest inputBank;

            public CommonComponentCache(GameObject gameObject)
            {
                characterBody = gameObject.GetComponent<CharacterBody>();
                skillLocator = gameObject.GetComponent<SkillLocator>();
                healthComponent = gameObject.GetComponent<HealthComponent>();
                teamComponent = gameObject.GetComponent<TeamComponent>();
                characterMotor = gameObject.GetComponent<CharacterMotor>();
                characterDirection = gameObject.GetComponent<CharacterDirection>();
                inputBank = gameObject.GetComponent<InputBankTest>();
            }
        }

        private void Awake()
        {
            commonComponents = new CommonComponentCache(gameObject);
            if (state == null) SetState(EntityStates.EntityStateCatalog.InstantiateState(initialStateType) ?? new EntityStates.Idle());
        }

        private void FixedUpdate()
        {
            if (nextState != null) SetState(nextState);
            state?.FixedUpdate();
            if (nextState != null) SetState(nextState);
        }

        private void Update() => state?.Update();

        private void OnDestroy() => state?.OnExit();

        public static EntityStateMachine FindByCustomName(GameObject gameObject, string customName) =>
            gameObject.GetComponents<EntityStateMachine>().FirstOrDefault(m => m.customName == customName);

        /// <summary>Leaves the current state and enters the new one at once.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetState(EntityStates.EntityState newState)
        {
            if (newState == null) return;
            if (nextState == newState) nextState = null;
            if (commonComponents.characterBody == null) commonComponents = new CommonComponentCache(gameObject);
            newState.outer = this;
            state?.OnExit();
            state = newState;
            state.OnEnter();
        }

        public void SetNextState(EntityStates.EntityState newNextState)
        {
            newNextState.outer = this;
            nextState = newNextState;
        }

        public void SetNextStateToMain() => SetNextState(EntityStates.EntityStateCatalog.InstantiateState(mainStateType) ?? new EntityStates.Idle());

        public bool CanInterruptState(EntityStates.InterruptPriority interruptPriority) =>
            (nextState ?? state) == null || (nextState ?? state).GetMinimumInterruptPriority() <= interruptPriority;

        public bool SetInterruptState(EntityStates.EntityState newNextState, EntityStates.InterruptPriority interruptPriority)
        {
            if (!CanInterruptState(interruptPriority)) return false;
            SetNextState(newNextState);
            return true;
        }
    }
}
