/*
 * Exposes static methods of the game's global SemiFunc class as C# events that take an
 * ILContext.Manipulator, so a subscriber can rewrite a target method's IL. Every event follows one
 * pattern: add looks up the target by reflection from its name and parameter types and passes the
 * method and manipulator to HookEndpointManager.Modify, and remove repeats that lookup and passes
 * the pair to HookEndpointManager.Unmodify. The events keep no state of their own; the attached
 * manipulators are tracked by HookEndpointManager. Removing a manipulator therefore depends on
 * both accessors resolving the same MethodBase.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
	public static partial class SemiFunc
	{
        /// <summary>
        /// The type array in both accessors selects the overload taking a Vector3 and four floats,
        /// in that order. If no overload matches that list, GetMethod returns null instead of
        /// falling back to another overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CameraShakeDistance
        {
            // Runs on +=. The manipulator goes straight to the endpoint manager, so the event has
            // no backing delegate field and cannot be raised from this class.
            add
            {
                // global:: is needed because this partial class is itself named SemiFunc inside
                // namespace IL. A bare typeof(SemiFunc) would resolve to this wrapper, whose
                // members are events, and no matching method would be found. Static together with
                // Public and NonPublic lets private static targets be found while leaving instance
                // methods out.
                HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("CameraShakeDistance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(UnityEngine.Vector3),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), (Delegate)(value));
            }
            // Runs on -=. It must resolve the same method as add, so its name string and type
            // array are kept identical to the ones above.
            remove
            {
                // Unmodify is given the manipulator to take off, so callers should pass the
                // delegate they added. A separately written lambda with the same body is a
                // different delegate.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("CameraShakeDistance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(UnityEngine.Vector3),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), (Delegate)(value));
            }
        }

        /// <summary>
        /// Selects the overload of CameraShakeImpact that takes two floats, with no position
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CameraShakeImpact
		{
			add
			{
				// The two typeof(float) entries are matched by position, so the array has to
				// follow the target's declared parameter order.
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("CameraShakeImpact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(float), typeof(float) }, null), (Delegate)(value));
			}
			remove
			{
				// Uses the same two-float lookup as the add accessor, so both accessors reach the
				// same overload.
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("CameraShakeImpact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(float), typeof(float) }, null), (Delegate)(value));
			}
		}
		
        /// <summary>
        /// Has the same parameter list as CameraShakeDistance, a Vector3 followed by four floats,
        /// so only the name string separates the two lookups. Mistyping it would attach the
        /// manipulator to the wrong method or to none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CameraShakeImpactDistance
		{
			add
			{
				// Passes the resolved MethodInfo as MethodBase, which is the parameter type Modify
				// expects.
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("CameraShakeImpactDistance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("CameraShakeImpactDistance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Targets the overload taking three floats.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ColorDifficultyGet
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("ColorDifficultyGet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("ColorDifficultyGet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Needs a float, a bool and two Color values. Both Color entries are listed, and their
		/// positions after the bool have to match the target's declaration.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TimeToString
		{
			add
			{
				// UnityEngine.Color is named in full because only MonoMod and System namespaces
				// are imported here.
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("TimeToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(float), typeof(bool), typeof(UnityEngine.Color), typeof(UnityEngine.Color) }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("TimeToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(float), typeof(bool), typeof(UnityEngine.Color), typeof(UnityEngine.Color) }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// The last parameter is written as global::PhysGrabObject, which pins it to the game's
		/// top-level type rather than any same-named type reachable from namespace IL. LayerMask is
		/// listed as the struct type the target declares.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PhysGrabObjectGetAllWithinRange
        {
            add
            {
                // If this five-type list drifts from the target's signature, GetMethod finds
                // nothing and no usable method reaches Modify.
                HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysGrabObjectGetAllWithinRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5] { typeof(float), typeof(UnityEngine.Vector3), typeof(bool), typeof(UnityEngine.LayerMask), typeof(global::PhysGrabObject) }, null), (Delegate)(value));
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysGrabObjectGetAllWithinRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5] { typeof(float), typeof(UnityEngine.Vector3), typeof(bool), typeof(UnityEngine.LayerMask), typeof(global::PhysGrabObject) }, null), (Delegate)(value));
            }
        }

        /// <summary>
        /// Selects the overload taking a float, a Vector3 and a bool, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LocalPlayerOverlapCheck
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("LocalPlayerOverlapCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(float), typeof(UnityEngine.Vector3), typeof(bool) }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("LocalPlayerOverlapCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(float), typeof(UnityEngine.Vector3), typeof(bool) }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Takes three Vector3 values and a float. The three identical entries are distinguished
		/// only by their position.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PhysFollowPosition
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysFollowPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float) }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysFollowPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float) }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Differs from PhysFollowDirection only in its second parameter, a Quaternion here and a
		/// Vector3 there. That entry alone decides which method each event reaches.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PhysFollowRotation
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysFollowRotation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(UnityEngine.Transform), typeof(UnityEngine.Quaternion), typeof(UnityEngine.Rigidbody), typeof(float) }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysFollowRotation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(UnityEngine.Transform), typeof(UnityEngine.Quaternion), typeof(UnityEngine.Rigidbody), typeof(float) }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Same shape as PhysFollowRotation except for the Vector3 second parameter. The Transform
		/// and Rigidbody entries are UnityEngine types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PhysFollowDirection
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysFollowDirection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3), typeof(UnityEngine.Rigidbody), typeof(float) }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysFollowDirection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3), typeof(UnityEngine.Rigidbody), typeof(float) }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Shares its Vector3, float, float list with OnScreen, so the name string is what keeps
		/// the two events apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LevelPointGet
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("LevelPointGet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("LevelPointGet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Both game types in this list carry global::, so they resolve to top-level types and not
		/// to anything nested in namespace IL.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LevelPointInTargetRoomGet
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("LevelPointInTargetRoomGet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(global::RoomVolumeCheck), typeof(float), typeof(float), typeof(global::LevelPoint) }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("LevelPointInTargetRoomGet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(global::RoomVolumeCheck), typeof(float), typeof(float), typeof(global::LevelPoint) }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Same three-type list as LevelPointGet; only the method name differs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnScreen
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("OnScreen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("OnScreen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Targets the overload taking a Quaternion followed by a Vector3.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ClampRotation
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("ClampRotation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(UnityEngine.Quaternion), typeof(UnityEngine.Vector3) }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("ClampRotation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(UnityEngine.Quaternion), typeof(UnityEngine.Vector3) }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Takes two Vector3 values and then a float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ClampDirection
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("ClampDirection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float) }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("ClampDirection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float) }, null), (Delegate)(value));
			}
		}

        /// <summary>
        /// An empty Type array, rather than null, asks for the overload with no parameters. Passing
        /// null as the types argument makes GetMethod throw ArgumentNullException.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayerGetList
		{
			add
			{
				// new Type[0] { } has the same effect as Type.EmptyTypes. It excludes any overload
				// of PlayerGetList that takes arguments.
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerGetList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("PlayerGetList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
		}

        /// <summary>
        /// Also resolves a parameterless static method through an empty type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PhotonViewIDPlayerAvatarLocal
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("PhotonViewIDPlayerAvatarLocal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("PhotonViewIDPlayerAvatarLocal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
		}

        /// <summary>
        /// Selects the overload that takes a single string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EmojiText
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("EmojiText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("EmojiText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)(value));
			}
		}

        /// <summary>
        /// Selects the overload that takes a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DollarGetString
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("DollarGetString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("DollarGetString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Resolves the parameterless overload. The four PhysicMaterial events that follow use the
		/// same empty-array lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PhysicMaterialSticky
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialSticky", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialSticky", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Parameterless lookup, distinguished from its neighbours only by the name string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PhysicMaterialSlippery
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialSlippery", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialSlippery", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Parameterless lookup, distinguished from its neighbours only by the name string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PhysicMaterialSlipperyPlus
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialSlipperyPlus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialSlipperyPlus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Parameterless lookup, distinguished from its neighbours only by the name string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PhysicMaterialDefault
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialDefault", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialDefault", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Parameterless lookup, distinguished from its neighbours only by the name string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PhysicMaterialPhysGrabObject
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialPhysGrabObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysicMaterialPhysGrabObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Resolves a parameterless static method, so any overload taking arguments is ignored.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RunGetLevelsMax
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("RunGetLevelsMax", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("RunGetLevelsMax", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Parameterless lookup, following the same pattern as RunGetLevelsMax.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RunGetLevelsCompleted
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("RunGetLevelsCompleted", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("RunGetLevelsCompleted", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Parameterless lookup. Add and remove must keep the same empty array so that removal
		/// reaches the method that was modified.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RunGetDifficultyMultiplier
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("RunGetDifficultyMultiplier", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("RunGetDifficultyMultiplier", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(value));
			}
		}

		/// <summary>
		/// Selects the overload taking one PhysGrabObject, written with global:: as elsewhere in
		/// this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PhysGrabObjectIsGrabbed
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysGrabObjectIsGrabbed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::PhysGrabObject) }, null), (Delegate)(value));
			}
			remove
			{
				// Repeats the add lookup exactly, so Unmodify receives the same MethodBase that
				// Modify was given.
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SemiFunc).GetMethod("PhysGrabObjectIsGrabbed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::PhysGrabObject) }, null), (Delegate)(value));
			}
		}
	}
}
