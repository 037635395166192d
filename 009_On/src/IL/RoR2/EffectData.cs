/*
 * Exposes each listed method of RoR2.EffectData as a static event whose handlers are IL
 * manipulators, so subscribing code can rewrite that method's instructions. Every add accessor
 * uses reflection to find the target by name, static or instance binding, and exact parameter
 * types, then passes it with the handler to HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and calls Unmodify. No state is kept here: all bookkeeping of
 * attached manipulators sits in HookEndpointManager.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	/// <summary>
	/// Static holder with one event per hookable member; its name matches the hooked type so
	/// callers can write IL.RoR2.EffectData.Copy += handler.
	/// </summary>
	public static class EffectData
	{
		/// <summary>
		/// Targets the static Copy that takes two EffectData arguments; Static binding is required
		/// here, since an Instance search would not find it.
		/// </summary>
		public static event ILContext.Manipulator Copy
		{
			add
			{
				// Public and NonPublic are both set so the lookup succeeds whatever the member's
				// access level; the Type array picks one overload by exact parameter list.
				HookEndpointManager.Modify(typeof(global::RoR2.EffectData).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.EffectData),
					typeof(global::RoR2.EffectData)
				}, null), value);
			}
			remove
			{
				// Remove repeats the add lookup with the same flags and types, so Unmodify is
				// given the same method that Modify was given.
				HookEndpointManager.Unmodify(typeof(global::RoR2.EffectData).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.EffectData),
					typeof(global::RoR2.EffectData)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance method taking one GameObject; the single-element Type array excludes any other
		/// overload of the same name.
		/// </summary>
		public static event ILContext.Manipulator SetNetworkedObjectReference
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.EffectData).GetMethod("SetNetworkedObjectReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.EffectData).GetMethod("SetNetworkedObjectReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array asks for the parameterless overload only, so
		/// ResolveNetworkedObjectReference is matched with no arguments.
		/// </summary>
		public static event ILContext.Manipulator ResolveNetworkedObjectReference
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.EffectData).GetMethod("ResolveNetworkedObjectReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.EffectData).GetMethod("ResolveNetworkedObjectReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// SetHurtBoxReference has more than one overload, so the event name carries a suffix; this
		/// one binds the overload whose only parameter is a HurtBox.
		/// </summary>
		public static event ILContext.Manipulator SetHurtBoxReference_HurtBox
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.HurtBox)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.HurtBox)
				}, null), value);
			}
		}

		/// <summary>
		/// Same method name as the event above, but the Type array holds GameObject, so this hook
		/// attaches to the other overload and the two never collide.
		/// </summary>
		public static event ILContext.Manipulator SetHurtBoxReference_GameObject
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ResolveHurtBoxReference
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.EffectData).GetMethod("ResolveHurtBoxReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.EffectData).GetMethod("ResolveHurtBoxReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Binds the overload taking a GameObject followed by an int; the order of the array must
		/// match the declared parameter order or the lookup fails.
		/// </summary>
		public static event ILContext.Manipulator SetChildLocatorTransformReference
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.EffectData).GetMethod("SetChildLocatorTransformReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.EffectData).GetMethod("SetChildLocatorTransformReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless resolve counterpart to SetChildLocatorTransformReference, selected by the
		/// empty Type array.
		/// </summary>
		public static event ILContext.Manipulator ResolveChildLocatorTransformReference
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.EffectData).GetMethod("ResolveChildLocatorTransformReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.EffectData).GetMethod("ResolveChildLocatorTransformReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Instance Clone with no parameters, unlike the static two-argument Copy hooked above.
		/// </summary>
		public static event ILContext.Manipulator Clone
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.EffectData).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.EffectData).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// ColorEquals is static and takes both Color32 values by reference.
		/// </summary>
		public static event ILContext.Manipulator ColorEquals
		{
			add
			{
				// MakeByRefType is needed because reflection treats a ref Color32 parameter as a
				// distinct type from Color32; passing plain typeof(Color32) would match no method.
				HookEndpointManager.Modify(typeof(global::RoR2.EffectData).GetMethod("ColorEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Color32).MakeByRefType(),
					typeof(global::UnityEngine.Color32).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.EffectData).GetMethod("ColorEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Color32).MakeByRefType(),
					typeof(global::UnityEngine.Color32).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance Serialize that writes to a UnityEngine.Networking.NetworkWriter.
		/// </summary>
		public static event ILContext.Manipulator Serialize
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.EffectData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.EffectData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance Deserialize that reads from a NetworkReader, the reading side of
		/// Serialize.
		/// </summary>
		public static event ILContext.Manipulator Deserialize
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.EffectData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.EffectData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader)
				}, null), value);
			}
		}

		/// <summary>
		/// Named ctor because it hooks the constructor rather than a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array finds only the parameterless instance
				// constructor; constructors taking arguments are not reached by this event.
				HookEndpointManager.Modify(typeof(global::RoR2.EffectData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.EffectData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
