/*
 * Lets callers attach and detach wrappers around the methods and the parameterless constructor of
 * RoR2.SkillLocator using ordinary C# event syntax. Each event's add and remove accessors find
 * their target by reflection, using a name, an exact parameter-type list and either instance or
 * static binding flags. They then pass that MethodBase and the handler to MonoMod's
 * HookEndpointManager. Handlers have the hook_ delegate types declared below: each receives an
 * orig_ delegate for the wrapped call, followed by that call's own arguments, so the handler
 * decides whether, when and with what arguments the wrapped code runs. Nothing is cached here, and
 * the reflection lookup runs again on every add and remove.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Sits in namespace On.RoR2 under the same simple name as the game type. Inside this namespace
    /// an unqualified RoR2.SkillLocator would resolve to On.RoR2.SkillLocator, this class, so every
    /// reference to the game type is written with global::RoR2 to reach the real one.
    /// </summary>
    public static class SkillLocator {
        /// <summary>
        /// The empty Type array matches only a zero-parameter Awake, and the Instance flag limits
        /// the search to non-static methods. Public and NonPublic together let the lookup find the
        /// method whatever its access level. The handler signature is hook_Awake, so the handler
        /// gets orig_Awake plus the component instance.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SkillLocator).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SkillLocator).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add and remove must build the same lookup, with the same name, flags and parameter
        /// types. If one of them were edited alone, Remove would be given a different method from
        /// the one Add received, and the handler would stay attached to Start.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.SkillLocator).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.SkillLocator).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The lookup has the same shape as Awake: parameterless, instance binding, any access
        /// level. A handler that never invokes orig stops the wrapped OnStartAuthority body from
        /// running for that instance.
        /// </summary>
        public static event hook_OnStartAuthority OnStartAuthority {
            add => HookEndpointManager.Add<hook_OnStartAuthority>(typeof(global::RoR2.SkillLocator).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnStartAuthority>(typeof(global::RoR2.SkillLocator).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The lookup mirrors OnStartAuthority. Handlers for the pair are attached independently,
        /// so wrapping one does not affect the other.
        /// </summary>
        public static event hook_OnStopAuthority OnStopAuthority {
            add => HookEndpointManager.Add<hook_OnStopAuthority>(typeof(global::RoR2.SkillLocator).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnStopAuthority>(typeof(global::RoR2.SkillLocator).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This is a parameterless instance lookup. The handler receives only orig and self, so
        /// anything it needs beyond the instance has to be read from self.
        /// </summary>
        public static event hook_UpdateAuthority UpdateAuthority {
            add => HookEndpointManager.Add<hook_UpdateAuthority>(typeof(global::RoR2.SkillLocator).GetMethod("UpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAuthority>(typeof(global::RoR2.SkillLocator).GetMethod("UpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The parameter list (NetworkWriter, bool) must match the declaration order exactly, or
        /// GetMethod finds nothing. The delegate returns bool, so a handler must return a value:
        /// either the result of calling orig or one it computes itself. That value is what the
        /// caller of OnSerialize receives.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.SkillLocator).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.SkillLocator).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The lookup pairs with OnSerialize but uses NetworkReader in place of NetworkWriter and
        /// returns nothing. The initialState flag is passed to the handler unchanged, so a handler
        /// can tell the two kinds of call apart before deciding whether to call orig.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.SkillLocator).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.SkillLocator).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The single string parameter in the Type array selects the FindSkill overload taking one
        /// string. The handler returns a GenericSkill, and whatever it returns, orig's result or a
        /// replacement, is the value callers of FindSkill get.
        /// </summary>
        public static event hook_FindSkill FindSkill {
            add => HookEndpointManager.Add<hook_FindSkill>(typeof(global::RoR2.SkillLocator).GetMethod("FindSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSkill>(typeof(global::RoR2.SkillLocator).GetMethod("FindSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// This lookup has the same parameter list as FindSkill, a single string, and is told apart
        /// from it only by name. The handler receives the family name argument as skillFamilyName.
        /// </summary>
        public static event hook_FindSkillByFamilyName FindSkillByFamilyName {
            add => HookEndpointManager.Add<hook_FindSkillByFamilyName>(typeof(global::RoR2.SkillLocator).GetMethod("FindSkillByFamilyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSkillByFamilyName>(typeof(global::RoR2.SkillLocator).GetMethod("FindSkillByFamilyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The parameter type RoR2.SkillSlot picks this method. A handler sees the slot value
        /// before orig runs, so it can pass orig a different slot or skip orig and return its own
        /// GenericSkill.
        /// </summary>
        public static event hook_GetSkill GetSkill {
            add => HookEndpointManager.Add<hook_GetSkill>(typeof(global::RoR2.SkillLocator).GetMethod("GetSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SkillSlot) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSkill>(typeof(global::RoR2.SkillLocator).GetMethod("GetSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SkillSlot) }, null), value);
        }
        /// <summary>
        /// This lookup is told apart from GetSkill by its int parameter. For example, a caller
        /// passing 2 reaches the handler with index 2, and the handler may forward 2 or some other
        /// index to orig. The GenericSkill the handler returns is the call's result.
        /// </summary>
        public static event hook_GetSkillAtIndex GetSkillAtIndex {
            add => HookEndpointManager.Add<hook_GetSkillAtIndex>(typeof(global::RoR2.SkillLocator).GetMethod("GetSkillAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSkillAtIndex>(typeof(global::RoR2.SkillLocator).GetMethod("GetSkillAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// This lookup takes a GenericSkill and returns an int. It has the same parameter list as
        /// FindSkillSlot and differs only in name and return type, so the name string alone decides
        /// which of the two gets hooked.
        /// </summary>
        public static event hook_GetSkillSlotIndex GetSkillSlotIndex {
            add => HookEndpointManager.Add<hook_GetSkillSlotIndex>(typeof(global::RoR2.SkillLocator).GetMethod("GetSkillSlotIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSkillSlotIndex>(typeof(global::RoR2.SkillLocator).GetMethod("GetSkillSlotIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }
        /// <summary>
        /// This lookup takes a GenericSkill and returns a RoR2.SkillSlot value. The delegate names
        /// its parameter skillComponent, while the GetSkillSlotIndex delegates name the same type
        /// skillSlot. Parameter names play no part in the reflection match.
        /// </summary>
        public static event hook_FindSkillSlot FindSkillSlot {
            add => HookEndpointManager.Add<hook_FindSkillSlot>(typeof(global::RoR2.SkillLocator).GetMethod("FindSkillSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSkillSlot>(typeof(global::RoR2.SkillLocator).GetMethod("FindSkillSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }
        /// <summary>
        /// The two-element Type array must list Loadout before BodyIndex, as the method declares
        /// them. Swapping the order would make GetMethod return null instead of this method. Both
        /// arguments reach the handler in that same order, after self.
        /// </summary>
        public static event hook_ApplyLoadoutServer ApplyLoadoutServer {
            add => HookEndpointManager.Add<hook_ApplyLoadoutServer>(typeof(global::RoR2.SkillLocator).GetMethod("ApplyLoadoutServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout), typeof(global::RoR2.BodyIndex) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyLoadoutServer>(typeof(global::RoR2.SkillLocator).GetMethod("ApplyLoadoutServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout), typeof(global::RoR2.BodyIndex) }, null), value);
        }
        /// <summary>
        /// This is a parameterless instance lookup. A handler that calls orig after its own code
        /// runs that code before the wrapped reset. Calling orig first runs the handler's code
        /// afterwards.
        /// </summary>
        public static event hook_ResetSkills ResetSkills {
            add => HookEndpointManager.Add<hook_ResetSkills>(typeof(global::RoR2.SkillLocator).GetMethod("ResetSkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetSkills>(typeof(global::RoR2.SkillLocator).GetMethod("ResetSkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This lookup has the same shape as ResetSkills: no parameters, instance binding. The
        /// handler receives only orig and the component instance.
        /// </summary>
        public static event hook_ApplyAmmoPack ApplyAmmoPack {
            add => HookEndpointManager.Add<hook_ApplyAmmoPack>(typeof(global::RoR2.SkillLocator).GetMethod("ApplyAmmoPack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyAmmoPack>(typeof(global::RoR2.SkillLocator).GetMethod("ApplyAmmoPack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// BindingFlags.Static replaces Instance here, so only a static HandleResetSkills taking
        /// one NetworkMessage matches. Because the target is static, orig_HandleResetSkills and
        /// hook_HandleResetSkills carry no self. The NetworkMessage is the only per-call data the
        /// handler gets.
        /// </summary>
        public static event hook_HandleResetSkills HandleResetSkills {
            add => HookEndpointManager.Add<hook_HandleResetSkills>(typeof(global::RoR2.SkillLocator).GetMethod("HandleResetSkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            remove => HookEndpointManager.Remove<hook_HandleResetSkills>(typeof(global::RoR2.SkillLocator).GetMethod("HandleResetSkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
        }
        /// <summary>
        /// This is a static lookup like HandleResetSkills, with the same single NetworkMessage
        /// parameter. Searching with Instance instead of Static would not find a static method, so
        /// the flags and the delegate shape without self have to stay in step.
        /// </summary>
        public static event hook_HandleAmmoPackPickup HandleAmmoPackPickup {
            add => HookEndpointManager.Add<hook_HandleAmmoPackPickup>(typeof(global::RoR2.SkillLocator).GetMethod("HandleAmmoPackPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            remove => HookEndpointManager.Remove<hook_HandleAmmoPackPickup>(typeof(global::RoR2.SkillLocator).GetMethod("HandleAmmoPackPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
        }
        /// <summary>
        /// The single float parameter is passed on as deduction. A handler can scale or replace it
        /// before calling orig; for example, it could forward deduction * 0.5f, so that 4 becomes
        /// 2.
        /// </summary>
        public static event hook_DeductCooldownFromAllSkillsServer DeductCooldownFromAllSkillsServer {
            add => HookEndpointManager.Add<hook_DeductCooldownFromAllSkillsServer>(typeof(global::RoR2.SkillLocator).GetMethod("DeductCooldownFromAllSkillsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DeductCooldownFromAllSkillsServer>(typeof(global::RoR2.SkillLocator).GetMethod("DeductCooldownFromAllSkillsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// This lookup has the same float parameter list as DeductCooldownFromAllSkillsServer, and
        /// only the name string separates the two. The delegates name the argument deduction in
        /// both cases.
        /// </summary>
        public static event hook_RpcDeductCooldownFromAllSkillsServer RpcDeductCooldownFromAllSkillsServer {
            add => HookEndpointManager.Add<hook_RpcDeductCooldownFromAllSkillsServer>(typeof(global::RoR2.SkillLocator).GetMethod("RpcDeductCooldownFromAllSkillsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RpcDeductCooldownFromAllSkillsServer>(typeof(global::RoR2.SkillLocator).GetMethod("RpcDeductCooldownFromAllSkillsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// This is the third float-taking lookup in the family, again separated from the others
        /// only by its name. Each of the three is a separate hook target, so wrapping one leaves
        /// the other two running unwrapped.
        /// </summary>
        public static event hook_DeductCooldownFromAllSkillsAuthority DeductCooldownFromAllSkillsAuthority {
            add => HookEndpointManager.Add<hook_DeductCooldownFromAllSkillsAuthority>(typeof(global::RoR2.SkillLocator).GetMethod("DeductCooldownFromAllSkillsAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DeductCooldownFromAllSkillsAuthority>(typeof(global::RoR2.SkillLocator).GetMethod("DeductCooldownFromAllSkillsAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// This uses GetConstructor rather than GetMethod, with no name and an empty Type array, so
        /// only the parameterless instance constructor matches. orig_ctor takes the instance under
        /// construction as self, which lets a handler run code before or after the wrapped
        /// constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SkillLocator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SkillLocator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This is a parameterless instance lookup. Its handler receives only orig and self and
        /// returns nothing.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.SkillLocator).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.SkillLocator).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This is a static lookup with parameters (NetworkBehaviour, NetworkReader). The object
        /// arrives typed as the base NetworkBehaviour rather than SkillLocator, so a handler must
        /// cast obj before it can use SkillLocator members.
        /// </summary>
        public static event hook_InvokeRpcRpcDeductCooldownFromAllSkillsServer InvokeRpcRpcDeductCooldownFromAllSkillsServer {
            add => HookEndpointManager.Add<hook_InvokeRpcRpcDeductCooldownFromAllSkillsServer>(typeof(global::RoR2.SkillLocator).GetMethod("InvokeRpcRpcDeductCooldownFromAllSkillsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeRpcRpcDeductCooldownFromAllSkillsServer>(typeof(global::RoR2.SkillLocator).GetMethod("InvokeRpcRpcDeductCooldownFromAllSkillsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
        /// <summary>
        /// This is an instance lookup with one float, matching the
        /// CallRpcDeductCooldownFromAllSkillsServer signature. The float reaches the handler as
        /// deduction, after orig and self.
        /// </summary>
        public static event hook_CallRpcDeductCooldownFromAllSkillsServer CallRpcDeductCooldownFromAllSkillsServer {
            add => HookEndpointManager.Add<hook_CallRpcDeductCooldownFromAllSkillsServer>(typeof(global::RoR2.SkillLocator).GetMethod("CallRpcDeductCooldownFromAllSkillsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CallRpcDeductCooldownFromAllSkillsServer>(typeof(global::RoR2.SkillLocator).GetMethod("CallRpcDeductCooldownFromAllSkillsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
        /// stay public and usable in code. orig_ApplyAmmoPack mirrors the wrapped method's
        /// signature with the instance added as the first parameter, self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAmmoPack(global::RoR2.SkillLocator self);
        /// <summary>
        /// Each hook_ delegate repeats its orig_ counterpart's parameters with orig placed first,
        /// and returns the same type. The ApplyAmmoPack event accepts only handlers of this shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAmmoPack(orig_ApplyAmmoPack orig, global::RoR2.SkillLocator self);
        /// <summary>
        /// The instance comes first, then loadout and bodyIndex in the order the ApplyLoadoutServer
        /// lookup lists their types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyLoadoutServer(global::RoR2.SkillLocator self, global::RoR2.Loadout loadout, global::RoR2.BodyIndex bodyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyLoadoutServer(orig_ApplyLoadoutServer orig, global::RoR2.SkillLocator self, global::RoR2.Loadout loadout, global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// This is the orig_ shape for Awake, with the instance as its only argument. Invoking it
        /// from a handler runs the wrapped Awake for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SkillLocator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SkillLocator self);
        /// <summary>
        /// The float is named deduction in this and the other cooldown delegates, and it is passed
        /// to orig unchanged unless the handler substitutes a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcDeductCooldownFromAllSkillsServer(global::RoR2.SkillLocator self, float deduction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcDeductCooldownFromAllSkillsServer(orig_CallRpcDeductCooldownFromAllSkillsServer orig, global::RoR2.SkillLocator self, float deduction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeductCooldownFromAllSkillsAuthority(global::RoR2.SkillLocator self, float deduction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeductCooldownFromAllSkillsAuthority(orig_DeductCooldownFromAllSkillsAuthority orig, global::RoR2.SkillLocator self, float deduction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeductCooldownFromAllSkillsServer(global::RoR2.SkillLocator self, float deduction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeductCooldownFromAllSkillsServer(orig_DeductCooldownFromAllSkillsServer orig, global::RoR2.SkillLocator self, float deduction);
        /// <summary>
        /// This returns GenericSkill because FindSkill does. Calling it with a name gives the
        /// handler the result it may return as-is or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill orig_FindSkill(global::RoR2.SkillLocator self, string skillName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill hook_FindSkill(orig_FindSkill orig, global::RoR2.SkillLocator self, string skillName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill orig_FindSkillByFamilyName(global::RoR2.SkillLocator self, string skillFamilyName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill hook_FindSkillByFamilyName(orig_FindSkillByFamilyName orig, global::RoR2.SkillLocator self, string skillFamilyName);
        /// <summary>
        /// This returns RoR2.SkillSlot, the value the FindSkillSlot lookup returns, for the given
        /// skillComponent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkillSlot orig_FindSkillSlot(global::RoR2.SkillLocator self, global::RoR2.GenericSkill skillComponent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkillSlot hook_FindSkillSlot(orig_FindSkillSlot orig, global::RoR2.SkillLocator self, global::RoR2.GenericSkill skillComponent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill orig_GetSkill(global::RoR2.SkillLocator self, global::RoR2.SkillSlot skillSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill hook_GetSkill(orig_GetSkill orig, global::RoR2.SkillLocator self, global::RoR2.SkillSlot skillSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill orig_GetSkillAtIndex(global::RoR2.SkillLocator self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill hook_GetSkillAtIndex(orig_GetSkillAtIndex orig, global::RoR2.SkillLocator self, int index);
        /// <summary>
        /// This returns int, the result type of GetSkillSlotIndex. Its argument is a GenericSkill
        /// even though it is named skillSlot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSkillSlotIndex(global::RoR2.SkillLocator self, global::RoR2.GenericSkill skillSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSkillSlotIndex(orig_GetSkillSlotIndex orig, global::RoR2.SkillLocator self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// This has no self because HandleAmmoPackPickup is found with the Static flag. The message
        /// is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleAmmoPackPickup(global::UnityEngine.Networking.NetworkMessage netMsg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleAmmoPackPickup(orig_HandleAmmoPackPickup orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleResetSkills(global::UnityEngine.Networking.NetworkMessage netMsg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleResetSkills(orig_HandleResetSkills orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// This has no self because the target is static. The object to act on comes in as obj,
        /// typed NetworkBehaviour, together with the reader that carries the call's data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcDeductCooldownFromAllSkillsServer(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcDeductCooldownFromAllSkillsServer(orig_InvokeRpcRpcDeductCooldownFromAllSkillsServer orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The reader comes before initialState, mirroring the OnDeserialize lookup's Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SkillLocator self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SkillLocator self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// This returns bool, so an OnSerialize handler that calls orig can pass the result
        /// straight back or override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SkillLocator self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SkillLocator self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.SkillLocator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.SkillLocator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.SkillLocator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.SkillLocator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetSkills(global::RoR2.SkillLocator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSkills(orig_ResetSkills orig, global::RoR2.SkillLocator self);
        /// <summary>
        /// This has the same shape as the other cooldown orig_ delegates: instance first, then the
        /// float deduction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcDeductCooldownFromAllSkillsServer(global::RoR2.SkillLocator self, float deduction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcDeductCooldownFromAllSkillsServer(orig_RpcDeductCooldownFromAllSkillsServer orig, global::RoR2.SkillLocator self, float deduction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SkillLocator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SkillLocator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SkillLocator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SkillLocator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.SkillLocator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.SkillLocator self);
        /// <summary>
        /// This takes no arguments at all, since a static constructor has no instance to pass as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The instance under construction is passed as self. The handler gets it through hook_ctor
        /// and can act on it before or after invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SkillLocator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SkillLocator self);
    }
}
