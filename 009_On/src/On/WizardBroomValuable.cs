/*
 * Exposes listed methods of WizardBroomValuable, including its parameterless constructor, as
 * static events that attach MonoMod detours. Each target has two delegate types. orig_X mirrors
 * the target's signature with the instance passed explicitly as self. hook_X takes that orig
 * delegate first, so a handler can run code around the real method or skip it. Subscribing with +=
 * passes the handler and the target's MethodBase, found by reflection, to HookEndpointManager.Add,
 * and -= passes the same pair to Remove. The class holds no state, and HookEndpointManager keeps
 * track of which hooks are active.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // The field is assigned but its value is never used
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
#pragma warning disable CS8019 // Unnecessary using directive
#pragma warning disable CA2255 // The 'ModuleInitializer' attribute should not be used in libraries
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace On
{
	// global::WizardBroomValuable
	public static class WizardBroomValuable
	{
		// System.Boolean global::WizardBroomValuable::CheckForwardRaycast(UnityEngine.RaycastHit&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckForwardRaycast(global::WizardBroomValuable self, out global::UnityEngine.RaycastHit _hit);
		/// <summary>
		/// A handler of this type replaces the body of CheckForwardRaycast and receives orig, the
		/// instance and the out hit. Because _hit is an out parameter, C# requires the handler to
		/// assign it on every path before returning. It can do that directly, or by calling
		/// orig(self, out _hit), which passes on the original's result and hit data.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckForwardRaycast(global::On.WizardBroomValuable.orig_CheckForwardRaycast orig, global::WizardBroomValuable self, out global::UnityEngine.RaycastHit _hit);
		/// <summary>
		/// The bool a handler returns is the value every caller of CheckForwardRaycast sees. A
		/// handler that returns false without calling orig therefore reports no hit, whatever the
		/// original would have found.
		/// </summary>
		public static event hook_CheckForwardRaycast CheckForwardRaycast
		{
			// The parameter list holds RaycastHit.MakeByRefType() because reflection describes an
			// out parameter as a by-reference type, and a plain typeof(RaycastHit) would not match
			// the signature. Public, NonPublic and Instance together reach the method whatever its
			// access level, while static methods are left out.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForwardRaycast>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("CheckForwardRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
			{
				typeof(global::UnityEngine.RaycastHit).MakeByRefType()
			}, null), (global::System.Delegate)(object)value);
			// Remove repeats the same lookup, so it names the same MethodBase that add used. The
			// manager pairs that method with a delegate, so keep a reference to the subscribed
			// handler and pass that same instance here.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForwardRaycast>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("CheckForwardRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
			{
				typeof(global::UnityEngine.RaycastHit).MakeByRefType()
			}, null), (global::System.Delegate)(object)value);
		}

		// System.Void global::WizardBroomValuable::Start()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::WizardBroomValuable self);
		/// <summary>
		/// Start takes no arguments, so handlers receive only orig and self. Code placed before
		/// orig(self) runs before the original body, and code after it sees the state that body
		/// left. A handler that leaves orig out skips the body entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.WizardBroomValuable.orig_Start orig, global::WizardBroomValuable self);
		/// <summary>
		/// Attaching here wraps Start for every instance of the class at once, not for one object.
		/// A handler meant to affect only some objects has to test self itself.
		/// </summary>
		public static event hook_Start Start
		{
			// The empty Type[0] array selects the overload with no parameters, so only a
			// parameterless Start is matched by this lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			// This detaches the handler through the same parameterless lookup. Once no handlers
			// remain on the method, calls run the original body again.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}

		// System.Void global::WizardBroomValuable::Update()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::WizardBroomValuable self);
		/// <summary>
		/// Update has no parameters and no return value. A handler can only change behaviour
		/// through side effects on self, or by choosing whether and when to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.WizardBroomValuable.orig_Update orig, global::WizardBroomValuable self);
		/// <summary>
		/// Hooks on Update and FixedUpdate are independent, so attaching to one leaves the other's
		/// body unchanged.
		/// </summary>
		public static event hook_Update Update
		{
			// Every += runs the GetMethod lookup again rather than reusing a cached MethodBase, so
			// each subscription costs a reflection call.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			// Removing a handler that was never added still calls HookEndpointManager.Remove with
			// that delegate. The outcome depends on the manager, not on this class.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}

		// System.Void global::WizardBroomValuable::FixedUpdate()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::WizardBroomValuable self);
		/// <summary>
		/// This delegate has the same shape as hook_Update but its orig is bound to FixedUpdate.
		/// Because C# delegate types are not interchangeable, a handler typed for one cannot be
		/// passed as the other even though the parameter lists match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.WizardBroomValuable.orig_FixedUpdate orig, global::WizardBroomValuable self);
		public static event hook_FixedUpdate FixedUpdate
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}

		// System.Void global::WizardBroomValuable::StateMoveForward()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StateMoveForward(global::WizardBroomValuable self);
		/// <summary>
		/// Each StateX method takes only self. A handler can read or change fields of self before
		/// calling orig to alter what that step does, or return early to suppress the step for that
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StateMoveForward(global::On.WizardBroomValuable.orig_StateMoveForward orig, global::WizardBroomValuable self);
		/// <summary>
		/// Attaching here affects only StateMoveForward. Transitions go through SetState, a
		/// separate method with its own hook further down.
		/// </summary>
		public static event hook_StateMoveForward StateMoveForward
		{
			// The lookup matches the literal string "StateMoveForward". If the target method were
			// renamed, GetMethod would no longer find it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateMoveForward>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("StateMoveForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateMoveForward>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("StateMoveForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}

		// System.Void global::WizardBroomValuable::StateTurn()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StateTurn(global::WizardBroomValuable self);
		/// <summary>
		/// The orig passed to this handler is bound to StateTurn, so calling it runs that method's
		/// body and no other state's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StateTurn(global::On.WizardBroomValuable.orig_StateTurn orig, global::WizardBroomValuable self);
		public static event hook_StateTurn StateTurn
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateTurn>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("StateTurn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateTurn>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("StateTurn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}

		// System.Void global::WizardBroomValuable::StateUnstick()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StateUnstick(global::WizardBroomValuable self);
		/// <summary>
		/// A StateUnstick handler that never calls orig makes that method do nothing for every
		/// instance until the handler is removed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StateUnstick(global::On.WizardBroomValuable.orig_StateUnstick orig, global::WizardBroomValuable self);
		public static event hook_StateUnstick StateUnstick
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateUnstick>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("StateUnstick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateUnstick>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("StateUnstick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}

		// System.Void global::WizardBroomValuable::StateIdle()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StateIdle(global::WizardBroomValuable self);
		/// <summary>
		/// If a StateIdle handler calls orig twice, the original body runs twice in that call and
		/// its side effects repeat.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StateIdle(global::On.WizardBroomValuable.orig_StateIdle orig, global::WizardBroomValuable self);
		public static event hook_StateIdle StateIdle
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateIdle>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("StateIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateIdle>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("StateIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}

		// System.Void global::WizardBroomValuable::StateGrabbed()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StateGrabbed(global::WizardBroomValuable self);
		/// <summary>
		/// A StateGrabbed handler can run code after orig(self) returns to see what that method
		/// changed on self during the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StateGrabbed(global::On.WizardBroomValuable.orig_StateGrabbed orig, global::WizardBroomValuable self);
		public static event hook_StateGrabbed StateGrabbed
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateGrabbed>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("StateGrabbed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateGrabbed>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("StateGrabbed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}

		// System.Void global::WizardBroomValuable::StateSleep()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StateSleep(global::WizardBroomValuable self);
		/// <summary>
		/// If a handler throws before reaching orig, the exception reaches StateSleep's caller and
		/// the original body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StateSleep(global::On.WizardBroomValuable.orig_StateSleep orig, global::WizardBroomValuable self);
		public static event hook_StateSleep StateSleep
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateSleep>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("StateSleep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateSleep>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("StateSleep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}

		// System.Void global::WizardBroomValuable::TrapActivate()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TrapActivate(global::WizardBroomValuable self);
		/// <summary>
		/// Hooking TrapActivate does not touch TrapStop below. Behaviour that must cover both needs
		/// a handler on each event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TrapActivate(global::On.WizardBroomValuable.orig_TrapActivate orig, global::WizardBroomValuable self);
		public static event hook_TrapActivate TrapActivate
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrapActivate>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("TrapActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrapActivate>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("TrapActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}

		// System.Void global::WizardBroomValuable::TrapStop()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TrapStop(global::WizardBroomValuable self);
		/// <summary>
		/// A TrapStop handler runs on every call to that method, whether or not TrapActivate is
		/// hooked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TrapStop(global::On.WizardBroomValuable.orig_TrapStop orig, global::WizardBroomValuable self);
		public static event hook_TrapStop TrapStop
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrapStop>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("TrapStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrapStop>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("TrapStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}

		// System.Void global::WizardBroomValuable::SetState(global::WizardBroomValuable/States)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetState(global::WizardBroomValuable self, global::WizardBroomValuable.States state);
		/// <summary>
		/// The state argument reaches the handler before orig runs. The handler can pass a
		/// different States value to orig(self, otherState) to redirect the transition, or drop the
		/// call to block it. The parameter is the nested WizardBroomValuable.States enum, not a
		/// plain integer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetState(global::On.WizardBroomValuable.orig_SetState orig, global::WizardBroomValuable self, global::WizardBroomValuable.States state);
		public static event hook_SetState SetState
		{
			// The one-element type array holding typeof(WizardBroomValuable.States) limits the
			// lookup to the SetState overload that takes that enum.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetState>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
			{
				typeof(global::WizardBroomValuable.States)
			}, null), (global::System.Delegate)(object)value);
			// The remove side repeats that one-parameter lookup, so it targets the same SetState
			// overload the add side hooked.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetState>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
			{
				typeof(global::WizardBroomValuable.States)
			}, null), (global::System.Delegate)(object)value);
		}

		// System.Void global::WizardBroomValuable::.ctor()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WizardBroomValuable self);
		/// <summary>
		/// This wraps the parameterless instance constructor. C# field initializers run as part of
		/// that constructor, so code placed before orig(self) sees fields still at their default
		/// values. Code placed after orig(self) sees the fully constructed object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.WizardBroomValuable.orig_ctor orig, global::WizardBroomValuable self);
		/// <summary>
		/// Attaching here runs the handler for each instance built through the parameterless
		/// constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			// GetConstructor is used because GetMethod does not return constructors. The empty
			// type array picks the parameterless one, and Instance excludes the static type
			// initializer.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			// Detaching uses the same constructor lookup. Once no handlers remain, construction
			// runs only the original body.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::WizardBroomValuable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}
}
