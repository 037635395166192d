/*
 * Exposes the instance methods and parameterless constructor of the global PlayerController type
 * as static events, so other code can wrap them by subscribing a handler. Each event's add and
 * remove accessors find the target member by reflection and pass it, with the handler, to
 * MonoMod's HookEndpointManager, which attaches or detaches the detour. A handler's type, prefixed
 * hook_, takes the matching orig_ delegate first, then the instance, then the target's own
 * parameters. Invoking that orig_ delegate runs the next handler in the chain or, at its end, the
 * original body. This class holds no state: each subscribe or unsubscribe repeats the reflection
 * lookup.
 */
namespace On
{
	using System;
	using System.ComponentModel;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using MonoMod.RuntimeDetour.HookGen;
	/// <summary>
	/// Shares its name with the wrapped type but lives in namespace On. Inside this namespace a
	/// bare PlayerController would resolve to this class, so every reference to the real type is
	/// written with global::. Outside code writes On.PlayerController for the hooks and
	/// PlayerController for the type itself.
	/// </summary>
	public static class PlayerController
	{
		/// <summary>
		/// Covers members of any visibility but only instance ones. Static is left out, so a static
		/// method with a matching name is not found by Method.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Picks one overload by name and exact parameter types. With no types given, params yields
		/// an empty array, which matches only the parameterless overload: Method("Awake") finds
		/// Awake() and would not pick an Awake(float). If the name or type list matches nothing,
		/// GetMethod returns null.
		/// </summary>
		private static MethodBase Method(string name, params Type[] types)
		{
			// The null binder selects the default binder. Types must match exactly, so a by-ref
			// parameter would need a by-ref Type, and none of the calls in this class pass one.
			return typeof(global::PlayerController).GetMethod(name, Flags, null, types, null);
		}

		/// <summary>
		/// Resolves the instance constructor that takes no parameters. Flags lets a non-public one
		/// be found, and because Static is absent the type initializer is never returned.
		/// </summary>
		private static MethodBase Constructor()
		{
			// The types argument is an empty array rather than null. GetConstructor throws
			// ArgumentNullException when given a null types array.
			return typeof(global::PlayerController).GetConstructor(Flags, null, new Type[] { }, null);
		}

		/// <summary>
		/// EditorBrowsableState value 1 is Never, which hides the delegate from editor completion
		/// lists and has no effect at run time. A constructor handler receives the already
		/// allocated instance as self. Calling orig runs the constructor body on that instance.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_ctor(orig_ctor orig, global::PlayerController self);

		/// <summary>
		/// Subscribing attaches the handler to the parameterless constructor only. Instances built
		/// through any other constructor overload do not pass through it.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Add and remove each call Constructor() separately and resolve the same MethodBase,
			// which is what lets Remove find the detour Add made. Unsubscribing needs a delegate
			// equal to the one subscribed. A lambda written inline twice compiles to two different
			// methods, so store the handler in a field to be able to remove it.
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// A handler sees the float its caller passed and may change it before forwarding. For
		/// example, orig(self, _timer * 2f) with an incoming 1.5 makes the original see 3.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_AntiGravity(orig_AntiGravity orig, global::PlayerController self, float _timer);

		public static event hook_AntiGravity AntiGravity
		{
			// The type list must match the target's declared parameters. If the target's signature
			// changes, this list, the one in remove, and both delegate types need the same change,
			// or the lookup finds nothing.
			add { HookEndpointManager.Add<hook_AntiGravity>(Method("AntiGravity", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_AntiGravity>(Method("AntiGravity", typeof(float)), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_Awake(orig_Awake orig, global::PlayerController self);

		/// <summary>
		/// A detour applies to the method itself, so a handler that never calls orig skips the
		/// original body for every PlayerController instance, not just one.
		/// </summary>
		public static event hook_Awake Awake
		{
			add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_ChangeState(orig_ChangeState orig, global::PlayerController self);

		public static event hook_ChangeState ChangeState
		{
			add { HookEndpointManager.Add<hook_ChangeState>(Method("ChangeState"), value); }
			remove { HookEndpointManager.Remove<hook_ChangeState>(Method("ChangeState"), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_CrouchDisable(orig_CrouchDisable orig, global::PlayerController self, float time);

		/// <summary>
		/// CrouchDisable has the same one-float shape as AntiGravity, Feather, InputDisable and
		/// Kinematic, but each event has its own delegate type. A variable typed as one hook
		/// delegate cannot be passed to another event; only a lambda converts to each.
		/// </summary>
		public static event hook_CrouchDisable CrouchDisable
		{
			add { HookEndpointManager.Add<hook_CrouchDisable>(Method("CrouchDisable", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_CrouchDisable>(Method("CrouchDisable", typeof(float)), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_Feather(orig_Feather orig, global::PlayerController self, float _timer);

		public static event hook_Feather Feather
		{
			add { HookEndpointManager.Add<hook_Feather>(Method("Feather", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_Feather>(Method("Feather", typeof(float)), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::PlayerController self);

		public static event hook_FixedUpdate FixedUpdate
		{
			add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
		}

		/// <summary>
		/// Vector3 is a struct, so the handler receives its own copy of force. The original sees a
		/// changed value only if the handler passes that changed copy to orig.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_ForceImpulse(orig_ForceImpulse orig, global::PlayerController self, UnityEngine.Vector3 force);

		public static event hook_ForceImpulse ForceImpulse
		{
			add { HookEndpointManager.Add<hook_ForceImpulse>(Method("ForceImpulse", typeof(UnityEngine.Vector3)), value); }
			remove { HookEndpointManager.Remove<hook_ForceImpulse>(Method("ForceImpulse", typeof(UnityEngine.Vector3)), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_InputDisable(orig_InputDisable orig, global::PlayerController self, float time);

		public static event hook_InputDisable InputDisable
		{
			add { HookEndpointManager.Add<hook_InputDisable>(Method("InputDisable", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_InputDisable>(Method("InputDisable", typeof(float)), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_Kinematic(orig_Kinematic orig, global::PlayerController self, float _timer);

		public static event hook_Kinematic Kinematic
		{
			add { HookEndpointManager.Add<hook_Kinematic>(Method("Kinematic", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_Kinematic>(Method("Kinematic", typeof(float)), value); }
		}

		/// <summary>
		/// This is the only hook here with a return value. The handler must return an IEnumerator,
		/// and whatever it returns is what LateStart's caller receives. Returning orig(self) keeps
		/// the original result, and wrapping that enumerator lets a handler add steps around it.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate System.Collections.IEnumerator hook_LateStart(orig_LateStart orig, global::PlayerController self);

		public static event hook_LateStart LateStart
		{
			add { HookEndpointManager.Add<hook_LateStart>(Method("LateStart"), value); }
			remove { HookEndpointManager.Remove<hook_LateStart>(Method("LateStart"), value); }
		}

		/// <summary>
		/// The lookup matches Vector3, float, float by type and order only. Swapping amount and
		/// time in the type list would still find the same method. Their meaning comes from the
		/// delegate's parameter order, which handlers must keep when forwarding to orig.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_MoveForce(orig_MoveForce orig, global::PlayerController self, UnityEngine.Vector3 direction, float amount, float time);

		public static event hook_MoveForce MoveForce
		{
			add { HookEndpointManager.Add<hook_MoveForce>(Method("MoveForce", typeof(UnityEngine.Vector3), typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_MoveForce>(Method("MoveForce", typeof(UnityEngine.Vector3), typeof(float), typeof(float)), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_MoveMult(orig_MoveMult orig, global::PlayerController self, float multiplier, float time);

		public static event hook_MoveMult MoveMult
		{
			add { HookEndpointManager.Add<hook_MoveMult>(Method("MoveMult", typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_MoveMult>(Method("MoveMult", typeof(float), typeof(float)), value); }
		}

		/// <summary>
		/// Collision is a class, so the handler and orig share one object. Anything the handler
		/// changes on it before calling orig is visible to the original.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::PlayerController self, UnityEngine.Collision other);

		public static event hook_OnCollisionEnter OnCollisionEnter
		{
			add { HookEndpointManager.Add<hook_OnCollisionEnter>(Method("OnCollisionEnter", typeof(UnityEngine.Collision)), value); }
			remove { HookEndpointManager.Remove<hook_OnCollisionEnter>(Method("OnCollisionEnter", typeof(UnityEngine.Collision)), value); }
		}

		/// <summary>
		/// Four float parameters are matched purely by count and type. A handler that forwards them
		/// must keep the order _animSpeedMulti, _timeIn, _timeOut, _time, because a mix-up there
		/// compiles and runs without any error.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_OverrideAnimationSpeed(orig_OverrideAnimationSpeed orig, global::PlayerController self, float _animSpeedMulti, float _timeIn, float _timeOut, float _time);

		public static event hook_OverrideAnimationSpeed OverrideAnimationSpeed
		{
			add { HookEndpointManager.Add<hook_OverrideAnimationSpeed>(Method("OverrideAnimationSpeed", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_OverrideAnimationSpeed>(Method("OverrideAnimationSpeed", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_OverrideLookSpeed(orig_OverrideLookSpeed orig, global::PlayerController self, float _lookSpeedTarget, float timeIn, float timeOut, float _time);

		public static event hook_OverrideLookSpeed OverrideLookSpeed
		{
			add { HookEndpointManager.Add<hook_OverrideLookSpeed>(Method("OverrideLookSpeed", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_OverrideLookSpeed>(Method("OverrideLookSpeed", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
		}

		/// <summary>
		/// The parameterless Logic and Tick methods are separate hook points from the setters that
		/// take arguments. Hooking OverrideLookSpeed alone does not intercept calls to
		/// OverrideLookSpeedLogic or OverrideLookSpeedTick.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_OverrideLookSpeedLogic(orig_OverrideLookSpeedLogic orig, global::PlayerController self);

		public static event hook_OverrideLookSpeedLogic OverrideLookSpeedLogic
		{
			add { HookEndpointManager.Add<hook_OverrideLookSpeedLogic>(Method("OverrideLookSpeedLogic"), value); }
			remove { HookEndpointManager.Remove<hook_OverrideLookSpeedLogic>(Method("OverrideLookSpeedLogic"), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_OverrideLookSpeedTick(orig_OverrideLookSpeedTick orig, global::PlayerController self);

		public static event hook_OverrideLookSpeedTick OverrideLookSpeedTick
		{
			add { HookEndpointManager.Add<hook_OverrideLookSpeedTick>(Method("OverrideLookSpeedTick"), value); }
			remove { HookEndpointManager.Remove<hook_OverrideLookSpeedTick>(Method("OverrideLookSpeedTick"), value); }
		}

		/// <summary>
		/// A handler can limit the multiplier before forwarding. For example, passing
		/// Math.Min(_speedMulti, 2f) turns a requested 3 into 2 and leaves _time unchanged.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_OverrideSpeed(orig_OverrideSpeed orig, global::PlayerController self, float _speedMulti, float _time);

		public static event hook_OverrideSpeed OverrideSpeed
		{
			add { HookEndpointManager.Add<hook_OverrideSpeed>(Method("OverrideSpeed", typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_OverrideSpeed>(Method("OverrideSpeed", typeof(float), typeof(float)), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_OverrideSpeedLogic(orig_OverrideSpeedLogic orig, global::PlayerController self);

		public static event hook_OverrideSpeedLogic OverrideSpeedLogic
		{
			add { HookEndpointManager.Add<hook_OverrideSpeedLogic>(Method("OverrideSpeedLogic"), value); }
			remove { HookEndpointManager.Remove<hook_OverrideSpeedLogic>(Method("OverrideSpeedLogic"), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_OverrideSpeedTick(orig_OverrideSpeedTick orig, global::PlayerController self);

		public static event hook_OverrideSpeedTick OverrideSpeedTick
		{
			add { HookEndpointManager.Add<hook_OverrideSpeedTick>(Method("OverrideSpeedTick"), value); }
			remove { HookEndpointManager.Remove<hook_OverrideSpeedTick>(Method("OverrideSpeedTick"), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_OverrideTimeScale(orig_OverrideTimeScale orig, global::PlayerController self, float _timeScaleMulti, float _time);

		public static event hook_OverrideTimeScale OverrideTimeScale
		{
			add { HookEndpointManager.Add<hook_OverrideTimeScale>(Method("OverrideTimeScale", typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_OverrideTimeScale>(Method("OverrideTimeScale", typeof(float), typeof(float)), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_OverrideTimeScaleLogic(orig_OverrideTimeScaleLogic orig, global::PlayerController self);

		public static event hook_OverrideTimeScaleLogic OverrideTimeScaleLogic
		{
			add { HookEndpointManager.Add<hook_OverrideTimeScaleLogic>(Method("OverrideTimeScaleLogic"), value); }
			remove { HookEndpointManager.Remove<hook_OverrideTimeScaleLogic>(Method("OverrideTimeScaleLogic"), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_OverrideTimeScaleTick(orig_OverrideTimeScaleTick orig, global::PlayerController self);

		public static event hook_OverrideTimeScaleTick OverrideTimeScaleTick
		{
			add { HookEndpointManager.Add<hook_OverrideTimeScaleTick>(Method("OverrideTimeScaleTick"), value); }
			remove { HookEndpointManager.Remove<hook_OverrideTimeScaleTick>(Method("OverrideTimeScaleTick"), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_OverrideVoicePitch(orig_OverrideVoicePitch orig, global::PlayerController self, float _voicePitchMulti, float _timeIn, float _timeOut, float _time);

		public static event hook_OverrideVoicePitch OverrideVoicePitch
		{
			add { HookEndpointManager.Add<hook_OverrideVoicePitch>(Method("OverrideVoicePitch", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_OverrideVoicePitch>(Method("OverrideVoicePitch", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
		}

		/// <summary>
		/// Voice pitch has only a setter and a Tick hook here. Unlike the speed, look speed and
		/// time scale groups, this class exposes no Logic event for it.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_OverrideVoicePitchTick(orig_OverrideVoicePitchTick orig, global::PlayerController self);

		public static event hook_OverrideVoicePitchTick OverrideVoicePitchTick
		{
			add { HookEndpointManager.Add<hook_OverrideVoicePitchTick>(Method("OverrideVoicePitchTick"), value); }
			remove { HookEndpointManager.Remove<hook_OverrideVoicePitchTick>(Method("OverrideVoicePitchTick"), value); }
		}

		/// <summary>
		/// A handler can read or replace both string arguments before calling orig. Nothing in this
		/// class checks them for null or empty.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_PlayerSetName(orig_PlayerSetName orig, global::PlayerController self, string _playerName, string _steamID);

		public static event hook_PlayerSetName PlayerSetName
		{
			add { HookEndpointManager.Add<hook_PlayerSetName>(Method("PlayerSetName", typeof(string), typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_PlayerSetName>(Method("PlayerSetName", typeof(string), typeof(string)), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_Revive(orig_Revive orig, global::PlayerController self, UnityEngine.Vector3 _rotation);

		public static event hook_Revive Revive
		{
			add { HookEndpointManager.Add<hook_Revive>(Method("Revive", typeof(UnityEngine.Vector3)), value); }
			remove { HookEndpointManager.Remove<hook_Revive>(Method("Revive", typeof(UnityEngine.Vector3)), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_SetCrawl(orig_SetCrawl orig, global::PlayerController self);

		public static event hook_SetCrawl SetCrawl
		{
			add { HookEndpointManager.Add<hook_SetCrawl>(Method("SetCrawl"), value); }
			remove { HookEndpointManager.Remove<hook_SetCrawl>(Method("SetCrawl"), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_Start(orig_Start orig, global::PlayerController self);

		public static event hook_Start Start
		{
			add { HookEndpointManager.Add<hook_Start>(Method("Start"), value); }
			remove { HookEndpointManager.Remove<hook_Start>(Method("Start"), value); }
		}

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void hook_Update(orig_Update orig, global::PlayerController self);

		/// <summary>
		/// The detour is shared by all instances, so the handler runs on every Update call of every
		/// PlayerController. Compare self with a stored reference to act on a single instance.
		/// </summary>
		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
		}

		/// <summary>
		/// Orig delegates list self first and then the target's parameters, mirroring the hidden
		/// this argument of an instance method. Their shapes must stay in step with the hook_
		/// delegates above, which take them as the first argument.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_ctor(global::PlayerController self);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_AntiGravity(global::PlayerController self, float _timer);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_Awake(global::PlayerController self);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_ChangeState(global::PlayerController self);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_CrouchDisable(global::PlayerController self, float time);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_Feather(global::PlayerController self, float _timer);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_FixedUpdate(global::PlayerController self);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_ForceImpulse(global::PlayerController self, UnityEngine.Vector3 force);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_InputDisable(global::PlayerController self, float time);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_Kinematic(global::PlayerController self, float _timer);

		/// <summary>
		/// Returns the IEnumerator produced by the inner handler or the original. A hook that does
		/// not return it, or a wrapper around it, drops that result for the caller.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate System.Collections.IEnumerator orig_LateStart(global::PlayerController self);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_MoveForce(global::PlayerController self, UnityEngine.Vector3 direction, float amount, float time);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_MoveMult(global::PlayerController self, float multiplier, float time);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_OnCollisionEnter(global::PlayerController self, UnityEngine.Collision other);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_OverrideAnimationSpeed(global::PlayerController self, float _animSpeedMulti, float _timeIn, float _timeOut, float _time);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_OverrideLookSpeed(global::PlayerController self, float _lookSpeedTarget, float timeIn, float timeOut, float _time);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_OverrideLookSpeedLogic(global::PlayerController self);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_OverrideLookSpeedTick(global::PlayerController self);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_OverrideSpeed(global::PlayerController self, float _speedMulti, float _time);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_OverrideSpeedLogic(global::PlayerController self);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_OverrideSpeedTick(global::PlayerController self);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_OverrideTimeScale(global::PlayerController self, float _timeScaleMulti, float _time);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_OverrideTimeScaleLogic(global::PlayerController self);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_OverrideTimeScaleTick(global::PlayerController self);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_OverrideVoicePitch(global::PlayerController self, float _voicePitchMulti, float _timeIn, float _timeOut, float _time);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_OverrideVoicePitchTick(global::PlayerController self);

		/// <summary>
		/// The two strings are passed positionally. Handlers must forward _playerName before
		/// _steamID, since both have the same type and a swap would still compile.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_PlayerSetName(global::PlayerController self, string _playerName, string _steamID);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_Revive(global::PlayerController self, UnityEngine.Vector3 _rotation);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_SetCrawl(global::PlayerController self);

		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_Start(global::PlayerController self);

		/// <summary>
		/// A handler controls how many times the original runs. Calling orig twice runs the body
		/// twice, and not calling it skips the body for that call.
		/// </summary>
		[EditorBrowsableAttribute((EditorBrowsableState)1)]
		public delegate void orig_Update(global::PlayerController self);
	}
}
