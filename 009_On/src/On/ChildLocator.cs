/*
 * Exposes the ChildLocator constructor and its lookup methods as static events so other code can
 * attach MonoMod hooks to them without editing the class. Subscribing to an event in the On class
 * finds the target member by reflection and passes the handler to HookEndpointManager.Add. The
 * handler then wraps the real method: it receives an orig delegate plus the instance and
 * arguments, and its return value becomes the call's result. Events in the IL class find the same
 * members and pass an ILContext.Manipulator to Modify, which rewrites the method body instead of
 * wrapping it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;


namespace On
{
	/// <summary>
	/// This static class has the same simple name as the hooked type, so every reference to that
	/// type is written global::ChildLocator; inside namespace On, a bare ChildLocator would resolve
	/// to this class instead.
	/// </summary>
	public static class ChildLocator
	{
		/// <summary>
		/// The empty Type array makes GetConstructor match only an instance constructor with no
		/// parameters, whether public or not.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Each add runs the reflection lookup again, with default binder and modifiers, before
			// handing the handler to HookEndpointManager.Add.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::ChildLocator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{}, default), value);
			// Remove repeats the same lookup and passes the given delegate on, so unsubscribe with
			// the same instance that was added; a new lambda is a different delegate and does not
			// match.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ChildLocator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{}, default), value);
		}

		/// <summary>
		/// The orig delegate stands for the wrapped constructor: it takes the instance being built
		/// as self and returns nothing. EditorBrowsable Never hides these helper delegates from
		/// editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ChildLocator self);
		/// <summary>
		/// A handler gets orig and self; if it never calls orig(self), the original constructor
		/// body does not run for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ChildLocator self);

		/// <summary>
		/// FindChildIndex is looked up with a String parameter type, and the event name carries a
		/// _string suffix to tell it apart from the Transform overload below.
		/// </summary>
		public static event hook_FindChildIndex_string FindChildIndex_string
		{
			// The lookup includes NonPublic, so the method is found whatever its access modifier,
			// as long as its one parameter is exactly String.
			add => HookEndpointManager.Add<hook_FindChildIndex_string>(typeof(global::ChildLocator).GetMethod("FindChildIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.String)}, default), value);
			remove => HookEndpointManager.Remove<hook_FindChildIndex_string>(typeof(global::ChildLocator).GetMethod("FindChildIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.String)}, default), value);
		}

		/// <summary>
		/// Each orig delegate mirrors the target's signature with the instance moved in front: here
		/// (self, childName) returning int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_FindChildIndex_string(global::ChildLocator self, global::System.String childName);
		/// <summary>
		/// A handler can return its own int without calling orig, or call orig(self, childName) and
		/// change the value it gets back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FindChildIndex_string(orig_FindChildIndex_string orig, global::ChildLocator self, global::System.String childName);

		/// <summary>
		/// This event has the same method name as the one above; only the Transform entry in the
		/// Type array makes it target the Transform overload.
		/// </summary>
		public static event hook_FindChildIndex_Transform FindChildIndex_Transform
		{
			// The Type array here and the parameter list of hook_FindChildIndex_Transform must
			// change together, because the hook delegate has to match the overload that GetMethod
			// picks.
			add => HookEndpointManager.Add<hook_FindChildIndex_Transform>(typeof(global::ChildLocator).GetMethod("FindChildIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, default), value);
			remove => HookEndpointManager.Remove<hook_FindChildIndex_Transform>(typeof(global::ChildLocator).GetMethod("FindChildIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, default), value);
		}

		/// <summary>
		/// The orig delegate for the Transform overload takes (self, childTransform) and returns
		/// int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_FindChildIndex_Transform(global::ChildLocator self, global::UnityEngine.Transform childTransform);
		/// <summary>
		/// A handler that skips orig(self, childTransform) must produce the int result itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FindChildIndex_Transform(orig_FindChildIndex_Transform orig, global::ChildLocator self, global::UnityEngine.Transform childTransform);

		/// <summary>
		/// Unlike the overloaded lookups, this event name has no type suffix; the Int32 entry in
		/// the Type array selects FindChildName(int).
		/// </summary>
		public static event hook_FindChildName FindChildName
		{
			// typeof(System.Int32) in the lookup and int in the delegates name the same type, so
			// the two spellings match.
			add => HookEndpointManager.Add<hook_FindChildName>(typeof(global::ChildLocator).GetMethod("FindChildName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.Int32)}, default), value);
			remove => HookEndpointManager.Remove<hook_FindChildName>(typeof(global::ChildLocator).GetMethod("FindChildName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.Int32)}, default), value);
		}

		/// <summary>
		/// The orig delegate returns the string that FindChildName gives for childIndex.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_FindChildName(global::ChildLocator self, int childIndex);
		/// <summary>
		/// A handler may return a different string for some childIndex values and pass the rest
		/// through orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_FindChildName(orig_FindChildName orig, global::ChildLocator self, int childIndex);

		/// <summary>
		/// FindChild_string and FindChild_int further down both resolve a method named FindChild;
		/// they differ only in the Type array and the delegate signatures.
		/// </summary>
		public static event hook_FindChild_string FindChild_string
		{
			// A String entry here selects FindChild(string).
			add => HookEndpointManager.Add<hook_FindChild_string>(typeof(global::ChildLocator).GetMethod("FindChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.String)}, default), value);
			remove => HookEndpointManager.Remove<hook_FindChild_string>(typeof(global::ChildLocator).GetMethod("FindChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.String)}, default), value);
		}

		/// <summary>
		/// The orig delegate returns the UnityEngine.Transform found for childName.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform orig_FindChild_string(global::ChildLocator self, global::System.String childName);
		/// <summary>
		/// Whatever Transform the handler returns, including one other than orig's result, is what
		/// callers of FindChild(string) receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform hook_FindChild_string(orig_FindChild_string orig, global::ChildLocator self, global::System.String childName);

		/// <summary>
		/// This targets FindChildGameObject(int); the string overload has its own event just below.
		/// </summary>
		public static event hook_FindChildGameObject_int FindChildGameObject_int
		{
			add => HookEndpointManager.Add<hook_FindChildGameObject_int>(typeof(global::ChildLocator).GetMethod("FindChildGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.Int32)}, default), value);
			remove => HookEndpointManager.Remove<hook_FindChildGameObject_int>(typeof(global::ChildLocator).GetMethod("FindChildGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.Int32)}, default), value);
		}

		/// <summary>
		/// The orig delegate returns a UnityEngine.GameObject for the given childIndex.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_FindChildGameObject_int(global::ChildLocator self, int childIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_FindChildGameObject_int(orig_FindChildGameObject_int orig, global::ChildLocator self, int childIndex);

		/// <summary>
		/// Same method name as the previous event; the String entry in the Type array selects the
		/// string overload.
		/// </summary>
		public static event hook_FindChildGameObject_string FindChildGameObject_string
		{
			add => HookEndpointManager.Add<hook_FindChildGameObject_string>(typeof(global::ChildLocator).GetMethod("FindChildGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.String)}, default), value);
			remove => HookEndpointManager.Remove<hook_FindChildGameObject_string>(typeof(global::ChildLocator).GetMethod("FindChildGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.String)}, default), value);
		}

		/// <summary>
		/// The orig delegate takes (self, childName) and returns a UnityEngine.GameObject.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_FindChildGameObject_string(global::ChildLocator self, global::System.String childName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_FindChildGameObject_string(orig_FindChildGameObject_string orig, global::ChildLocator self, global::System.String childName);

		/// <summary>
		/// FindChild(int) is selected by the Int32 entry; hooking FindChild_string does not affect
		/// calls to this overload.
		/// </summary>
		public static event hook_FindChild_int FindChild_int
		{
			add => HookEndpointManager.Add<hook_FindChild_int>(typeof(global::ChildLocator).GetMethod("FindChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.Int32)}, default), value);
			remove => HookEndpointManager.Remove<hook_FindChild_int>(typeof(global::ChildLocator).GetMethod("FindChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.Int32)}, default), value);
		}

		/// <summary>
		/// The orig delegate returns the UnityEngine.Transform for childIndex.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform orig_FindChild_int(global::ChildLocator self, int childIndex);
		/// <summary>
		/// The handler decides both whether the original runs and which Transform comes back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform hook_FindChild_int(orig_FindChild_int orig, global::ChildLocator self, int childIndex);
	}
}
namespace IL
{
	/// <summary>
	/// Each IL event here resolves exactly the same member as the On event of the same name;
	/// global:: is needed for the same reason as in the On class.
	/// </summary>
	public static class ChildLocator
	{
		/// <summary>
		/// A manipulator gets an ILContext for the constructor's body and edits its instructions,
		/// rather than wrapping the call as an On hook does.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The type argument is the matching On hook delegate, and the reflection lookup is
			// identical to the one in On.ChildLocator.ctor.
			add => HookEndpointManager.Modify<On.ChildLocator.hook_ctor>(typeof(global::ChildLocator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{}, default), value);
			// Unmodify needs the same manipulator instance that was passed when adding.
			remove => HookEndpointManager.Unmodify<On.ChildLocator.hook_ctor>(typeof(global::ChildLocator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{}, default), value);
		}
		public static event ILContext.Manipulator FindChildIndex_string
		{
			// Edits the body of FindChildIndex(string); the Transform overload is modified
			// separately through the next event.
			add => HookEndpointManager.Modify<On.ChildLocator.hook_FindChildIndex_string>(typeof(global::ChildLocator).GetMethod("FindChildIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.String)}, default), value);
			remove => HookEndpointManager.Unmodify<On.ChildLocator.hook_FindChildIndex_string>(typeof(global::ChildLocator).GetMethod("FindChildIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.String)}, default), value);
		}
		public static event ILContext.Manipulator FindChildIndex_Transform
		{
			// A Transform entry in the Type array selects the overload that
			// On.ChildLocator.FindChildIndex_Transform hooks.
			add => HookEndpointManager.Modify<On.ChildLocator.hook_FindChildIndex_Transform>(typeof(global::ChildLocator).GetMethod("FindChildIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, default), value);
			remove => HookEndpointManager.Unmodify<On.ChildLocator.hook_FindChildIndex_Transform>(typeof(global::ChildLocator).GetMethod("FindChildIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, default), value);
		}
		public static event ILContext.Manipulator FindChildName
		{
			// Modifies FindChildName(int), the same method that On.ChildLocator.FindChildName
			// wraps.
			add => HookEndpointManager.Modify<On.ChildLocator.hook_FindChildName>(typeof(global::ChildLocator).GetMethod("FindChildName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.Int32)}, default), value);
			remove => HookEndpointManager.Unmodify<On.ChildLocator.hook_FindChildName>(typeof(global::ChildLocator).GetMethod("FindChildName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.Int32)}, default), value);
		}
		public static event ILContext.Manipulator FindChild_string
		{
			// The string overload of FindChild; the int overload is reached through FindChild_int
			// at the end of this class.
			add => HookEndpointManager.Modify<On.ChildLocator.hook_FindChild_string>(typeof(global::ChildLocator).GetMethod("FindChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.String)}, default), value);
			remove => HookEndpointManager.Unmodify<On.ChildLocator.hook_FindChild_string>(typeof(global::ChildLocator).GetMethod("FindChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.String)}, default), value);
		}
		public static event ILContext.Manipulator FindChildGameObject_int
		{
			// Modifies FindChildGameObject(int), using the hook_FindChildGameObject_int delegate
			// type as the type argument.
			add => HookEndpointManager.Modify<On.ChildLocator.hook_FindChildGameObject_int>(typeof(global::ChildLocator).GetMethod("FindChildGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.Int32)}, default), value);
			remove => HookEndpointManager.Unmodify<On.ChildLocator.hook_FindChildGameObject_int>(typeof(global::ChildLocator).GetMethod("FindChildGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.Int32)}, default), value);
		}
		public static event ILContext.Manipulator FindChildGameObject_string
		{
			// Modifies FindChildGameObject(string), found by the String entry in the Type array.
			add => HookEndpointManager.Modify<On.ChildLocator.hook_FindChildGameObject_string>(typeof(global::ChildLocator).GetMethod("FindChildGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.String)}, default), value);
			remove => HookEndpointManager.Unmodify<On.ChildLocator.hook_FindChildGameObject_string>(typeof(global::ChildLocator).GetMethod("FindChildGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.String)}, default), value);
		}
		public static event ILContext.Manipulator FindChild_int
		{
			// Modifies FindChild(int); the lookup matches the one in
			// On.ChildLocator.FindChild_int.
			add => HookEndpointManager.Modify<On.ChildLocator.hook_FindChild_int>(typeof(global::ChildLocator).GetMethod("FindChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.Int32)}, default), value);
			remove => HookEndpointManager.Unmodify<On.ChildLocator.hook_FindChild_int>(typeof(global::ChildLocator).GetMethod("FindChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::System.Int32)}, default), value);
		}
	}
}
