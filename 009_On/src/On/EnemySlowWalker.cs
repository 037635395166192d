/*
 * Exposes instance methods and the parameterless constructor of the game type EnemySlowWalker as
 * static events, so other code can wrap them at run time through MonoMod's HookEndpointManager.
 * Each target has three members. An orig_ delegate matches the target's own signature, with the
 * instance passed first as self. A hook_ delegate takes that orig followed by the same arguments.
 * The event's add accessor looks the target up by reflection and registers the handler, and its
 * remove accessor repeats the same lookup and unregisters it. This class keeps no state; the
 * record of active hooks lives in HookEndpointManager.
 */
namespace On;

/// <summary>
/// Shares its name with the game type it targets. Inside namespace On the bare name EnemySlowWalker
/// resolves to this static class, so every reference to the game type is written
/// global::EnemySlowWalker. Without that prefix, typeof and the self parameters would point at this
/// class instead of the game type.
/// </summary>
public static class EnemySlowWalker
{
	/// <summary>
	/// Delegate a hook receives to continue into AttackNearestPhysObjectOrGoToIdle. The target
	/// takes no arguments of its own, so the only parameter is the instance, passed first as self.
	/// Invoking it runs whatever remains of the hook chain and then the target's body on that
	/// instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AttackNearestPhysObjectOrGoToIdle(global::EnemySlowWalker self);

	/// <summary>
	/// Shape every handler for this event must have: orig first, then self. Returning without
	/// calling orig skips the target body for that call, and calling orig twice runs it twice. Code
	/// placed before or after orig runs before or after the body. The return type is void, so a
	/// handler can change behaviour only through side effects on self or elsewhere.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AttackNearestPhysObjectOrGoToIdle(orig_AttackNearestPhysObjectOrGoToIdle orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event with custom accessors and no backing field. No handler list is kept in this class and
	/// the event cannot be raised here. The += and -= operators do nothing except forward the
	/// handler to HookEndpointManager for the method looked up below.
	/// </summary>
	public static event hook_AttackNearestPhysObjectOrGoToIdle AttackNearestPhysObjectOrGoToIdle
	{
		// Looks the target up by name with an empty Type array, so only an overload with no
		// parameters matches. The flags combine as Instance 4 | Public 16 | NonPublic 32 = 52.
		// Each further NonPublic term ORs 32 into 52 and leaves 52, so the lookup finds instance
		// methods of either visibility and no static ones.
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttackNearestPhysObjectOrGoToIdle>(typeof(global::EnemySlowWalker).GetMethod("AttackNearestPhysObjectOrGoToIdle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Repeats the exact lookup from add so that unregistering addresses the same method. The
		// handler passed here needs to be the same delegate that was added, so keep a reference to
		// it rather than writing a new lambda at the -= site.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttackNearestPhysObjectOrGoToIdle>(typeof(global::EnemySlowWalker).GetMethod("AttackNearestPhysObjectOrGoToIdle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation delegate for AttackOffsetLogic. Calling orig(self) inside a hook lets the
	/// target's own body run on the same instance the hook received.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AttackOffsetLogic(global::EnemySlowWalker self);

	/// <summary>
	/// Handler signature for AttackOffsetLogic hooks. Because self arrives as a parameter, a
	/// handler can read or change the instance before calling orig and inspect it afterwards. The
	/// void return leaves nothing else to intercept.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AttackOffsetLogic(orig_AttackOffsetLogic orig, global::EnemySlowWalker self);

	/// <summary>
	/// Subscribing attaches the handler to the AttackOffsetLogic method itself, not to one object.
	/// It therefore runs for every EnemySlowWalker in this process, and self tells the handler
	/// which instance is executing.
	/// </summary>
	public static event hook_AttackOffsetLogic AttackOffsetLogic
	{
		add
		{
			// The lookup runs only at the moment of subscription, and the name is a plain string,
			// so a mismatch is not caught at build time. GetMethod returns null when no instance
			// method called AttackOffsetLogic with zero parameters exists on the game type, for
			// example once the target is renamed or gains a parameter.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttackOffsetLogic>(typeof(global::EnemySlowWalker).GetMethod("AttackOffsetLogic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Looks the method up again instead of reusing a stored MethodInfo. Add and remove stay in
		// step only while their name strings, flags and Type arrays match each other.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttackOffsetLogic>(typeof(global::EnemySlowWalker).GetMethod("AttackOffsetLogic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for Awake, taking only the instance. Calling it from a hook is what runs the
	/// target body, so code meant to run after the body must be placed after the orig call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for Awake. The hook sits on the method, so it fires for each later call of Awake on
	/// any instance. Instances whose Awake already ran before the += are not revisited.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::EnemySlowWalker self);

	/// <summary>
	/// Each += forwards one more registration for Awake. The accessor keeps no record itself, so
	/// any de-duplication of repeated subscriptions is left to HookEndpointManager.
	/// </summary>
	public static event hook_Awake Awake
	{
		add
		{
			// GetMethod matches names case-sensitively unless IgnoreCase is among the flags, and
			// it is not here. The string must therefore equal the target's real name exactly,
			// casing included.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::EnemySlowWalker).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Mirrors add for Awake. The registration is held by HookEndpointManager, not by this
		// class, so it stays in effect until a matching -= reaches this accessor.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemySlowWalker).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Instance-only continuation for HeadLookAt. Passing it a different EnemySlowWalker than the
	/// one received would run the target body on that other object instead.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_HeadLookAt(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for HeadLookAt. It runs in place of the original call on the calling thread, so any
	/// work done before or after orig adds directly to the cost of each call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_HeadLookAt(orig_HeadLookAt orig, global::EnemySlowWalker self);

	/// <summary>
	/// Static event, so subscription is global to the process. It is tied neither to an
	/// EnemySlowWalker object nor to the lifetime of the subscriber.
	/// </summary>
	public static event hook_HeadLookAt HeadLookAt
	{
		add
		{
			// The zero-length Type array selects the parameterless HeadLookAt. With binder and
			// modifiers left null, the default binder compares the candidates' parameter lists
			// against that array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HeadLookAt>(typeof(global::EnemySlowWalker).GetMethod("HeadLookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Unregistration for HeadLookAt. It uses the same name, flags and empty Type array as add,
		// so both accessors resolve to the same method.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HeadLookAt>(typeof(global::EnemySlowWalker).GetMethod("HeadLookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for NoticeRPC, carrying the instance and the int _playerID. A hook may pass
	/// orig a different integer than it received, and the target body then sees only the value
	/// passed on.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_NoticeRPC(global::EnemySlowWalker self, int _playerID);

	/// <summary>
	/// Handler for NoticeRPC. Hooks live in this process only, so a call to NoticeRPC in another
	/// process is wrapped only by the hooks registered there.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_NoticeRPC(orig_NoticeRPC orig, global::EnemySlowWalker self, int _playerID);

	/// <summary>
	/// The handler's parameter list must match hook_NoticeRPC, including the int, or the +=
	/// expression does not compile.
	/// </summary>
	public static event hook_NoticeRPC NoticeRPC
	{
		add
		{
			// A Type array holding typeof(int) selects the NoticeRPC overload with a single int
			// parameter. For example, NoticeRPC(int) matches, while NoticeRPC() or
			// NoticeRPC(string) would not.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NoticeRPC>(typeof(global::EnemySlowWalker).GetMethod("NoticeRPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		// Removal uses the same single-int signature, so it addresses the overload that add
		// registered on.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NoticeRPC>(typeof(global::EnemySlowWalker).GetMethod("NoticeRPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Continuation for OnDeath. If a hook does not invoke it, the body of OnDeath does not run for
	/// that call, and neither does any hook that orig would have led to.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDeath(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for OnDeath. An exception thrown before orig leaves the target body unrun. One
	/// thrown after orig arrives once the body has already finished its work.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDeath(orig_OnDeath orig, global::EnemySlowWalker self);

	/// <summary>
	/// Forwards handlers without storing them, so current subscribers cannot be listed from here.
	/// </summary>
	public static event hook_OnDeath OnDeath
	{
		add
		{
			// Lookup for OnDeath uses the name string plus an empty Type array and searches
			// instance methods of both visibilities, the flags again resolving to 52.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeath>(typeof(global::EnemySlowWalker).GetMethod("OnDeath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Unregistration for OnDeath. The accessor checks nothing itself, so a handler that was
		// never added is still passed on to HookEndpointManager.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeath>(typeof(global::EnemySlowWalker).GetMethod("OnDeath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for OnGrabbed, carrying only self. It can be called anywhere in the handler,
	/// including conditionally, so a hook can let the body run for some instances and suppress it
	/// for others.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnGrabbed(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for OnGrabbed. Because self is typed as the game class, a handler reaches that
	/// class's accessible members directly; non-public ones still need reflection.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnGrabbed(orig_OnGrabbed orig, global::EnemySlowWalker self);

	/// <summary>
	/// Writing += null still calls this add accessor with value null, because C# does not filter
	/// nulls before calling custom event accessors.
	/// </summary>
	public static event hook_OnGrabbed OnGrabbed
	{
		add
		{
			// Same lookup pattern as for other parameterless targets: the name "OnGrabbed", flags
			// resolving to 52, and an empty Type array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGrabbed>(typeof(global::EnemySlowWalker).GetMethod("OnGrabbed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for OnGrabbed, mirroring add's lookup so that the same method is addressed.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGrabbed>(typeof(global::EnemySlowWalker).GetMethod("OnGrabbed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for OnHurt. Any state a hook changes on self before calling it is the state the
	/// body sees.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnHurt(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for OnHurt. Code after orig(self) observes the instance as the body left it, for
	/// example a field the body has just changed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnHurt(orig_OnHurt orig, global::EnemySlowWalker self);

	/// <summary>
	/// When two handlers are added for OnHurt, both take part in a call only while each calls its
	/// orig. A handler that skips orig also cuts off the hook or body that orig leads to.
	/// </summary>
	public static event hook_OnHurt OnHurt
	{
		add
		{
			// The flags include Instance but not Static, so a static method named OnHurt would not
			// be found by this lookup.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHurt>(typeof(global::EnemySlowWalker).GetMethod("OnHurt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for OnHurt, using the same name, flags and empty Type array as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHurt>(typeof(global::EnemySlowWalker).GetMethod("OnHurt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for OnInvestigate, with the instance as its sole argument. Invoking it more
	/// than once from a single hook call runs the body that many times.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnInvestigate(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for OnInvestigate. Its cost is added to every call of the target on every instance,
	/// because the hook is attached to the method rather than to an object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnInvestigate(orig_OnInvestigate orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for OnInvestigate. Adding the handler inside a routine that runs repeatedly registers
	/// it repeatedly, since nothing here guards against a second +=.
	/// </summary>
	public static event hook_OnInvestigate OnInvestigate
	{
		add
		{
			// Lookup by the string "OnInvestigate" with an empty Type array. If the target changes
			// name or gains parameters, this string and array must change with it.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInvestigate>(typeof(global::EnemySlowWalker).GetMethod("OnInvestigate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Unregistration for OnInvestigate, with the same arguments to GetMethod as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInvestigate>(typeof(global::EnemySlowWalker).GetMethod("OnInvestigate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for OnPhotonSerializeView, carrying the Photon PhotonStream and
	/// PhotonMessageInfo. Calling it hands the same stream to the body, so whatever the body writes
	/// or reads happens at the stream's current position, after anything the hook already wrote or
	/// read.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnPhotonSerializeView(global::EnemySlowWalker self, global::Photon.Pun.PhotonStream stream, global::Photon.Pun.PhotonMessageInfo info);

	/// <summary>
	/// Handler for OnPhotonSerializeView. PhotonStream values are read back in the order they were
	/// sent. A hook that sends extra data while stream.IsWriting must therefore read the same
	/// values, in the same order and at the same point relative to orig, while stream.IsReading on
	/// the receiving side; otherwise the body reads shifted values.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnPhotonSerializeView(orig_OnPhotonSerializeView orig, global::EnemySlowWalker self, global::Photon.Pun.PhotonStream stream, global::Photon.Pun.PhotonMessageInfo info);

	/// <summary>
	/// Hooks are per process, so stream data added by a hook is both written and read only where
	/// every process involved has registered a matching handler.
	/// </summary>
	public static event hook_OnPhotonSerializeView OnPhotonSerializeView
	{
		add
		{
			// The Type array lists PhotonStream, then PhotonMessageInfo, so only an overload with
			// those two parameters in that order matches.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPhotonSerializeView>(typeof(global::EnemySlowWalker).GetMethod("OnPhotonSerializeView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Photon.Pun.PhotonStream),
				typeof(global::Photon.Pun.PhotonMessageInfo)
			}, null), value);
		}
		// Removal uses the same two-type array as add, which it must match for both accessors to
		// address the same overload.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPhotonSerializeView>(typeof(global::EnemySlowWalker).GetMethod("OnPhotonSerializeView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Photon.Pun.PhotonStream),
				typeof(global::Photon.Pun.PhotonMessageInfo)
			}, null), value);
		}
	}

	/// <summary>
	/// Continuation for OnSpawn, taking only the instance. A hook that wants to adjust the instance
	/// after the body runs calls this first and works on self afterwards.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnSpawn(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for OnSpawn. The handler receives the instance explicitly instead of as this, since
	/// hooks are static-shaped delegates outside the game class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnSpawn(orig_OnSpawn orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for OnSpawn. Handlers stay registered after the subscribing object is gone, because
	/// the registration lives in HookEndpointManager rather than in any instance.
	/// </summary>
	public static event hook_OnSpawn OnSpawn
	{
		add
		{
			// Lookup for OnSpawn: the name, flags equal to 52 and an empty Type array, which means
			// parameterless instance methods, public or not.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSpawn>(typeof(global::EnemySlowWalker).GetMethod("OnSpawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for OnSpawn. Use the same delegate instance that was added; a new lambda with
		// identical text is a different delegate.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSpawn>(typeof(global::EnemySlowWalker).GetMethod("OnSpawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for OnVision, carrying only self. Calling it is the only way for the target's
	/// body to run while this hook is in place.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnVision(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for OnVision. Since it returns void and takes no out parameters, its effect on the
	/// caller can only come through changes to self, other shared objects, or whether orig is
	/// called.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnVision(orig_OnVision orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for OnVision. The += operator needs a method or lambda matching hook_OnVision:
	/// orig_OnVision first, then global::EnemySlowWalker.
	/// </summary>
	public static event hook_OnVision OnVision
	{
		add
		{
			// Empty Type array restricts the match to the parameterless OnVision, and the flags of
			// value 52 admit it whether it is public or not.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnVision>(typeof(global::EnemySlowWalker).GetMethod("OnVision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Unregistration for OnVision, mirroring add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnVision>(typeof(global::EnemySlowWalker).GetMethod("OnVision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for RotationLogic, with the instance as its only argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RotationLogic(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for RotationLogic. A lambda handler that captures local variables keeps them alive
	/// for as long as the hook stays registered.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RotationLogic(orig_RotationLogic orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for RotationLogic. Subscription has a process-wide effect on every instance until the
	/// matching -= runs.
	/// </summary>
	public static event hook_RotationLogic RotationLogic
	{
		add
		{
			// Lookup for RotationLogic by name with no parameter types. Like the other lookups, it
			// is performed anew on each +=, so repeated subscription repeats the reflection cost.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RotationLogic>(typeof(global::EnemySlowWalker).GetMethod("RotationLogic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for RotationLogic; it performs its own reflection lookup identical to add's.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RotationLogic>(typeof(global::EnemySlowWalker).GetMethod("RotationLogic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for Start, taking only the instance. Invoking it runs the target body for that
	/// one call on self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Start(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for Start. The hook applies to each call of Start made after the subscription, on
	/// any instance, and not to calls that have already finished.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for Start. As with every event here, the handler is not stored locally, so the event
	/// has no invocation list to inspect or clear.
	/// </summary>
	public static event hook_Start Start
	{
		add
		{
			// Resolves Start among instance methods with no parameters; a Start overload taking
			// arguments would be skipped by the empty Type array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::EnemySlowWalker).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for Start, using a lookup identical to add's.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::EnemySlowWalker).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateAttack, carrying self alone. Skipping it leaves the target body unrun
	/// for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateAttack(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateAttack. It can wrap the body by doing work both before and after orig, or
	/// replace the body by never calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateAttack(orig_StateAttack orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateAttack. Multiple handlers may be attached, each receiving an orig that
	/// continues toward the target body.
	/// </summary>
	public static event hook_StateAttack StateAttack
	{
		add
		{
			// Here the flag expression lists NonPublic fewer times than in some other lookups, but
			// the value is still 4 | 16 | 32 = 52, so the search is the same: instance methods of
			// either visibility.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateAttack>(typeof(global::EnemySlowWalker).GetMethod("StateAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for StateAttack, with the same name and empty Type array as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateAttack>(typeof(global::EnemySlowWalker).GetMethod("StateAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateDespawn, taking only the instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateDespawn(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateDespawn. A handler that calls orig with a different instance runs the body
	/// on that instance instead of the one that made the call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateDespawn(orig_StateDespawn orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateDespawn. Registration takes effect for the method as a whole and lasts until
	/// removed.
	/// </summary>
	public static event hook_StateDespawn StateDespawn
	{
		add
		{
			// Lookup for StateDespawn: the name string, flags worth 52 and an empty Type array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateDespawn>(typeof(global::EnemySlowWalker).GetMethod("StateDespawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Unregistration for StateDespawn, matching add's lookup.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateDespawn>(typeof(global::EnemySlowWalker).GetMethod("StateDespawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateGoToPlayer with self as its only argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateGoToPlayer(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateGoToPlayer. Whatever the handler does runs each time the target is called,
	/// for whichever instance calls it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateGoToPlayer(orig_StateGoToPlayer orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateGoToPlayer. Adding and removing go through HookEndpointManager, so a -= with
	/// a delegate that was never added reaches it unchanged.
	/// </summary>
	public static event hook_StateGoToPlayer StateGoToPlayer
	{
		add
		{
			// Lookup for StateGoToPlayer by name with an empty Type array; the flag expression
			// again reduces to 52.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateGoToPlayer>(typeof(global::EnemySlowWalker).GetMethod("StateGoToPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for StateGoToPlayer, with the same lookup as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateGoToPlayer>(typeof(global::EnemySlowWalker).GetMethod("StateGoToPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateIdle; calling it runs the remaining chain and then the target body on
	/// self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateIdle(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateIdle. Work placed before orig runs ahead of the body on each call, and work
	/// placed after orig follows it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateIdle(orig_StateIdle orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateIdle, attached to the method and so shared by every instance of the game
	/// type.
	/// </summary>
	public static event hook_StateIdle StateIdle
	{
		add
		{
			// Parameterless lookup for StateIdle; the Type array is empty, so an overload with
			// arguments does not match.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateIdle>(typeof(global::EnemySlowWalker).GetMethod("StateIdle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for StateIdle, identical in lookup to add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateIdle>(typeof(global::EnemySlowWalker).GetMethod("StateIdle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateInvestigate, taking only the instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateInvestigate(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateInvestigate. Not calling orig suppresses the target body, and with it any
	/// effect the body would have had on self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateInvestigate(orig_StateInvestigate orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateInvestigate. Subscribing the same handler from two places produces two
	/// registrations, because the accessor does not check for duplicates.
	/// </summary>
	public static event hook_StateInvestigate StateInvestigate
	{
		add
		{
			// Longer flag list, same result: every extra NonPublic ORs 32 into 52 and leaves 52,
			// so the lookup still covers instance methods of both visibilities.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateInvestigate>(typeof(global::EnemySlowWalker).GetMethod("StateInvestigate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for StateInvestigate, with the same name, flags and empty Type array as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateInvestigate>(typeof(global::EnemySlowWalker).GetMethod("StateInvestigate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateLeave with self as sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateLeave(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateLeave. A handler may call orig conditionally, for example only when some
	/// field on self holds a particular value, letting the body run selectively.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateLeave(orig_StateLeave orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateLeave. Registration persists in the process until the same delegate is
	/// removed.
	/// </summary>
	public static event hook_StateLeave StateLeave
	{
		add
		{
			// Lookup for StateLeave by name among parameterless instance methods; the repeated
			// flags still resolve to 52.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateLeave>(typeof(global::EnemySlowWalker).GetMethod("StateLeave", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Unregistration for StateLeave, mirroring add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateLeave>(typeof(global::EnemySlowWalker).GetMethod("StateLeave", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateLookUnder, carrying only self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateLookUnder(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateLookUnder. Any exception escaping the handler propagates to whatever code
	/// called StateLookUnder.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateLookUnder(orig_StateLookUnder orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateLookUnder; process-wide, with no per-instance subscription.
	/// </summary>
	public static event hook_StateLookUnder StateLookUnder
	{
		add
		{
			// Parameterless lookup for StateLookUnder using flags worth 52.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateLookUnder>(typeof(global::EnemySlowWalker).GetMethod("StateLookUnder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for StateLookUnder, using the same lookup.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateLookUnder>(typeof(global::EnemySlowWalker).GetMethod("StateLookUnder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateLookUnderAttack, taking the instance only.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateLookUnderAttack(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateLookUnderAttack. Reading self after orig returns shows any state the body
	/// changed during that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateLookUnderAttack(orig_StateLookUnderAttack orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateLookUnderAttack. Its name and that of the method found below are separate
	/// strings; only the GetMethod string decides which method is hooked.
	/// </summary>
	public static event hook_StateLookUnderAttack StateLookUnderAttack
	{
		add
		{
			// Looks up "StateLookUnderAttack" by exact name, so a method with a similar prefix,
			// such as StateLookUnder, is not matched.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateLookUnderAttack>(typeof(global::EnemySlowWalker).GetMethod("StateLookUnderAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for StateLookUnderAttack, matching add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateLookUnderAttack>(typeof(global::EnemySlowWalker).GetMethod("StateLookUnderAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateLookUnderIntro, with self only.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateLookUnderIntro(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateLookUnderIntro; replacing the body entirely means never calling orig and
	/// performing the wanted work on self directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateLookUnderIntro(orig_StateLookUnderIntro orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateLookUnderIntro. Adding a handler affects the method for all instances in this
	/// process.
	/// </summary>
	public static event hook_StateLookUnderIntro StateLookUnderIntro
	{
		add
		{
			// Lookup for StateLookUnderIntro by its full name and an empty Type array; the flags
			// reduce to 52.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateLookUnderIntro>(typeof(global::EnemySlowWalker).GetMethod("StateLookUnderIntro", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Unregistration for StateLookUnderIntro with add's lookup.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateLookUnderIntro>(typeof(global::EnemySlowWalker).GetMethod("StateLookUnderIntro", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateLookUnderStart, taking only the instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateLookUnderStart(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateLookUnderStart. The handler's own cost is paid on every call of the target,
	/// whether or not it calls orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateLookUnderStart(orig_StateLookUnderStart orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateLookUnderStart, forwarding handlers to HookEndpointManager without keeping
	/// them.
	/// </summary>
	public static event hook_StateLookUnderStart StateLookUnderStart
	{
		add
		{
			// Parameterless lookup for StateLookUnderStart, instance methods only, public or not.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateLookUnderStart>(typeof(global::EnemySlowWalker).GetMethod("StateLookUnderStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for StateLookUnderStart, same lookup.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateLookUnderStart>(typeof(global::EnemySlowWalker).GetMethod("StateLookUnderStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateLookUnderStop, with the instance as sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateLookUnderStop(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateLookUnderStop. Calling orig late in the handler lets the handler prepare
	/// state on self that the body then reads.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateLookUnderStop(orig_StateLookUnderStop orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateLookUnderStop. It stays in effect until a -= with the same delegate reaches
	/// the remove accessor.
	/// </summary>
	public static event hook_StateLookUnderStop StateLookUnderStop
	{
		add
		{
			// Lookup for StateLookUnderStop by name, flags resolving to 52 and an empty Type
			// array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateLookUnderStop>(typeof(global::EnemySlowWalker).GetMethod("StateLookUnderStop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for StateLookUnderStop, mirroring add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateLookUnderStop>(typeof(global::EnemySlowWalker).GetMethod("StateLookUnderStop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateNotice, carrying only self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateNotice(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateNotice. Through self it has the same view of the instance that the body
	/// has, limited to members accessible from outside the class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateNotice(orig_StateNotice orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateNotice. Every += triggers a fresh reflection lookup and a fresh registration.
	/// </summary>
	public static event hook_StateNotice StateNotice
	{
		add
		{
			// Parameterless lookup for StateNotice with the flag value of 52.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateNotice>(typeof(global::EnemySlowWalker).GetMethod("StateNotice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Unregistration for StateNotice with the same arguments as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateNotice>(typeof(global::EnemySlowWalker).GetMethod("StateNotice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateRoam, taking only the instance; calling it lets the body run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateRoam(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateRoam. The hook sees every call to StateRoam on every instance, so any
	/// per-instance filtering has to be done inside the handler by inspecting self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateRoam(orig_StateRoam orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateRoam; subscription is not scoped to a particular EnemySlowWalker.
	/// </summary>
	public static event hook_StateRoam StateRoam
	{
		add
		{
			// Fewer NonPublic terms than elsewhere, same value: 4 | 16 | 32 = 52, so instance
			// methods of both visibilities are searched.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateRoam>(typeof(global::EnemySlowWalker).GetMethod("StateRoam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for StateRoam, with a lookup identical to add's.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateRoam>(typeof(global::EnemySlowWalker).GetMethod("StateRoam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateSneak, carrying self alone.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateSneak(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateSneak. A handler that calls orig once behaves like the unhooked method plus
	/// whatever the handler adds around it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateSneak(orig_StateSneak orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateSneak, shared by the whole process.
	/// </summary>
	public static event hook_StateSneak StateSneak
	{
		add
		{
			// Lookup for StateSneak by name with an empty Type array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateSneak>(typeof(global::EnemySlowWalker).GetMethod("StateSneak", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for StateSneak, same name and Type array.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateSneak>(typeof(global::EnemySlowWalker).GetMethod("StateSneak", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateSpawn, with self as its only argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateSpawn(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateSpawn. The handler runs each time the target is called after subscription,
	/// not retroactively.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateSpawn(orig_StateSpawn orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateSpawn; handlers are registered with HookEndpointManager and not stored here.
	/// </summary>
	public static event hook_StateSpawn StateSpawn
	{
		add
		{
			// Parameterless lookup for StateSpawn; the flags still equal 52.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateSpawn>(typeof(global::EnemySlowWalker).GetMethod("StateSpawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Unregistration for StateSpawn, mirroring add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateSpawn>(typeof(global::EnemySlowWalker).GetMethod("StateSpawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateStuckAttack, taking only the instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateStuckAttack(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateStuckAttack. Not calling orig leaves self untouched by the body for that
	/// call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateStuckAttack(orig_StateStuckAttack orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateStuckAttack; registration applies to all instances.
	/// </summary>
	public static event hook_StateStuckAttack StateStuckAttack
	{
		add
		{
			// Lookup for StateStuckAttack by exact, case-sensitive name among parameterless
			// instance methods.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateStuckAttack>(typeof(global::EnemySlowWalker).GetMethod("StateStuckAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for StateStuckAttack, same lookup.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateStuckAttack>(typeof(global::EnemySlowWalker).GetMethod("StateStuckAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for StateStun, carrying self only.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StateStun(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for StateStun. Calling orig from inside a try block lets a handler react to an
	/// exception thrown by the body.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StateStun(orig_StateStun orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for StateStun; nothing is kept locally, so removal depends on passing the same
	/// delegate to -=.
	/// </summary>
	public static event hook_StateStun StateStun
	{
		add
		{
			// Lookup for StateStun: the name, an empty Type array and flags worth 52.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateStun>(typeof(global::EnemySlowWalker).GetMethod("StateStun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for StateStun, same lookup.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateStun>(typeof(global::EnemySlowWalker).GetMethod("StateStun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for TargetPlayerRPC, carrying the instance and the int _playerID. The body
	/// receives whatever integer the hook passes to orig, which need not be the one the hook was
	/// given.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TargetPlayerRPC(global::EnemySlowWalker self, int _playerID);

	/// <summary>
	/// Handler for TargetPlayerRPC. The registration exists only in this process, so calls of
	/// TargetPlayerRPC in another process see only the hooks registered there.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TargetPlayerRPC(orig_TargetPlayerRPC orig, global::EnemySlowWalker self, int _playerID);

	/// <summary>
	/// Event for TargetPlayerRPC. A handler lambda must accept three parameters, orig, self and the
	/// int, to convert to hook_TargetPlayerRPC.
	/// </summary>
	public static event hook_TargetPlayerRPC TargetPlayerRPC
	{
		add
		{
			// The Type array holding typeof(int) picks the TargetPlayerRPC overload taking one
			// int. A parameterless overload would not match this array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TargetPlayerRPC>(typeof(global::EnemySlowWalker).GetMethod("TargetPlayerRPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		// Removal for TargetPlayerRPC with the same single-int Type array as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TargetPlayerRPC>(typeof(global::EnemySlowWalker).GetMethod("TargetPlayerRPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Continuation for TimerLogic, taking only the instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TimerLogic(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for TimerLogic. Calling orig twice runs the body twice on that call, doubling
	/// whatever the body does once.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TimerLogic(orig_TimerLogic orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for TimerLogic, attached to the method and not to any object.
	/// </summary>
	public static event hook_TimerLogic TimerLogic
	{
		add
		{
			// Parameterless lookup for TimerLogic, instance methods of either visibility.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TimerLogic>(typeof(global::EnemySlowWalker).GetMethod("TimerLogic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for TimerLogic, using the same lookup.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TimerLogic>(typeof(global::EnemySlowWalker).GetMethod("TimerLogic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for Update, carrying self alone; calling it runs the body for this one
	/// invocation.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Update(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for Update. The handler runs on every call of Update on every instance, so its own
	/// cost scales with how often Update is called.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for Update. The name collides with nothing in this class, because each hookable target
	/// here gets exactly one event with its own name.
	/// </summary>
	public static event hook_Update Update
	{
		add
		{
			// Lookup for Update by name with an empty Type array; an Update overload with
			// parameters would be skipped.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EnemySlowWalker).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for Update, mirroring add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EnemySlowWalker).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for UpdateState, carrying the instance and a value of the nested type
	/// EnemySlowWalker.State. A hook may pass orig a different State than it received, and the body
	/// then acts on that value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateState(global::EnemySlowWalker self, global::EnemySlowWalker.State _state);

	/// <summary>
	/// Handler for UpdateState. Comparing _state with the value on self, or with a chosen State
	/// value, lets a handler allow, alter or block particular transitions before calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateState(orig_UpdateState orig, global::EnemySlowWalker self, global::EnemySlowWalker.State _state);

	/// <summary>
	/// Event for UpdateState. The nested type is reached as global::EnemySlowWalker.State, since
	/// the bare name would resolve to this static class.
	/// </summary>
	public static event hook_UpdateState UpdateState
	{
		add
		{
			// The Type array holds typeof(global::EnemySlowWalker.State), so only the overload
			// taking one State argument matches.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateState>(typeof(global::EnemySlowWalker).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::EnemySlowWalker.State) }, null), value);
		}
		// Removal for UpdateState, with the same State Type array as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateState>(typeof(global::EnemySlowWalker).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::EnemySlowWalker.State) }, null), value);
		}
	}

	/// <summary>
	/// Continuation for UpdateStateRPC, carrying the instance and an EnemySlowWalker.State. The
	/// value the hook forwards to orig is the one the body receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateStateRPC(global::EnemySlowWalker self, global::EnemySlowWalker.State _state);

	/// <summary>
	/// Handler for UpdateStateRPC. Hooks are per process, so another process running UpdateStateRPC
	/// is affected only by its own registrations.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateStateRPC(orig_UpdateStateRPC orig, global::EnemySlowWalker self, global::EnemySlowWalker.State _state);

	/// <summary>
	/// Event for UpdateStateRPC. It is distinct from the UpdateState event, and each one hooks only
	/// its own method.
	/// </summary>
	public static event hook_UpdateStateRPC UpdateStateRPC
	{
		add
		{
			// The lookup for "UpdateStateRPC" uses the same single State Type array as UpdateState
			// but a different name, so the two lookups resolve to different methods.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateStateRPC>(typeof(global::EnemySlowWalker).GetMethod("UpdateStateRPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::EnemySlowWalker.State) }, null), value);
		}
		// Removal for UpdateStateRPC, with the same name and Type array as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateStateRPC>(typeof(global::EnemySlowWalker).GetMethod("UpdateStateRPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::EnemySlowWalker.State) }, null), value);
		}
	}

	/// <summary>
	/// Continuation for VisionDotLogic, taking only the instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_VisionDotLogic(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for VisionDotLogic. A handler that calls orig first and then inspects self can read
	/// whatever the body set during that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_VisionDotLogic(orig_VisionDotLogic orig, global::EnemySlowWalker self);

	/// <summary>
	/// Event for VisionDotLogic, with a process-wide effect until removed.
	/// </summary>
	public static event hook_VisionDotLogic VisionDotLogic
	{
		add
		{
			// Shortest flag list in this class, but still 4 | 16 | 32 = 52, so the lookup scope is
			// the same as for every other target.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VisionDotLogic>(typeof(global::EnemySlowWalker).GetMethod("VisionDotLogic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		// Removal for VisionDotLogic, using add's lookup.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VisionDotLogic>(typeof(global::EnemySlowWalker).GetMethod("VisionDotLogic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Continuation for the parameterless constructor. Here self is the object under construction,
	/// and calling orig runs the constructor body on it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EnemySlowWalker self);

	/// <summary>
	/// Handler for the constructor. Code before orig sees the object before the constructor body
	/// has run, so fields the constructor assigns still hold their default values. Code after orig
	/// sees them assigned.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EnemySlowWalker self);

	/// <summary>
	/// The event named ctor targets construction rather than a named method. It takes part each
	/// time an EnemySlowWalker is built through this constructor after subscription.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// Uses GetConstructor instead of GetMethod, so no name string is involved. The empty
			// Type array picks the parameterless instance constructor, and the flags of value 52
			// let a non-public constructor be found as well.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EnemySlowWalker).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Removal for the constructor hook, using the same GetConstructor lookup as add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemySlowWalker).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
