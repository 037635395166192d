/*
 * Exposes hook points on three game component types so other code can attach handlers with += and
 * detach them with -=. Each On class event wraps one target method: its add accessor finds the
 * method by reflection and passes the handler to MonoMod's HookEndpointManager.Add. After that,
 * calls to the method go through the handler, which receives an orig delegate for the original
 * behaviour plus the instance and arguments. Each same-named IL class event targets the same
 * method but hands an ILContext.Manipulator to Modify, which rewrites the method's instructions
 * instead of wrapping the call. Nothing is stored here; the registrations are held by
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace On.RoR2
{
	/// <summary>
	/// Detour events for the SetStateOnWeakened component, one per hookable member, each paired
	/// with a hook_ and orig_ delegate pair declared at the bottom of the class.
	/// </summary>
	public static class SetStateOnWeakened
	{
        /// <summary>
        /// Attaching a handler routes calls to the parameterless Start through it; the handler must
        /// invoke orig(self) itself, or the original Start body does not run for that call.
        /// </summary>
        public static event SetStateOnWeakened.hook_Start Start
        {
            add
            {
                // The flags cover public and non-public instance members, and new Type[0] selects
                // only the overload with no parameters, so a Start that takes arguments would not
                // be matched.
                HookEndpointManager.Add<SetStateOnWeakened.hook_Start>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same lookup and passes the handler being detached, so the
                // delegate given to -= has to be the same one given to += for the hook to be found
                // and undone.
                HookEndpointManager.Remove<SetStateOnWeakened.hook_Start>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler receives the DamageReport argument alongside orig and self, so it can
        /// inspect it, pass a different report to orig, or skip orig entirely.
        /// </summary>
        public static event SetStateOnWeakened.hook_OnTakeDamageServer OnTakeDamageServer
		{
			add
			{
                // The Type array must match the target's parameter list exactly, here a single
                // DamageReport. If the target's signature changes, this array, the remove
                // accessor, both delegates and the IL event all need the same change, or the
                // lookup stops matching.
                HookEndpointManager.Add<SetStateOnWeakened.hook_OnTakeDamageServer>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("OnTakeDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
			remove
			{
                HookEndpointManager.Remove<SetStateOnWeakened.hook_OnTakeDamageServer>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("OnTakeDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
		}

        /// <summary>
        /// SetWeak is matched by its single DamageInfo parameter, using the same exact-match lookup
        /// as the other members.
        /// </summary>
        public static event SetStateOnWeakened.hook_SetWeak SetWeak
        {
            add
            {
                HookEndpointManager.Add<SetStateOnWeakened.hook_SetWeak>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("SetWeak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetStateOnWeakened.hook_SetWeak>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("SetWeak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageInfo) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor; a handler that never calls orig leaves the
        /// new object without whatever that constructor would have set up.
        /// </summary>
        public static event SetStateOnWeakened.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod because a constructor is not
                // looked up by name; the empty Type array restricts the match to the no-argument
                // constructor.
                HookEndpointManager.Add<SetStateOnWeakened.hook_ctor>(typeof(global::RoR2.SetStateOnWeakened).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetStateOnWeakened.hook_ctor>(typeof(global::RoR2.SetStateOnWeakened).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless UNetVersion instance method in the same way as Start.
        /// </summary>
        public static event SetStateOnWeakened.hook_UNetVersion UNetVersion
		{
			add
			{
                HookEndpointManager.Add<SetStateOnWeakened.hook_UNetVersion>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
                HookEndpointManager.Remove<SetStateOnWeakened.hook_UNetVersion>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// OnSerialize is matched by its NetworkWriter and bool parameters. Because the target
        /// returns a value, its hook delegate returns bool too, and the handler's return is what
        /// the caller receives.
        /// </summary>
        public static event SetStateOnWeakened.hook_OnSerialize OnSerialize
        {
            add
            {
                HookEndpointManager.Add<SetStateOnWeakened.hook_OnSerialize>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetStateOnWeakened.hook_OnSerialize>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// OnDeserialize is matched by NetworkReader then bool, in that order; swapping the array
        /// entries would look for a different signature.
        /// </summary>
        public static event SetStateOnWeakened.hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<SetStateOnWeakened.hook_OnDeserialize>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetStateOnWeakened.hook_OnDeserialize>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }

		/// <summary>
		/// Shape a Start handler must have: orig first, then the instance. EditorBrowsable(Never)
		/// hides these delegate types from editor completion lists, while they stay public so
		/// handlers can be written against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(SetStateOnWeakened.orig_Start orig, global::RoR2.SetStateOnWeakened self);

        /// <summary>
        /// Calling this delegate runs the original Start for the given instance, or the next
        /// attached handler when several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.SetStateOnWeakened self);

        /// <summary>
        /// Each hook_ delegate in this class repeats its orig_ delegate's parameters with orig
        /// prepended, so a handler can forward its arguments unchanged with a call such as
        /// orig(self, damageReport).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTakeDamageServer(SetStateOnWeakened.orig_OnTakeDamageServer orig, global::RoR2.SetStateOnWeakened self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTakeDamageServer(global::RoR2.SetStateOnWeakened self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetWeak(SetStateOnWeakened.orig_SetWeak orig, global::RoR2.SetStateOnWeakened self, global::RoR2.DamageInfo damageInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetWeak(global::RoR2.SetStateOnWeakened self, global::RoR2.DamageInfo damageInfo);

        /// <summary>
        /// The constructor handler receives self already allocated; calling orig runs the
        /// constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetStateOnWeakened.orig_ctor orig, global::RoR2.SetStateOnWeakened self);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SetStateOnWeakened self);

        /// <summary>
        /// No extra arguments: the handler gets only orig and the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(SetStateOnWeakened.orig_UNetVersion orig, global::RoR2.SetStateOnWeakened self);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.SetStateOnWeakened self);

        /// <summary>
        /// The handler's bool is the value the caller sees, so returning orig's result keeps the
        /// original outcome and returning anything else overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(SetStateOnWeakened.orig_OnSerialize orig, global::RoR2.SetStateOnWeakened self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.SetStateOnWeakened self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// initialState reaches orig unchanged unless the handler passes a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(SetStateOnWeakened.orig_OnDeserialize orig, global::RoR2.SetStateOnWeakened self, NetworkReader reader, bool initialState);

        /// <summary>
        /// Parameter order here must match the lookup in OnDeserialize above, reader before the
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.SetStateOnWeakened self, NetworkReader reader, bool initialState);
	}
}
namespace IL.RoR2
{
    /// <summary>
    /// IL manipulation events for the same SetStateOnWeakened members; a manipulator edits the
    /// target's instructions rather than wrapping the call.
    /// </summary>
    public static class SetStateOnWeakened
	{
        /// <summary>
        /// A manipulator added here receives an ILContext for Start and can insert, remove or
        /// redirect instructions; the edit applies to every later call, with no orig delegate
        /// involved.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // The generic argument is the matching On hook delegate type, and the reflection
                // lookup mirrors the one in the On class, so both kinds of hook address the same
                // method.
                HookEndpointManager.Modify<On.RoR2.SetStateOnWeakened.hook_Start>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify withdraws the manipulator passed in; it has to be the same delegate
                // that was added.
                HookEndpointManager.Unmodify<On.RoR2.SetStateOnWeakened.hook_Start>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnTakeDamageServer taking one DamageReport, the same overload the detour event
        /// uses.
        /// </summary>
        public static event ILContext.Manipulator OnTakeDamageServer
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SetStateOnWeakened.hook_OnTakeDamageServer>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("OnTakeDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SetStateOnWeakened.hook_OnTakeDamageServer>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("OnTakeDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetWeak taking one DamageInfo, matching its detour counterpart.
        /// </summary>
        public static event ILContext.Manipulator SetWeak
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SetStateOnWeakened.hook_SetWeak>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("SetWeak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SetStateOnWeakened.hook_SetWeak>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("SetWeak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageInfo) }, null), value);
            }
        }

        /// <summary>
        /// IL edits to the parameterless constructor, found with GetConstructor as in the detour
        /// class.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SetStateOnWeakened.hook_ctor>(typeof(global::RoR2.SetStateOnWeakened).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SetStateOnWeakened.hook_ctor>(typeof(global::RoR2.SetStateOnWeakened).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for UNetVersion, with an empty parameter list in the lookup.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SetStateOnWeakened.hook_UNetVersion>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SetStateOnWeakened.hook_UNetVersion>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// Since the target returns bool, an edit here must still leave a bool on the evaluation
        /// stack at each return.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SetStateOnWeakened.hook_OnSerialize>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SetStateOnWeakened.hook_OnSerialize>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnDeserialize taking NetworkReader then bool.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SetStateOnWeakened.hook_OnDeserialize>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SetStateOnWeakened.hook_OnDeserialize>(typeof(global::RoR2.SetStateOnWeakened).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }
	}
}

namespace On.RoR2
{
    /// <summary>
    /// Detour events for SetWheelVisuals covering Start, FixedUpdate and the parameterless
    /// constructor, built the same way as above.
    /// </summary>
    public static class SetWheelVisuals
    {
        /// <summary>
        /// Handlers attached here wrap SetWheelVisuals' own Start, not the SetStateOnWeakened one,
        /// because the lookup uses that type.
        /// </summary>
        public static event SetWheelVisuals.hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<SetWheelVisuals.hook_Start>(typeof(global::RoR2.SetWheelVisuals).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetWheelVisuals.hook_Start>(typeof(global::RoR2.SetWheelVisuals).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is looked up with no parameters; a handler runs on every call the original
        /// would receive, so any work it does before or after orig adds to each of those calls.
        /// </summary>
        public static event SetWheelVisuals.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<SetWheelVisuals.hook_FixedUpdate>(typeof(global::RoR2.SetWheelVisuals).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetWheelVisuals.hook_FixedUpdate>(typeof(global::RoR2.SetWheelVisuals).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps SetWheelVisuals' no-argument constructor in the same way as the constructor hook
        /// above.
        /// </summary>
        public static event SetWheelVisuals.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<SetWheelVisuals.hook_ctor>(typeof(global::RoR2.SetWheelVisuals).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetWheelVisuals.hook_ctor>(typeof(global::RoR2.SetWheelVisuals).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// These delegates differ from the SetStateOnWeakened ones only in the instance type, so a
        /// handler written for one class cannot be attached to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(SetWheelVisuals.orig_Start orig, global::RoR2.SetWheelVisuals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SetWheelVisuals self);

        /// <summary>
        /// A FixedUpdate handler receives only orig and self, matching the parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SetWheelVisuals.orig_FixedUpdate orig, global::RoR2.SetWheelVisuals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.SetWheelVisuals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetWheelVisuals.orig_ctor orig, global::RoR2.SetWheelVisuals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SetWheelVisuals self);
	}
}
namespace IL.RoR2
{
    /// <summary>
    /// IL counterparts for the three SetWheelVisuals members, each using the same lookup as its
    /// detour event.
    /// </summary>
    public static class SetWheelVisuals
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SetWheelVisuals.hook_Start>(typeof(global::RoR2.SetWheelVisuals).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SetWheelVisuals.hook_Start>(typeof(global::RoR2.SetWheelVisuals).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A manipulator here changes the FixedUpdate body itself, so the change affects every call
        /// without an orig delegate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SetWheelVisuals.hook_FixedUpdate>(typeof(global::RoR2.SetWheelVisuals).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SetWheelVisuals.hook_FixedUpdate>(typeof(global::RoR2.SetWheelVisuals).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL edits to the SetWheelVisuals constructor taking no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SetWheelVisuals.hook_ctor>(typeof(global::RoR2.SetWheelVisuals).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SetWheelVisuals.hook_ctor>(typeof(global::RoR2.SetWheelVisuals).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
	}
}

namespace On.RoR2
{
    /// <summary>
    /// Only the parameterless constructor of SfxLocator is exposed for hooking here.
    /// </summary>
    public static class SfxLocator
    {
        /// <summary>
        /// The handler decides when, or whether, orig runs relative to its own code during
        /// construction.
        /// </summary>
        public static event SfxLocator.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<SfxLocator.hook_ctor>(typeof(global::RoR2.SfxLocator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SfxLocator.hook_ctor>(typeof(global::RoR2.SfxLocator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for the SfxLocator constructor: orig, then the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SfxLocator.orig_ctor orig, global::RoR2.SfxLocator self);

        /// <summary>
        /// Invoking this runs the SfxLocator constructor body on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SfxLocator self);
	}
}
namespace IL.RoR2
{
    /// <summary>
    /// IL counterpart exposing only the SfxLocator constructor.
    /// </summary>
    public static class SfxLocator
    {
        /// <summary>
        /// Manipulators added here edit the no-argument constructor's instructions in place, found
        /// with the same lookup as the detour event above.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SfxLocator.hook_ctor>(typeof(global::RoR2.SfxLocator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SfxLocator.hook_ctor>(typeof(global::RoR2.SfxLocator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
	}
}
