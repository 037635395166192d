/*
 * Lets subscribers rewrite the IL body of members of RoR2.GenericInteraction and its nested
 * InteractorUnityEvent, instead of only wrapping calls to them. Each static event takes an
 * ILContext.Manipulator. Its add accessor finds the target member by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. The matching remove accessor repeats the
 * same lookup and calls Unmodify. Nothing is stored in these classes, so the endpoint manager
 * holds every registration. The generic argument of each call names the On.RoR2 hook delegate type
 * for the same member.
 */
namespace IL.RoR2 {
	public static class GenericInteraction {
		/// <summary>
		/// Manipulator event for the parameterless SetInteractabilityAvailable. The flags Instance
		/// | Public | NonPublic find the method whatever its access level. The empty Type array
		/// limits the match to the overload that takes no arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetInteractabilityAvailable {
			// Each += does one reflection lookup and one registration. The manipulator is cast to
			// Delegate and handed over with the reflected MethodBase rather than kept in a field.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.hook_SetInteractabilityAvailable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("SetInteractabilityAvailable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// The lookup is rebuilt here rather than cached. If the name, flags or Type array
			// drifted from the add accessor, Unmodify would be given a different target than
			// Modify received.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.hook_SetInteractabilityAvailable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("SetInteractabilityAvailable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Same pattern for SetInteractabilityConditionsNotMet. Only the name string and the On
		/// hook type argument differ from the event above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetInteractabilityConditionsNotMet {
			// A manipulator registered here changes the method itself, so the edit applies to
			// every GenericInteraction instance, not to one object.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.hook_SetInteractabilityConditionsNotMet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("SetInteractabilityConditionsNotMet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// Mirrors the add accessor, name string included, so removal targets the same method
			// that registration used.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.hook_SetInteractabilityConditionsNotMet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("SetInteractabilityConditionsNotMet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The third parameterless SetInteractability method in this class, resolved exactly like
		/// the two above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetInteractabilityDisabled {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.hook_SetInteractabilityDisabled>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("SetInteractabilityDisabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// The name string must stay identical to the one in the add accessor above.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.hook_SetInteractabilityDisabled>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("SetInteractabilityDisabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The name string carries the interface prefix because reflection lists an explicit
		/// interface implementation under its interface-qualified name. A plain GetContextString
		/// lookup would not match it. The event name replaces the dots with underscores to form a
		/// valid identifier.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RoR2_IInteractable_GetContextString {
			// The Type array holding Interactor selects the overload that takes exactly one
			// Interactor argument.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.hook_RoR2_IInteractable_GetContextString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("RoR2.IInteractable.GetContextString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
			}
			// Removal needs the same interface-qualified name and Interactor parameter as the add
			// accessor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.hook_RoR2_IInteractable_GetContextString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("RoR2.IInteractable.GetContextString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Looked up by its plain name with one Interactor parameter, unlike the
		/// interface-qualified lookups next to it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.hook_ShouldIgnoreSpherecastForInteractibility>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.hook_ShouldIgnoreSpherecastForInteractibility>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Explicit implementation of GetInteractability, resolved like GetContextString:
		/// interface-qualified name plus one Interactor parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RoR2_IInteractable_GetInteractability {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.hook_RoR2_IInteractable_GetInteractability>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("RoR2.IInteractable.GetInteractability", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.hook_RoR2_IInteractable_GetInteractability>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("RoR2.IInteractable.GetInteractability", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Same lookup shape for the explicit OnInteractionBegin implementation.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RoR2_IInteractable_OnInteractionBegin {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.hook_RoR2_IInteractable_OnInteractionBegin>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("RoR2.IInteractable.OnInteractionBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.hook_RoR2_IInteractable_OnInteractionBegin>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("RoR2.IInteractable.OnInteractionBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// OnEnable, like OnDisable below, is searched with Instance and without Static, so a
		/// static method of the same name would not be picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Counterpart of OnEnable, resolved the same way with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// ShouldShowOnScanner is found like the other parameterless instance methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShouldShowOnScanner {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.hook_ShouldShowOnScanner>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.hook_ShouldShowOnScanner>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Constructors have no name to search by, so this event uses GetConstructor. With the same
		/// flags and an empty Type array, it picks the parameterless instance constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// The hook type argument here is the outer On.RoR2.GenericInteraction.hook_ctor, not
			// the one under InteractorUnityEvent.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// UNetVersion is resolved like the other parameterless instance methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.hook_UNetVersion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.hook_UNetVersion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// OnSerialize is matched by its two parameters, NetworkWriter then bool. Type-array order
		/// matters, so a method taking the same types in reverse order would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
			// Both parameter types must match exactly for GetMethod to return this overload.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.hook_OnSerialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.hook_OnSerialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Pairs with OnSerialize and is matched by NetworkReader followed by bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
			// The reader-and-bool signature separates this lookup from the writer-based one above.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.hook_OnDeserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.hook_OnDeserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Mirrors the nesting of RoR2.GenericInteraction.InteractorUnityEvent, so its hooks are
		/// reached by the same path as the type they target.
		/// </summary>
		public static class InteractorUnityEvent {
			/// <summary>
			/// Only the parameterless constructor of the nested type is exposed. Its lookup starts
			/// from InteractorUnityEvent, and the type argument is the nested On.RoR2 hook_ctor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericInteraction.InteractorUnityEvent.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction.InteractorUnityEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				// Removal uses the same nested-type constructor lookup as the add accessor above.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericInteraction.InteractorUnityEvent.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.GenericInteraction.InteractorUnityEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}
		}
	}
}
