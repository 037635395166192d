using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On
{
    /// <summary>
    /// Gives add-ons one event per routine of the global PlayerAvatar class. Subscribing installs a
    /// detour through HookEndpointManager, and unsubscribing takes it off again. The class keeps no
    /// state of its own, so every registration is owned by the endpoint manager and not by this
    /// type. The namespace is On, so inside this file the game's own class must always be written
    /// as global::PlayerAvatar. A bare PlayerAvatar would resolve to this static class instead.
    /// </summary>
    public static class PlayerAvatar
    {
        /// <summary>
        /// Static is left out on purpose. Every target is looked up as an instance member, so a
        /// static routine with a matching name would never be found. Public and NonPublic are both
        /// set so that private routines such as Awake, Update and the RPC receivers can be reached.
        /// </summary>
        private const BindingFlags TargetFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves one instance routine by exact name and exact parameter list. The types must
        /// match in order and count; the lookup does not pick a compatible overload. With no types
        /// passed, the params array is empty and only a parameterless overload matches. GetMethod
        /// returns null when nothing matches, so a renamed routine or a changed signature on the
        /// game side yields null here rather than throwing.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameterTypes)
        {
            // The null binder and null modifiers ask for the default exact-signature match.
            // Because the parameter types are passed explicitly, a name that has several overloads
            // does not cause an ambiguous-match exception.
            return typeof(global::PlayerAvatar).GetMethod(name, TargetFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Finds only the parameterless instance constructor. The Instance flag keeps the static
        /// type initializer out of the lookup, and constructors that take arguments are never
        /// matched.
        /// </summary>
        private static MethodBase Constructor()
        {
            // Type.EmptyTypes restricts the match to a constructor with no parameters. If that
            // constructor is removed or gains parameters, the lookup returns null.
            return typeof(global::PlayerAvatar).GetConstructor(TargetFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Pattern for every event below: add and remove each resolve the target again, then pass
        /// it to HookEndpointManager with the handler. The type argument, the target's name and its
        /// parameter types must describe the same routine in both accessors. To unsubscribe, pass
        /// the same handler that was subscribed, or an equal delegate. A new lambda is not equal to
        /// the old one and leaves the original hook in place.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The name string is not checked against the delegate type by the compiler. If the two
            // are edited out of step, the hook lands on the wrong routine or on nothing.
            add { HookEndpointManager.Add<hook_Awake>(Target("Awake"), value); }
            // Must mirror the add accessor exactly. Removal looks the target up in the same way,
            // so any difference in name or parameter types means the registration is not found.
            remove { HookEndpointManager.Remove<hook_Awake>(Target("Awake"), value); }
        }
        public static event hook_OnDestroy OnDestroy
        {
            add { HookEndpointManager.Add<hook_OnDestroy>(Target("OnDestroy"), value); }
            remove { HookEndpointManager.Remove<hook_OnDestroy>(Target("OnDestroy"), value); }
        }
        public static event hook_Start Start
        {
            add { HookEndpointManager.Add<hook_Start>(Target("Start"), value); }
            remove { HookEndpointManager.Remove<hook_Start>(Target("Start"), value); }
        }
        /// <summary>
        /// The target returns an IEnumerator, so the handler must return one too. Returning
        /// orig(self) keeps the original sequence. Returning another enumerator replaces what the
        /// caller iterates.
        /// </summary>
        public static event hook_WaitForSteamID WaitForSteamID
        {
            add { HookEndpointManager.Add<hook_WaitForSteamID>(Target("WaitForSteamID"), value); }
            remove { HookEndpointManager.Remove<hook_WaitForSteamID>(Target("WaitForSteamID"), value); }
        }
        /// <summary>
        /// Same rule as WaitForSteamID: the handler has to hand back an IEnumerator. A null return
        /// gives the caller nothing to iterate.
        /// </summary>
        public static event hook_LateStart LateStart
        {
            add { HookEndpointManager.Add<hook_LateStart>(Target("LateStart"), value); }
            remove { HookEndpointManager.Remove<hook_LateStart>(Target("LateStart"), value); }
        }
        public static event hook_AddToStatsManager AddToStatsManager
        {
            add { HookEndpointManager.Add<hook_AddToStatsManager>(Target("AddToStatsManager"), value); }
            remove { HookEndpointManager.Remove<hook_AddToStatsManager>(Target("AddToStatsManager"), value); }
        }
        public static event hook_FinalHealCheck FinalHealCheck
        {
            add { HookEndpointManager.Add<hook_FinalHealCheck>(Target("FinalHealCheck"), value); }
            remove { HookEndpointManager.Remove<hook_FinalHealCheck>(Target("FinalHealCheck"), value); }
        }
        public static event hook_FinalHeal FinalHeal
        {
            add { HookEndpointManager.Add<hook_FinalHeal>(Target("FinalHeal"), value); }
            remove { HookEndpointManager.Remove<hook_FinalHeal>(Target("FinalHeal"), value); }
        }
        public static event hook_FinalHealRPC FinalHealRPC
        {
            add { HookEndpointManager.Add<hook_FinalHealRPC>(Target("FinalHealRPC"), value); }
            remove { HookEndpointManager.Remove<hook_FinalHealRPC>(Target("FinalHealRPC"), value); }
        }
        /// <summary>
        /// The explicit string, string pair selects this overload. The two strings reach the
        /// handler as _playerName and _steamID, in that order.
        /// </summary>
        public static event hook_AddToStatsManagerRPC AddToStatsManagerRPC
        {
            // The parameter types here must match hook_AddToStatsManagerRPC after orig and self,
            // and the remove accessor on the next line must list the same types.
            add { HookEndpointManager.Add<hook_AddToStatsManagerRPC>(Target("AddToStatsManagerRPC", typeof(string), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_AddToStatsManagerRPC>(Target("AddToStatsManagerRPC", typeof(string), typeof(string)), value); }
        }
        public static event hook_UpdateMyPlayerVoiceChat UpdateMyPlayerVoiceChat
        {
            // The int is the photonViewID that the handler receives.
            add { HookEndpointManager.Add<hook_UpdateMyPlayerVoiceChat>(Target("UpdateMyPlayerVoiceChat", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_UpdateMyPlayerVoiceChat>(Target("UpdateMyPlayerVoiceChat", typeof(int)), value); }
        }
        public static event hook_ResetPhysPusher ResetPhysPusher
        {
            add { HookEndpointManager.Add<hook_ResetPhysPusher>(Target("ResetPhysPusher"), value); }
            remove { HookEndpointManager.Remove<hook_ResetPhysPusher>(Target("ResetPhysPusher"), value); }
        }
        public static event hook_SetDisabled SetDisabled
        {
            add { HookEndpointManager.Add<hook_SetDisabled>(Target("SetDisabled"), value); }
            remove { HookEndpointManager.Remove<hook_SetDisabled>(Target("SetDisabled"), value); }
        }
        public static event hook_SetDisabledRPC SetDisabledRPC
        {
            add { HookEndpointManager.Add<hook_SetDisabledRPC>(Target("SetDisabledRPC"), value); }
            remove { HookEndpointManager.Remove<hook_SetDisabledRPC>(Target("SetDisabledRPC"), value); }
        }
        /// <summary>
        /// The five bools reach the handler in the order isCrouching, isSprinting, isCrawling,
        /// isSliding, isMoving. The lookup only checks the count and the types, so a reordering on
        /// the game side would go unnoticed here.
        /// </summary>
        public static event hook_UpdateState UpdateState
        {
            // Five bool types pick the overload of UpdateState that takes five flags. Any other
            // overload is left unhooked.
            add { HookEndpointManager.Add<hook_UpdateState>(Target("UpdateState", typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_UpdateState>(Target("UpdateState", typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)), value); }
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(Target("FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(Target("FixedUpdate"), value); }
        }
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(Target("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Target("Update"), value); }
        }
        /// <summary>
        /// SetState has the same five-bool shape as UpdateState. Its delegate names them crouching,
        /// sprinting, crawling, sliding, moving, and the order must be kept the same.
        /// </summary>
        public static event hook_SetState SetState
        {
            add { HookEndpointManager.Add<hook_SetState>(Target("SetState", typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SetState>(Target("SetState", typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)), value); }
        }
        /// <summary>
        /// The leading bool is active, followed by _speedMulti, _in, _out and _time. The RPC
        /// variant below uses the identical list, and both must stay in step with their delegates.
        /// </summary>
        public static event hook_OverrideAnimationSpeedActivate OverrideAnimationSpeedActivate
        {
            add { HookEndpointManager.Add<hook_OverrideAnimationSpeedActivate>(Target("OverrideAnimationSpeedActivate", typeof(bool), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_OverrideAnimationSpeedActivate>(Target("OverrideAnimationSpeedActivate", typeof(bool), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }
        public static event hook_OverrideAnimationSpeedActivateRPC OverrideAnimationSpeedActivateRPC
        {
            add { HookEndpointManager.Add<hook_OverrideAnimationSpeedActivateRPC>(Target("OverrideAnimationSpeedActivateRPC", typeof(bool), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_OverrideAnimationSpeedActivateRPC>(Target("OverrideAnimationSpeedActivateRPC", typeof(bool), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }
        /// <summary>
        /// Same as the Activate form but without the leading bool: four floats, _speedMulti, _in,
        /// _out, _time.
        /// </summary>
        public static event hook_OverrideAnimationSpeed OverrideAnimationSpeed
        {
            add { HookEndpointManager.Add<hook_OverrideAnimationSpeed>(Target("OverrideAnimationSpeed", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_OverrideAnimationSpeed>(Target("OverrideAnimationSpeed", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }
        public static event hook_OverrideAnimationSpeedTick OverrideAnimationSpeedTick
        {
            add { HookEndpointManager.Add<hook_OverrideAnimationSpeedTick>(Target("OverrideAnimationSpeedTick"), value); }
            remove { HookEndpointManager.Remove<hook_OverrideAnimationSpeedTick>(Target("OverrideAnimationSpeedTick"), value); }
        }
        public static event hook_OverrideAnimationSpeedLogic OverrideAnimationSpeedLogic
        {
            add { HookEndpointManager.Add<hook_OverrideAnimationSpeedLogic>(Target("OverrideAnimationSpeedLogic"), value); }
            remove { HookEndpointManager.Remove<hook_OverrideAnimationSpeedLogic>(Target("OverrideAnimationSpeedLogic"), value); }
        }
        /// <summary>
        /// Eight parameters: a bool, a float, an int, then five floats. The int is _prio. Mixing up
        /// its position with a float would make the lookup return null.
        /// </summary>
        public static event hook_OverridePupilSizeActivate OverridePupilSizeActivate
        {
            add { HookEndpointManager.Add<hook_OverridePupilSizeActivate>(Target("OverridePupilSizeActivate", typeof(bool), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_OverridePupilSizeActivate>(Target("OverridePupilSizeActivate", typeof(bool), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }
        /// <summary>
        /// Identical parameter list to OverridePupilSizeActivate, so both lookups break together if
        /// that shape changes.
        /// </summary>
        public static event hook_OverridePupilSizeActivateRPC OverridePupilSizeActivateRPC
        {
            add { HookEndpointManager.Add<hook_OverridePupilSizeActivateRPC>(Target("OverridePupilSizeActivateRPC", typeof(bool), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_OverridePupilSizeActivateRPC>(Target("OverridePupilSizeActivateRPC", typeof(bool), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }
        /// <summary>
        /// Seven parameters. This is the Activate shape without the leading bool, so the int _prio
        /// is second here, not third.
        /// </summary>
        public static event hook_OverridePupilSize OverridePupilSize
        {
            add { HookEndpointManager.Add<hook_OverridePupilSize>(Target("OverridePupilSize", typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_OverridePupilSize>(Target("OverridePupilSize", typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }
        public static event hook_OverridePupilSizeTick OverridePupilSizeTick
        {
            add { HookEndpointManager.Add<hook_OverridePupilSizeTick>(Target("OverridePupilSizeTick"), value); }
            remove { HookEndpointManager.Remove<hook_OverridePupilSizeTick>(Target("OverridePupilSizeTick"), value); }
        }
        public static event hook_OverridePupilSizeLogic OverridePupilSizeLogic
        {
            add { HookEndpointManager.Add<hook_OverridePupilSizeLogic>(Target("OverridePupilSizeLogic"), value); }
            remove { HookEndpointManager.Remove<hook_OverridePupilSizeLogic>(Target("OverridePupilSizeLogic"), value); }
        }
        public static event hook_SetSpectate SetSpectate
        {
            add { HookEndpointManager.Add<hook_SetSpectate>(Target("SetSpectate"), value); }
            remove { HookEndpointManager.Remove<hook_SetSpectate>(Target("SetSpectate"), value); }
        }
        /// <summary>
        /// The parameter is the game's own global Sound type, written fully qualified so no other
        /// type called Sound can be picked up.
        /// </summary>
        public static event hook_SoundSetup SoundSetup
        {
            add { HookEndpointManager.Add<hook_SoundSetup>(Target("SoundSetup", typeof(global::Sound)), value); }
            remove { HookEndpointManager.Remove<hook_SoundSetup>(Target("SoundSetup", typeof(global::Sound)), value); }
        }
        /// <summary>
        /// One float, which the handler receives as _time.
        /// </summary>
        public static event hook_EnemyVisionFreezeTimerSet EnemyVisionFreezeTimerSet
        {
            add { HookEndpointManager.Add<hook_EnemyVisionFreezeTimerSet>(Target("EnemyVisionFreezeTimerSet", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_EnemyVisionFreezeTimerSet>(Target("EnemyVisionFreezeTimerSet", typeof(float)), value); }
        }
        /// <summary>
        /// FlashlightFlicker and its RPC counterpart each take a single float that the handler sees
        /// as _multiplier.
        /// </summary>
        public static event hook_FlashlightFlicker FlashlightFlicker
        {
            add { HookEndpointManager.Add<hook_FlashlightFlicker>(Target("FlashlightFlicker", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_FlashlightFlicker>(Target("FlashlightFlicker", typeof(float)), value); }
        }
        public static event hook_FlashlightFlickerRPC FlashlightFlickerRPC
        {
            add { HookEndpointManager.Add<hook_FlashlightFlickerRPC>(Target("FlashlightFlickerRPC", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_FlashlightFlickerRPC>(Target("FlashlightFlickerRPC", typeof(float)), value); }
        }
        public static event hook_Slide Slide
        {
            add { HookEndpointManager.Add<hook_Slide>(Target("Slide"), value); }
            remove { HookEndpointManager.Remove<hook_Slide>(Target("Slide"), value); }
        }
        public static event hook_SlideRPC SlideRPC
        {
            add { HookEndpointManager.Add<hook_SlideRPC>(Target("SlideRPC"), value); }
            remove { HookEndpointManager.Remove<hook_SlideRPC>(Target("SlideRPC"), value); }
        }
        /// <summary>
        /// The bool is _powerupEffect. JumpRPC below takes the same single bool.
        /// </summary>
        public static event hook_Jump Jump
        {
            add { HookEndpointManager.Add<hook_Jump>(Target("Jump", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_Jump>(Target("Jump", typeof(bool)), value); }
        }
        public static event hook_JumpRPC JumpRPC
        {
            add { HookEndpointManager.Add<hook_JumpRPC>(Target("JumpRPC", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_JumpRPC>(Target("JumpRPC", typeof(bool)), value); }
        }
        public static event hook_Land Land
        {
            add { HookEndpointManager.Add<hook_Land>(Target("Land"), value); }
            remove { HookEndpointManager.Remove<hook_Land>(Target("Land"), value); }
        }
        public static event hook_LandRPC LandRPC
        {
            add { HookEndpointManager.Add<hook_LandRPC>(Target("LandRPC"), value); }
            remove { HookEndpointManager.Remove<hook_LandRPC>(Target("LandRPC"), value); }
        }
        /// <summary>
        /// SoundType is nested inside the game's Materials type. The lookup needs that nested type
        /// exactly, not any other enum of the same name.
        /// </summary>
        public static event hook_Footstep Footstep
        {
            add { HookEndpointManager.Add<hook_Footstep>(Target("Footstep", typeof(global::Materials.SoundType)), value); }
            remove { HookEndpointManager.Remove<hook_Footstep>(Target("Footstep", typeof(global::Materials.SoundType)), value); }
        }
        public static event hook_StandToCrouch StandToCrouch
        {
            add { HookEndpointManager.Add<hook_StandToCrouch>(Target("StandToCrouch"), value); }
            remove { HookEndpointManager.Remove<hook_StandToCrouch>(Target("StandToCrouch"), value); }
        }
        /// <summary>
        /// The only float-returning target. Its handler must return a value; returning orig(self)
        /// keeps the original result.
        /// </summary>
        public static event hook_GetPitchMulti GetPitchMulti
        {
            add { HookEndpointManager.Add<hook_GetPitchMulti>(Target("GetPitchMulti"), value); }
            remove { HookEndpointManager.Remove<hook_GetPitchMulti>(Target("GetPitchMulti"), value); }
        }
        public static event hook_CrouchToStand CrouchToStand
        {
            add { HookEndpointManager.Add<hook_CrouchToStand>(Target("CrouchToStand"), value); }
            remove { HookEndpointManager.Remove<hook_CrouchToStand>(Target("CrouchToStand"), value); }
        }
        public static event hook_CrouchToCrawl CrouchToCrawl
        {
            add { HookEndpointManager.Add<hook_CrouchToCrawl>(Target("CrouchToCrawl"), value); }
            remove { HookEndpointManager.Remove<hook_CrouchToCrawl>(Target("CrouchToCrawl"), value); }
        }
        public static event hook_CrawlToCrouch CrawlToCrouch
        {
            add { HookEndpointManager.Add<hook_CrawlToCrouch>(Target("CrawlToCrouch"), value); }
            remove { HookEndpointManager.Remove<hook_CrawlToCrouch>(Target("CrawlToCrouch"), value); }
        }
        public static event hook_TumbleStart TumbleStart
        {
            add { HookEndpointManager.Add<hook_TumbleStart>(Target("TumbleStart"), value); }
            remove { HookEndpointManager.Remove<hook_TumbleStart>(Target("TumbleStart"), value); }
        }
        public static event hook_TumbleStop TumbleStop
        {
            add { HookEndpointManager.Add<hook_TumbleStop>(Target("TumbleStop"), value); }
            remove { HookEndpointManager.Remove<hook_TumbleStop>(Target("TumbleStop"), value); }
        }
        public static event hook_TumbleBreakFree TumbleBreakFree
        {
            add { HookEndpointManager.Add<hook_TumbleBreakFree>(Target("TumbleBreakFree"), value); }
            remove { HookEndpointManager.Remove<hook_TumbleBreakFree>(Target("TumbleBreakFree"), value); }
        }
        public static event hook_PlayerGlitchShort PlayerGlitchShort
        {
            add { HookEndpointManager.Add<hook_PlayerGlitchShort>(Target("PlayerGlitchShort"), value); }
            remove { HookEndpointManager.Remove<hook_PlayerGlitchShort>(Target("PlayerGlitchShort"), value); }
        }
        public static event hook_PlayerGlitchShortRPC PlayerGlitchShortRPC
        {
            add { HookEndpointManager.Add<hook_PlayerGlitchShortRPC>(Target("PlayerGlitchShortRPC"), value); }
            remove { HookEndpointManager.Remove<hook_PlayerGlitchShortRPC>(Target("PlayerGlitchShortRPC"), value); }
        }
        /// <summary>
        /// Vector3 then Quaternion, as position and rotation. Both are Unity value types, so the
        /// handler gets copies and changing them does not affect the caller.
        /// </summary>
        public static event hook_Spawn Spawn
        {
            add { HookEndpointManager.Add<hook_Spawn>(Target("Spawn", typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)), value); }
            remove { HookEndpointManager.Remove<hook_Spawn>(Target("Spawn", typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)), value); }
        }
        public static event hook_SpawnRPC SpawnRPC
        {
            add { HookEndpointManager.Add<hook_SpawnRPC>(Target("SpawnRPC", typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)), value); }
            remove { HookEndpointManager.Remove<hook_SpawnRPC>(Target("SpawnRPC", typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)), value); }
        }
        /// <summary>
        /// The int is enemyIndex. PlayerDeathRPC below takes the same single int.
        /// </summary>
        public static event hook_PlayerDeath PlayerDeath
        {
            add { HookEndpointManager.Add<hook_PlayerDeath>(Target("PlayerDeath", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_PlayerDeath>(Target("PlayerDeath", typeof(int)), value); }
        }
        public static event hook_PlayerDeathRPC PlayerDeathRPC
        {
            add { HookEndpointManager.Add<hook_PlayerDeathRPC>(Target("PlayerDeathRPC", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_PlayerDeathRPC>(Target("PlayerDeathRPC", typeof(int)), value); }
        }
        public static event hook_PlayerDeathDone PlayerDeathDone
        {
            add { HookEndpointManager.Add<hook_PlayerDeathDone>(Target("PlayerDeathDone"), value); }
            remove { HookEndpointManager.Remove<hook_PlayerDeathDone>(Target("PlayerDeathDone"), value); }
        }
        public static event hook_OutroStart OutroStart
        {
            add { HookEndpointManager.Add<hook_OutroStart>(Target("OutroStart"), value); }
            remove { HookEndpointManager.Remove<hook_OutroStart>(Target("OutroStart"), value); }
        }
        public static event hook_OutroStartRPC OutroStartRPC
        {
            add { HookEndpointManager.Add<hook_OutroStartRPC>(Target("OutroStartRPC"), value); }
            remove { HookEndpointManager.Remove<hook_OutroStartRPC>(Target("OutroStartRPC"), value); }
        }
        public static event hook_OutroDone OutroDone
        {
            add { HookEndpointManager.Add<hook_OutroDone>(Target("OutroDone"), value); }
            remove { HookEndpointManager.Remove<hook_OutroDone>(Target("OutroDone"), value); }
        }
        public static event hook_OutroDoneRPC OutroDoneRPC
        {
            add { HookEndpointManager.Add<hook_OutroDoneRPC>(Target("OutroDoneRPC"), value); }
            remove { HookEndpointManager.Remove<hook_OutroDoneRPC>(Target("OutroDoneRPC"), value); }
        }
        /// <summary>
        /// One Vector3, received by the handler as _force. ForceImpulseRPC below takes the same.
        /// </summary>
        public static event hook_ForceImpulse ForceImpulse
        {
            add { HookEndpointManager.Add<hook_ForceImpulse>(Target("ForceImpulse", typeof(global::UnityEngine.Vector3)), value); }
            remove { HookEndpointManager.Remove<hook_ForceImpulse>(Target("ForceImpulse", typeof(global::UnityEngine.Vector3)), value); }
        }
        public static event hook_ForceImpulseRPC ForceImpulseRPC
        {
            add { HookEndpointManager.Add<hook_ForceImpulseRPC>(Target("ForceImpulseRPC", typeof(global::UnityEngine.Vector3)), value); }
            remove { HookEndpointManager.Remove<hook_ForceImpulseRPC>(Target("ForceImpulseRPC", typeof(global::UnityEngine.Vector3)), value); }
        }
        /// <summary>
        /// The int is colorIndex. SetColorRPC below takes the same single int.
        /// </summary>
        public static event hook_PlayerAvatarSetColor PlayerAvatarSetColor
        {
            add { HookEndpointManager.Add<hook_PlayerAvatarSetColor>(Target("PlayerAvatarSetColor", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_PlayerAvatarSetColor>(Target("PlayerAvatarSetColor", typeof(int)), value); }
        }
        public static event hook_SetColorRPC SetColorRPC
        {
            add { HookEndpointManager.Add<hook_SetColorRPC>(Target("SetColorRPC", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_SetColorRPC>(Target("SetColorRPC", typeof(int)), value); }
        }
        /// <summary>
        /// The bool is _revivedByTruck. ReviveRPC below takes the same.
        /// </summary>
        public static event hook_Revive Revive
        {
            add { HookEndpointManager.Add<hook_Revive>(Target("Revive", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_Revive>(Target("Revive", typeof(bool)), value); }
        }
        public static event hook_ReviveRPC ReviveRPC
        {
            add { HookEndpointManager.Add<hook_ReviveRPC>(Target("ReviveRPC", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ReviveRPC>(Target("ReviveRPC", typeof(bool)), value); }
        }
        public static event hook_FallDamageResetLogic FallDamageResetLogic
        {
            add { HookEndpointManager.Add<hook_FallDamageResetLogic>(Target("FallDamageResetLogic"), value); }
            remove { HookEndpointManager.Remove<hook_FallDamageResetLogic>(Target("FallDamageResetLogic"), value); }
        }
        public static event hook_FallDamageResetSet FallDamageResetSet
        {
            add { HookEndpointManager.Add<hook_FallDamageResetSet>(Target("FallDamageResetSet", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_FallDamageResetSet>(Target("FallDamageResetSet", typeof(float)), value); }
        }
        /// <summary>
        /// Takes a bool, unlike FallDamageResetSet above, which takes a float _time.
        /// </summary>
        public static event hook_FallDamageResetUpdateRPC FallDamageResetUpdateRPC
        {
            add { HookEndpointManager.Add<hook_FallDamageResetUpdateRPC>(Target("FallDamageResetUpdateRPC", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_FallDamageResetUpdateRPC>(Target("FallDamageResetUpdateRPC", typeof(bool)), value); }
        }
        /// <summary>
        /// The three chat routines all take a string then a bool. Only ChatMessageSend names the
        /// bool _debugMessage; the other two name it crouching. The names come from the delegates
        /// and do not affect the lookup.
        /// </summary>
        public static event hook_ChatMessageSpeak ChatMessageSpeak
        {
            add { HookEndpointManager.Add<hook_ChatMessageSpeak>(Target("ChatMessageSpeak", typeof(string), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ChatMessageSpeak>(Target("ChatMessageSpeak", typeof(string), typeof(bool)), value); }
        }
        public static event hook_ChatMessageSend ChatMessageSend
        {
            add { HookEndpointManager.Add<hook_ChatMessageSend>(Target("ChatMessageSend", typeof(string), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ChatMessageSend>(Target("ChatMessageSend", typeof(string), typeof(bool)), value); }
        }
        public static event hook_ChatMessageSendRPC ChatMessageSendRPC
        {
            add { HookEndpointManager.Add<hook_ChatMessageSendRPC>(Target("ChatMessageSendRPC", typeof(string), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ChatMessageSendRPC>(Target("ChatMessageSendRPC", typeof(string), typeof(bool)), value); }
        }
        public static event hook_LoadingLevelAnimationCompleted LoadingLevelAnimationCompleted
        {
            add { HookEndpointManager.Add<hook_LoadingLevelAnimationCompleted>(Target("LoadingLevelAnimationCompleted"), value); }
            remove { HookEndpointManager.Remove<hook_LoadingLevelAnimationCompleted>(Target("LoadingLevelAnimationCompleted"), value); }
        }
        public static event hook_LoadingLevelAnimationCompletedRPC LoadingLevelAnimationCompletedRPC
        {
            add { HookEndpointManager.Add<hook_LoadingLevelAnimationCompletedRPC>(Target("LoadingLevelAnimationCompletedRPC"), value); }
            remove { HookEndpointManager.Remove<hook_LoadingLevelAnimationCompletedRPC>(Target("LoadingLevelAnimationCompletedRPC"), value); }
        }
        public static event hook_HealedOther HealedOther
        {
            add { HookEndpointManager.Add<hook_HealedOther>(Target("HealedOther"), value); }
            remove { HookEndpointManager.Remove<hook_HealedOther>(Target("HealedOther"), value); }
        }
        public static event hook_HealedOtherRPC HealedOtherRPC
        {
            add { HookEndpointManager.Add<hook_HealedOtherRPC>(Target("HealedOtherRPC"), value); }
            remove { HookEndpointManager.Remove<hook_HealedOtherRPC>(Target("HealedOtherRPC"), value); }
        }
        /// <summary>
        /// Photon calls this routine to write or read the synced state. A handler that skips orig
        /// changes what is sent and received for this avatar.
        /// </summary>
        public static event hook_OnPhotonSerializeView OnPhotonSerializeView
        {
            // Both Photon types are spelled out in full so the lookup matches PUN's PhotonStream
            // and PhotonMessageInfo exactly.
            add { HookEndpointManager.Add<hook_OnPhotonSerializeView>(Target("OnPhotonSerializeView", typeof(global::Photon.Pun.PhotonStream), typeof(global::Photon.Pun.PhotonMessageInfo)), value); }
            remove { HookEndpointManager.Remove<hook_OnPhotonSerializeView>(Target("OnPhotonSerializeView", typeof(global::Photon.Pun.PhotonStream), typeof(global::Photon.Pun.PhotonMessageInfo)), value); }
        }
        /// <summary>
        /// Hooks the parameterless constructor through Constructor() instead of Target. The handler
        /// receives the instance being built, and the constructor body runs only if the handler
        /// calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructor() is called again on remove, so add and remove resolve the same
            // constructor.
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToStatsManager(orig_AddToStatsManager orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToStatsManager(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_playerName">Parameter #0 of the method.</param>
        /// <param name="_steamID">Parameter #1 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToStatsManagerRPC(orig_AddToStatsManagerRPC orig, global::PlayerAvatar self, string _playerName, string _steamID);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_playerName">Parameter #0 of the method.</param>
        /// <param name="_steamID">Parameter #1 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToStatsManagerRPC(global::PlayerAvatar self, string _playerName, string _steamID);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_message">Parameter #0 of the method.</param>
        /// <param name="_debugMessage">Parameter #1 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChatMessageSend(orig_ChatMessageSend orig, global::PlayerAvatar self, string _message, bool _debugMessage);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_message">Parameter #0 of the method.</param>
        /// <param name="_debugMessage">Parameter #1 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChatMessageSend(global::PlayerAvatar self, string _message, bool _debugMessage);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_message">Parameter #0 of the method.</param>
        /// <param name="crouching">Parameter #1 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChatMessageSendRPC(orig_ChatMessageSendRPC orig, global::PlayerAvatar self, string _message, bool crouching);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_message">Parameter #0 of the method.</param>
        /// <param name="crouching">Parameter #1 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChatMessageSendRPC(global::PlayerAvatar self, string _message, bool crouching);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_message">Parameter #0 of the method.</param>
        /// <param name="crouching">Parameter #1 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChatMessageSpeak(orig_ChatMessageSpeak orig, global::PlayerAvatar self, string _message, bool crouching);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_message">Parameter #0 of the method.</param>
        /// <param name="crouching">Parameter #1 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChatMessageSpeak(global::PlayerAvatar self, string _message, bool crouching);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrawlToCrouch(orig_CrawlToCrouch orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrawlToCrouch(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrouchToCrawl(orig_CrouchToCrawl orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrouchToCrawl(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrouchToStand(orig_CrouchToStand orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrouchToStand(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_time">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnemyVisionFreezeTimerSet(orig_EnemyVisionFreezeTimerSet orig, global::PlayerAvatar self, float _time);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_time">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnemyVisionFreezeTimerSet(global::PlayerAvatar self, float _time);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FallDamageResetLogic(orig_FallDamageResetLogic orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FallDamageResetLogic(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_time">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FallDamageResetSet(orig_FallDamageResetSet orig, global::PlayerAvatar self, float _time);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_time">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FallDamageResetSet(global::PlayerAvatar self, float _time);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_state">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FallDamageResetUpdateRPC(orig_FallDamageResetUpdateRPC orig, global::PlayerAvatar self, bool _state);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_state">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FallDamageResetUpdateRPC(global::PlayerAvatar self, bool _state);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinalHeal(orig_FinalHeal orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinalHeal(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinalHealCheck(orig_FinalHealCheck orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinalHealCheck(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinalHealRPC(orig_FinalHealRPC orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinalHealRPC(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_multiplier">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlashlightFlicker(orig_FlashlightFlicker orig, global::PlayerAvatar self, float _multiplier);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_multiplier">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlashlightFlicker(global::PlayerAvatar self, float _multiplier);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_multiplier">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlashlightFlickerRPC(orig_FlashlightFlickerRPC orig, global::PlayerAvatar self, float _multiplier);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_multiplier">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlashlightFlickerRPC(global::PlayerAvatar self, float _multiplier);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="soundType">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Footstep(orig_Footstep orig, global::PlayerAvatar self, global::Materials.SoundType soundType);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="soundType">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Footstep(global::PlayerAvatar self, global::Materials.SoundType soundType);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_force">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceImpulse(orig_ForceImpulse orig, global::PlayerAvatar self, global::UnityEngine.Vector3 _force);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_force">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceImpulse(global::PlayerAvatar self, global::UnityEngine.Vector3 _force);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_force">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceImpulseRPC(orig_ForceImpulseRPC orig, global::PlayerAvatar self, global::UnityEngine.Vector3 _force);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_force">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceImpulseRPC(global::PlayerAvatar self, global::UnityEngine.Vector3 _force);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <returns>The value that the method has been hooked to return.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPitchMulti(orig_GetPitchMulti orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <returns>The original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPitchMulti(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HealedOther(orig_HealedOther orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HealedOther(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HealedOtherRPC(orig_HealedOtherRPC orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HealedOtherRPC(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_powerupEffect">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Jump(orig_Jump orig, global::PlayerAvatar self, bool _powerupEffect);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_powerupEffect">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::PlayerAvatar self, bool _powerupEffect);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_powerupEffect">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JumpRPC(orig_JumpRPC orig, global::PlayerAvatar self, bool _powerupEffect);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_powerupEffect">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JumpRPC(global::PlayerAvatar self, bool _powerupEffect);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Land(orig_Land orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Land(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LandRPC(orig_LandRPC orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LandRPC(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <returns>The value that the method has been hooked to return.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_LateStart(orig_LateStart orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <returns>The original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_LateStart(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadingLevelAnimationCompleted(orig_LoadingLevelAnimationCompleted orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadingLevelAnimationCompleted(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadingLevelAnimationCompletedRPC(orig_LoadingLevelAnimationCompletedRPC orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadingLevelAnimationCompletedRPC(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="stream">Parameter #0 of the method.</param>
        /// <param name="info">Parameter #1 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPhotonSerializeView(orig_OnPhotonSerializeView orig, global::PlayerAvatar self, global::Photon.Pun.PhotonStream stream, global::Photon.Pun.PhotonMessageInfo info);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="stream">Parameter #0 of the method.</param>
        /// <param name="info">Parameter #1 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPhotonSerializeView(global::PlayerAvatar self, global::Photon.Pun.PhotonStream stream, global::Photon.Pun.PhotonMessageInfo info);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OutroDone(orig_OutroDone orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OutroDone(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OutroDoneRPC(orig_OutroDoneRPC orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OutroDoneRPC(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OutroStart(orig_OutroStart orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OutroStart(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OutroStartRPC(orig_OutroStartRPC orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OutroStartRPC(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_speedMulti">Parameter #0 of the method.</param>
        /// <param name="_in">Parameter #1 of the method.</param>
        /// <param name="_out">Parameter #2 of the method.</param>
        /// <param name="_time">Parameter #3 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideAnimationSpeed(orig_OverrideAnimationSpeed orig, global::PlayerAvatar self, float _speedMulti, float _in, float _out, float _time);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_speedMulti">Parameter #0 of the method.</param>
        /// <param name="_in">Parameter #1 of the method.</param>
        /// <param name="_out">Parameter #2 of the method.</param>
        /// <param name="_time">Parameter #3 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideAnimationSpeed(global::PlayerAvatar self, float _speedMulti, float _in, float _out, float _time);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="active">Parameter #0 of the method.</param>
        /// <param name="_speedMulti">Parameter #1 of the method.</param>
        /// <param name="_in">Parameter #2 of the method.</param>
        /// <param name="_out">Parameter #3 of the method.</param>
        /// <param name="_time">Parameter #4 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideAnimationSpeedActivate(orig_OverrideAnimationSpeedActivate orig, global::PlayerAvatar self, bool active, float _speedMulti, float _in, float _out, float _time);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="active">Parameter #0 of the method.</param>
        /// <param name="_speedMulti">Parameter #1 of the method.</param>
        /// <param name="_in">Parameter #2 of the method.</param>
        /// <param name="_out">Parameter #3 of the method.</param>
        /// <param name="_time">Parameter #4 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideAnimationSpeedActivate(global::PlayerAvatar self, bool active, float _speedMulti, float _in, float _out, float _time);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="active">Parameter #0 of the method.</param>
        /// <param name="_speedMulti">Parameter #1 of the method.</param>
        /// <param name="_in">Parameter #2 of the method.</param>
        /// <param name="_out">Parameter #3 of the method.</param>
        /// <param name="_time">Parameter #4 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideAnimationSpeedActivateRPC(orig_OverrideAnimationSpeedActivateRPC orig, global::PlayerAvatar self, bool active, float _speedMulti, float _in, float _out, float _time);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="active">Parameter #0 of the method.</param>
        /// <param name="_speedMulti">Parameter #1 of the method.</param>
        /// <param name="_in">Parameter #2 of the method.</param>
        /// <param name="_out">Parameter #3 of the method.</param>
        /// <param name="_time">Parameter #4 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideAnimationSpeedActivateRPC(global::PlayerAvatar self, bool active, float _speedMulti, float _in, float _out, float _time);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideAnimationSpeedLogic(orig_OverrideAnimationSpeedLogic orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideAnimationSpeedLogic(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideAnimationSpeedTick(orig_OverrideAnimationSpeedTick orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideAnimationSpeedTick(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_multiplier">Parameter #0 of the method.</param>
        /// <param name="_prio">Parameter #1 of the method.</param>
        /// <param name="springSpeedIn">Parameter #2 of the method.</param>
        /// <param name="springDampIn">Parameter #3 of the method.</param>
        /// <param name="springSpeedOut">Parameter #4 of the method.</param>
        /// <param name="springDampOut">Parameter #5 of the method.</param>
        /// <param name="_time">Parameter #6 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverridePupilSize(orig_OverridePupilSize orig, global::PlayerAvatar self, float _multiplier, int _prio, float springSpeedIn, float springDampIn, float springSpeedOut, float springDampOut, float _time);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_multiplier">Parameter #0 of the method.</param>
        /// <param name="_prio">Parameter #1 of the method.</param>
        /// <param name="springSpeedIn">Parameter #2 of the method.</param>
        /// <param name="springDampIn">Parameter #3 of the method.</param>
        /// <param name="springSpeedOut">Parameter #4 of the method.</param>
        /// <param name="springDampOut">Parameter #5 of the method.</param>
        /// <param name="_time">Parameter #6 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverridePupilSize(global::PlayerAvatar self, float _multiplier, int _prio, float springSpeedIn, float springDampIn, float springSpeedOut, float springDampOut, float _time);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="active">Parameter #0 of the method.</param>
        /// <param name="_multiplier">Parameter #1 of the method.</param>
        /// <param name="_prio">Parameter #2 of the method.</param>
        /// <param name="springSpeedIn">Parameter #3 of the method.</param>
        /// <param name="dampIn">Parameter #4 of the method.</param>
        /// <param name="springSpeedOut">Parameter #5 of the method.</param>
        /// <param name="dampOut">Parameter #6 of the method.</param>
        /// <param name="_time">Parameter #7 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverridePupilSizeActivate(orig_OverridePupilSizeActivate orig, global::PlayerAvatar self, bool active, float _multiplier, int _prio, float springSpeedIn, float dampIn, float springSpeedOut, float dampOut, float _time);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="active">Parameter #0 of the method.</param>
        /// <param name="_multiplier">Parameter #1 of the method.</param>
        /// <param name="_prio">Parameter #2 of the method.</param>
        /// <param name="springSpeedIn">Parameter #3 of the method.</param>
        /// <param name="dampIn">Parameter #4 of the method.</param>
        /// <param name="springSpeedOut">Parameter #5 of the method.</param>
        /// <param name="dampOut">Parameter #6 of the method.</param>
        /// <param name="_time">Parameter #7 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverridePupilSizeActivate(global::PlayerAvatar self, bool active, float _multiplier, int _prio, float springSpeedIn, float dampIn, float springSpeedOut, float dampOut, float _time);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="active">Parameter #0 of the method.</param>
        /// <param name="_multiplier">Parameter #1 of the method.</param>
        /// <param name="_prio">Parameter #2 of the method.</param>
        /// <param name="springSpeedIn">Parameter #3 of the method.</param>
        /// <param name="dampIn">Parameter #4 of the method.</param>
        /// <param name="springSpeedOut">Parameter #5 of the method.</param>
        /// <param name="dampOut">Parameter #6 of the method.</param>
        /// <param name="_time">Parameter #7 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverridePupilSizeActivateRPC(orig_OverridePupilSizeActivateRPC orig, global::PlayerAvatar self, bool active, float _multiplier, int _prio, float springSpeedIn, float dampIn, float springSpeedOut, float dampOut, float _time);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="active">Parameter #0 of the method.</param>
        /// <param name="_multiplier">Parameter #1 of the method.</param>
        /// <param name="_prio">Parameter #2 of the method.</param>
        /// <param name="springSpeedIn">Parameter #3 of the method.</param>
        /// <param name="dampIn">Parameter #4 of the method.</param>
        /// <param name="springSpeedOut">Parameter #5 of the method.</param>
        /// <param name="dampOut">Parameter #6 of the method.</param>
        /// <param name="_time">Parameter #7 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverridePupilSizeActivateRPC(global::PlayerAvatar self, bool active, float _multiplier, int _prio, float springSpeedIn, float dampIn, float springSpeedOut, float dampOut, float _time);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverridePupilSizeLogic(orig_OverridePupilSizeLogic orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverridePupilSizeLogic(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverridePupilSizeTick(orig_OverridePupilSizeTick orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverridePupilSizeTick(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="colorIndex">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerAvatarSetColor(orig_PlayerAvatarSetColor orig, global::PlayerAvatar self, int colorIndex);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="colorIndex">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerAvatarSetColor(global::PlayerAvatar self, int colorIndex);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="enemyIndex">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerDeath(orig_PlayerDeath orig, global::PlayerAvatar self, int enemyIndex);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="enemyIndex">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerDeath(global::PlayerAvatar self, int enemyIndex);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerDeathDone(orig_PlayerDeathDone orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerDeathDone(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="enemyIndex">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerDeathRPC(orig_PlayerDeathRPC orig, global::PlayerAvatar self, int enemyIndex);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="enemyIndex">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerDeathRPC(global::PlayerAvatar self, int enemyIndex);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerGlitchShort(orig_PlayerGlitchShort orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerGlitchShort(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerGlitchShortRPC(orig_PlayerGlitchShortRPC orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerGlitchShortRPC(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPhysPusher(orig_ResetPhysPusher orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPhysPusher(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_revivedByTruck">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Revive(orig_Revive orig, global::PlayerAvatar self, bool _revivedByTruck);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_revivedByTruck">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Revive(global::PlayerAvatar self, bool _revivedByTruck);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_revivedByTruck">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReviveRPC(orig_ReviveRPC orig, global::PlayerAvatar self, bool _revivedByTruck);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_revivedByTruck">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReviveRPC(global::PlayerAvatar self, bool _revivedByTruck);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="colorIndex">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorRPC(orig_SetColorRPC orig, global::PlayerAvatar self, int colorIndex);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="colorIndex">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorRPC(global::PlayerAvatar self, int colorIndex);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisabled(orig_SetDisabled orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisabled(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisabledRPC(orig_SetDisabledRPC orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisabledRPC(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpectate(orig_SetSpectate orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpectate(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="crouching">Parameter #0 of the method.</param>
        /// <param name="sprinting">Parameter #1 of the method.</param>
        /// <param name="crawling">Parameter #2 of the method.</param>
        /// <param name="sliding">Parameter #3 of the method.</param>
        /// <param name="moving">Parameter #4 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::PlayerAvatar self, bool crouching, bool sprinting, bool crawling, bool sliding, bool moving);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="crouching">Parameter #0 of the method.</param>
        /// <param name="sprinting">Parameter #1 of the method.</param>
        /// <param name="crawling">Parameter #2 of the method.</param>
        /// <param name="sliding">Parameter #3 of the method.</param>
        /// <param name="moving">Parameter #4 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::PlayerAvatar self, bool crouching, bool sprinting, bool crawling, bool sliding, bool moving);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Slide(orig_Slide orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Slide(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SlideRPC(orig_SlideRPC orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SlideRPC(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_sound">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SoundSetup(orig_SoundSetup orig, global::PlayerAvatar self, global::Sound _sound);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="_sound">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SoundSetup(global::PlayerAvatar self, global::Sound _sound);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="position">Parameter #0 of the method.</param>
        /// <param name="rotation">Parameter #1 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::PlayerAvatar self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="position">Parameter #0 of the method.</param>
        /// <param name="rotation">Parameter #1 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::PlayerAvatar self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="position">Parameter #0 of the method.</param>
        /// <param name="rotation">Parameter #1 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnRPC(orig_SpawnRPC orig, global::PlayerAvatar self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="position">Parameter #0 of the method.</param>
        /// <param name="rotation">Parameter #1 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnRPC(global::PlayerAvatar self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StandToCrouch(orig_StandToCrouch orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StandToCrouch(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TumbleBreakFree(orig_TumbleBreakFree orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TumbleBreakFree(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TumbleStart(orig_TumbleStart orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TumbleStart(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TumbleStop(orig_TumbleStop orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TumbleStop(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="photonViewID">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMyPlayerVoiceChat(orig_UpdateMyPlayerVoiceChat orig, global::PlayerAvatar self, int photonViewID);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="photonViewID">Parameter #0 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMyPlayerVoiceChat(global::PlayerAvatar self, int photonViewID);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="isCrouching">Parameter #0 of the method.</param>
        /// <param name="isSprinting">Parameter #1 of the method.</param>
        /// <param name="isCrawling">Parameter #2 of the method.</param>
        /// <param name="isSliding">Parameter #3 of the method.</param>
        /// <param name="isMoving">Parameter #4 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateState(orig_UpdateState orig, global::PlayerAvatar self, bool isCrouching, bool isSprinting, bool isCrawling, bool isSliding, bool isMoving);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <param name="isCrouching">Parameter #0 of the method.</param>
        /// <param name="isSprinting">Parameter #1 of the method.</param>
        /// <param name="isCrawling">Parameter #2 of the method.</param>
        /// <param name="isSliding">Parameter #3 of the method.</param>
        /// <param name="isMoving">Parameter #4 of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateState(global::PlayerAvatar self, bool isCrouching, bool isSprinting, bool isCrawling, bool isSliding, bool isMoving);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <returns>The value that the method has been hooked to return.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_WaitForSteamID(orig_WaitForSteamID orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        /// <returns>The original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_WaitForSteamID(global::PlayerAvatar self);
        /// <summary>
        /// Represents a method that is hooked into another method.
        /// </summary>
        /// <param name="orig">The trampoline to the original unhooked method.</param>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerAvatar self);
        /// <summary>
        /// Contains the next invocation of the method, as an IL trampoline.
        /// </summary>
        /// <param name="self">The instance of the method's declaring class.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerAvatar self);
    }
}
