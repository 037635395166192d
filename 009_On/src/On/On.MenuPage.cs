/*
 * Exposes each listed method and the parameterless constructor of the game's MenuPage type as a
 * static event, so outside code can wrap that method's body at runtime. Adding a handler resolves
 * the target by reflection from its name and parameter types and passes it, with the handler, to
 * MonoMod's HookEndpointManager.Add. Removing a handler does the same lookup and calls
 * HookEndpointManager.Remove. Each hook receives an orig delegate plus the instance and arguments.
 * Calling orig runs the original method, or the next hook, and whatever the hook returns is what
 * the caller of the method receives.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On;

/// <summary>
/// The class shares the game type's name, so every reference to the real type is written
/// global::MenuPage; without that prefix, MenuPage inside namespace On would resolve to this static
/// class.
/// </summary>
public static class MenuPage
{
	/// <summary>
	/// Each orig_ delegate mirrors the target method's signature, with the instance moved to the
	/// first parameter, so a hook can invoke the original as orig(self, ...).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::MenuPage self);

	/// <summary>
	/// A hook_ delegate takes the orig delegate first, then the same instance and arguments. If a
	/// handler never calls orig, the original body is skipped for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::MenuPage self);

	/// <summary>
	/// Subscribing with On.MenuPage.Start += handler installs the detour, and -= uninstalls it.
	/// There is no backing delegate field, so the event cannot be raised or read from here.
	/// </summary>
	public static event hook_Start Start
	{
		add
		{
			// The binding flags cover public and non-public instance methods, so a private Start
			// is still found. The empty Type array selects the overload that takes no parameters.
			HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::MenuPage).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			// Removal repeats the same reflection lookup, so the handler being removed has to be
			// the delegate that was added for it to be matched.
			HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::MenuPage).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// LateStart returns an IEnumerator, so a hook must return one too. The enumerator it returns,
	/// whether from orig or one that wraps it, is what callers of LateStart receive.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator orig_LateStart(global::MenuPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator hook_LateStart(orig_LateStart orig, global::MenuPage self);

	public static event hook_LateStart LateStart
	{
		add
		{
			// Only the method name and the parameter types differ between these accessors.
			// Renaming the event does not change the target, because the string literal alone
			// picks the method.
			HookEndpointManager.Add<hook_LateStart>((MethodBase)typeof(global::MenuPage).GetMethod("LateStart", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_LateStart>((MethodBase)typeof(global::MenuPage).GetMethod("LateStart", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::MenuPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::MenuPage self);

	public static event hook_FixedUpdate FixedUpdate
	{
		add
		{
			// FixedUpdate, Update and OnEnable run on the instance as the engine calls them. Work
			// a hook does before or after orig therefore runs on each of those calls for every
			// MenuPage that has the method invoked.
			HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::MenuPage).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::MenuPage).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::MenuPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::MenuPage self);

	public static event hook_Update Update
	{
		add
		{
			// Update is looked up with an empty parameter list, just like the other parameterless
			// targets; a different arity would need a different Type array here.
			HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::MenuPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::MenuPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::MenuPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::MenuPage self);

	public static event hook_OnEnable OnEnable
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnable>((MethodBase)typeof(global::MenuPage).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnable>((MethodBase)typeof(global::MenuPage).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ResetPage(global::MenuPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ResetPage(orig_ResetPage orig, global::MenuPage self);

	public static event hook_ResetPage ResetPage
	{
		add
		{
			// ResetPage is wrapped in the same way as the lifecycle methods: the hook gets the
			// instance and decides whether to run the original and in what order relative to its
			// own code.
			HookEndpointManager.Add<hook_ResetPage>((MethodBase)typeof(global::MenuPage).GetMethod("ResetPage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ResetPage>((MethodBase)typeof(global::MenuPage).GetMethod("ResetPage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// PageStateSet takes a global::MenuPage.PageState argument, which passes through orig and the
	/// hook unchanged unless the hook calls orig with a different value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PageStateSet(global::MenuPage self, global::MenuPage.PageState pageState);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PageStateSet(orig_PageStateSet orig, global::MenuPage self, global::MenuPage.PageState pageState);

	public static event hook_PageStateSet PageStateSet
	{
		add
		{
			// Here the Type array holds typeof(global::MenuPage.PageState), so only a PageStateSet
			// overload with exactly that one parameter is matched.
			HookEndpointManager.Add<hook_PageStateSet>((MethodBase)typeof(global::MenuPage).GetMethod("PageStateSet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::MenuPage.PageState) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_PageStateSet>((MethodBase)typeof(global::MenuPage).GetMethod("PageStateSet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::MenuPage.PageState) }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StateOpening(global::MenuPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StateOpening(orig_StateOpening orig, global::MenuPage self);

	public static event hook_StateOpening StateOpening
	{
		add
		{
			HookEndpointManager.Add<hook_StateOpening>((MethodBase)typeof(global::MenuPage).GetMethod("StateOpening", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_StateOpening>((MethodBase)typeof(global::MenuPage).GetMethod("StateOpening", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StateActive(global::MenuPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StateActive(orig_StateActive orig, global::MenuPage self);

	public static event hook_StateActive StateActive
	{
		add
		{
			// StateActive is one of several state methods (StateOpening, StateActive,
			// StateClosing, StateInactive, StateActivating), each exposed as its own event with
			// the same add and remove pattern.
			HookEndpointManager.Add<hook_StateActive>((MethodBase)typeof(global::MenuPage).GetMethod("StateActive", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_StateActive>((MethodBase)typeof(global::MenuPage).GetMethod("StateActive", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// This target returns bool, so the hook's return value becomes the method's result. For
	/// example, a hook that returns false without calling orig makes every call answer false for
	/// any index.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SettingElementActiveCheckFree(global::MenuPage self, int index);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SettingElementActiveCheckFree(orig_SettingElementActiveCheckFree orig, global::MenuPage self, int index);

	public static event hook_SettingElementActiveCheckFree SettingElementActiveCheckFree
	{
		add
		{
			// The Type array holds typeof(int), matching the single index parameter. A hook
			// receives that index and may pass it to orig unchanged or altered.
			HookEndpointManager.Add<hook_SettingElementActiveCheckFree>((MethodBase)typeof(global::MenuPage).GetMethod("SettingElementActiveCheckFree", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SettingElementActiveCheckFree>((MethodBase)typeof(global::MenuPage).GetMethod("SettingElementActiveCheckFree", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StateClosing(global::MenuPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StateClosing(orig_StateClosing orig, global::MenuPage self);

	public static event hook_StateClosing StateClosing
	{
		add
		{
			HookEndpointManager.Add<hook_StateClosing>((MethodBase)typeof(global::MenuPage).GetMethod("StateClosing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_StateClosing>((MethodBase)typeof(global::MenuPage).GetMethod("StateClosing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StateInactive(global::MenuPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StateInactive(orig_StateInactive orig, global::MenuPage self);

	public static event hook_StateInactive StateInactive
	{
		add
		{
			HookEndpointManager.Add<hook_StateInactive>((MethodBase)typeof(global::MenuPage).GetMethod("StateInactive", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_StateInactive>((MethodBase)typeof(global::MenuPage).GetMethod("StateInactive", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PageAddedOnTopLogic(global::MenuPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PageAddedOnTopLogic(orig_PageAddedOnTopLogic orig, global::MenuPage self);

	public static event hook_PageAddedOnTopLogic PageAddedOnTopLogic
	{
		add
		{
			HookEndpointManager.Add<hook_PageAddedOnTopLogic>((MethodBase)typeof(global::MenuPage).GetMethod("PageAddedOnTopLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_PageAddedOnTopLogic>((MethodBase)typeof(global::MenuPage).GetMethod("PageAddedOnTopLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StateActivating(global::MenuPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StateActivating(orig_StateActivating orig, global::MenuPage self);

	public static event hook_StateActivating StateActivating
	{
		add
		{
			HookEndpointManager.Add<hook_StateActivating>((MethodBase)typeof(global::MenuPage).GetMethod("StateActivating", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_StateActivating>((MethodBase)typeof(global::MenuPage).GetMethod("StateActivating", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// SettingElementActiveSet also takes an int index but returns nothing, so a hook can only
	/// change its effect by altering the index, skipping orig, or doing work around it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SettingElementActiveSet(global::MenuPage self, int index);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SettingElementActiveSet(orig_SettingElementActiveSet orig, global::MenuPage self, int index);

	public static event hook_SettingElementActiveSet SettingElementActiveSet
	{
		add
		{
			HookEndpointManager.Add<hook_SettingElementActiveSet>((MethodBase)typeof(global::MenuPage).GetMethod("SettingElementActiveSet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SettingElementActiveSet>((MethodBase)typeof(global::MenuPage).GetMethod("SettingElementActiveSet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LockAndHide(global::MenuPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LockAndHide(orig_LockAndHide orig, global::MenuPage self);

	public static event hook_LockAndHide LockAndHide
	{
		add
		{
			// LockAndHide is parameterless and is resolved with the same empty Type array as
			// Start.
			HookEndpointManager.Add<hook_LockAndHide>((MethodBase)typeof(global::MenuPage).GetMethod("LockAndHide", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_LockAndHide>((MethodBase)typeof(global::MenuPage).GetMethod("LockAndHide", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// orig_ctor takes the instance being constructed, so a hook on the constructor sees self
	/// before or after the original constructor body, depending on where it calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::MenuPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::MenuPage self);

	public static event hook_ctor ctor
	{
		add
		{
			// Constructors are not returned by GetMethod, so the target is found with
			// GetConstructor using the same flags and an empty parameter list, which selects the
			// parameterless instance constructor.
			HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::MenuPage).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			// Removal uses the identical GetConstructor lookup, so add and remove always refer to
			// the same constructor.
			HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::MenuPage).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}
}
