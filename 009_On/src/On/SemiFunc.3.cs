#pragma warning disable CS1591

namespace On {
    public static partial class SemiFunc {
        /// <summary>
        /// Subscribing with += installs the handler as a detour on SemiFunc.SpringVector3Get taking
        /// a SpringVector3, a Vector3 and a float, and -= takes it off again. While it is attached,
        /// calls to that method run through the handler.
        /// </summary>
        public static event hook_SpringVector3Get SpringVector3Get {
            // The binding flags combine Public and NonPublic with Static, so the lookup finds the
            // method whatever its access level but never an instance method. The parameter array
            // must match the declared types exactly and in order. If the target's signature
            // changes, GetMethod returns null rather than a near match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpringVector3Get>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("SpringVector3Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::SpringVector3), typeof(global::UnityEngine.Vector3), typeof(float), }, null), value);
            // Removal repeats the reflection lookup instead of reusing a MethodBase from add, so
            // both accessors must keep the same name and type array to address the same method.
            // Pass the same delegate instance that was added, because that delegate is what
            // identifies the hook to undo.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpringVector3Get>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("SpringVector3Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::SpringVector3), typeof(global::UnityEngine.Vector3), typeof(float), }, null), value);
        }
        /// <summary>
        /// Two overloads named DampedSpringGeneralSolution are hooked in this file, so each event
        /// name spells out its parameter list. This one targets the overload whose first two
        /// parameters are ref float, followed by five by-value floats.
        /// </summary>
        public static event hook_DampedSpringGeneralSolution_refSingle_refSingle_float_float_float_float_float DampedSpringGeneralSolution_refSingle_refSingle_float_float_float_float_float {
            // MakeByRefType turns float into float&, the type reflection reports for a ref
            // parameter. Without it the lookup would ask for a by-value float and miss this
            // overload. The array traced here is float&, float&, float, float, float, float,
            // float: seven entries for seven parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DampedSpringGeneralSolution_refSingle_refSingle_float_float_float_float_float>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("DampedSpringGeneralSolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
            // The type array is the same seven entries as in add; editing one accessor without the
            // other would leave add and remove pointing at different methods.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DampedSpringGeneralSolution_refSingle_refSingle_float_float_float_float_float>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("DampedSpringGeneralSolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// The second DampedSpringGeneralSolution overload takes a ref Quaternion and a ref
        /// Vector3, then a Quaternion, a Vector3 and three floats. Its distinct event name keeps
        /// its subscribers apart from those of the float overload above.
        /// </summary>
        public static event hook_DampedSpringGeneralSolution_refQuaternion_refVector3_Quaternion_Vector3_float_float_float DampedSpringGeneralSolution_refQuaternion_refVector3_Quaternion_Vector3_float_float_float {
            // Both overloads have seven parameters, so the count alone cannot separate them. The
            // first entry, Quaternion& here against float& in the other overload, is what makes
            // GetMethod pick this one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DampedSpringGeneralSolution_refQuaternion_refVector3_Quaternion_Vector3_float_float_float>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("DampedSpringGeneralSolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Quaternion).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DampedSpringGeneralSolution_refQuaternion_refVector3_Quaternion_Vector3_float_float_float>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("DampedSpringGeneralSolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Quaternion).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Matches only a static ToAngularVelocity whose parameters are exactly a Quaternion
        /// followed by a float. Swapping the two typeof entries would look for a different
        /// signature.
        /// </summary>
        public static event hook_ToAngularVelocity ToAngularVelocity {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToAngularVelocity>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("ToAngularVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Quaternion), typeof(float), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToAngularVelocity>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("ToAngularVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Quaternion), typeof(float), }, null), value);
        }
        public static event hook_ToAngleAndAxis ToAngleAndAxis {
            // The first two parameters are by-ref, a float& and a Vector3&, followed by a plain
            // Quaternion. Reflection gives out and ref parameters the same by-ref type, so
            // MakeByRefType matches the target whichever of the two keywords it declares.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToAngleAndAxis>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("ToAngleAndAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToAngleAndAxis>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("ToAngleAndAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion), }, null), value);
        }
        /// <summary>
        /// The lookup asks for exactly one Quaternion parameter. A SemiFunc method named Conjugate
        /// with any other parameter list would not be matched by this event.
        /// </summary>
        public static event hook_Conjugate Conjugate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Conjugate>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("Conjugate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Quaternion), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Conjugate>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("Conjugate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Quaternion), }, null), value);
        }
        /// <summary>
        /// Targets QuaternionScale taking a Quaternion and then a float. The float must come second
        /// for the match to succeed.
        /// </summary>
        public static event hook_QuaternionScale QuaternionScale {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuaternionScale>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("QuaternionScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Quaternion), typeof(float), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuaternionScale>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("QuaternionScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Quaternion), typeof(float), }, null), value);
        }
        /// <summary>
        /// ToQuaternion is looked up as (float, Vector3). A method taking (Vector3, float) would
        /// not match, because the types must appear in declaration order.
        /// </summary>
        public static event hook_ToQuaternion ToQuaternion {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToQuaternion>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("ToQuaternion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(float), typeof(global::UnityEngine.Vector3), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToQuaternion>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("ToQuaternion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(float), typeof(global::UnityEngine.Vector3), }, null), value);
        }
        /// <summary>
        /// ToQuaternionFromAngularVelocityAndTime takes its Vector3 first and its float second, the
        /// reverse of ToQuaternion above. Each event carries its own array, so the two lookups stay
        /// independent.
        /// </summary>
        public static event hook_ToQuaternionFromAngularVelocityAndTime ToQuaternionFromAngularVelocityAndTime {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToQuaternionFromAngularVelocityAndTime>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("ToQuaternionFromAngularVelocityAndTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Vector3), typeof(float), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToQuaternionFromAngularVelocityAndTime>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("ToQuaternionFromAngularVelocityAndTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Vector3), typeof(float), }, null), value);
        }
        public static event hook_Log Log {
            // typeof(Color?) is Nullable<Color>, a different type from Color, so only a Log whose
            // third parameter is declared as nullable Color matches. Default parameter values play
            // no part in reflection matching, so all three types must be listed even if the target
            // gives some of them defaults.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Color?), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Color?), }, null), value);
        }
        /// <summary>
        /// DoNotLookEffect is matched as a GameObject followed by six bool parameters. The number
        /// of typeof(bool) entries must equal the target's; five or seven would not match.
        /// </summary>
        public static event hook_DoNotLookEffect DoNotLookEffect {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoNotLookEffect>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("DoNotLookEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoNotLookEffect>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("DoNotLookEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), }, null), value);
        }
        public static event hook_CameraOverrideStopAim CameraOverrideStopAim {
            // An empty Type array asks for the overload with no parameters. Passing null as the
            // types argument instead would make GetMethod throw ArgumentNullException.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CameraOverrideStopAim>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("CameraOverrideStopAim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CameraOverrideStopAim>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("CameraOverrideStopAim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        public static event hook_ExtractionPointGetNearest ExtractionPointGetNearest {
            // Matches an ExtractionPointGetNearest that takes a single Vector3 and nothing else.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractionPointGetNearest>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("ExtractionPointGetNearest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Vector3), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractionPointGetNearest>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("ExtractionPointGetNearest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Vector3), }, null), value);
        }
        /// <summary>
        /// GetMethod compares the full method name. This event therefore never touches
        /// ExtractionPointGetNearest above, even though the two names share a prefix and the same
        /// single Vector3 parameter list.
        /// </summary>
        public static event hook_ExtractionPointGetNearestNotActivated ExtractionPointGetNearestNotActivated {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractionPointGetNearestNotActivated>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("ExtractionPointGetNearestNotActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Vector3), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractionPointGetNearestNotActivated>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("ExtractionPointGetNearestNotActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Vector3), }, null), value);
        }
        public static event hook_Remap Remap {
            // Remap is matched with five float parameters. Because all entries have the same type,
            // only the count has to agree with the target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remap>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("Remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remap>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("Remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// InputDown, InputUp and InputHold each take a single InputKey. Each event detours only
        /// its own method, so subscribing to one leaves the other two untouched.
        /// </summary>
        public static event hook_InputDown InputDown {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputDown>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::InputKey), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputDown>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::InputKey), }, null), value);
        }
        public static event hook_InputUp InputUp {
            // Same one-parameter InputKey lookup as InputDown, but by the name InputUp.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputUp>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::InputKey), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputUp>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::InputKey), }, null), value);
        }
        public static event hook_InputHold InputHold {
            // Same one-parameter InputKey lookup again, resolved by the name InputHold.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputHold>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputHold", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::InputKey), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputHold>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputHold", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::InputKey), }, null), value);
        }
        /// <summary>
        /// From here through InputDisableAiming, each event looks up a parameterless method using
        /// an empty Type array. An overload that takes arguments would not be selected.
        /// </summary>
        public static event hook_InputMousePosition InputMousePosition {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputMousePosition>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputMousePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputMousePosition>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputMousePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        public static event hook_InputMovement InputMovement {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputMovement>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputMovement>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// InputMovementX is a separate method from InputMovement, so a handler attached here has
        /// no effect on calls to InputMovement.
        /// </summary>
        public static event hook_InputMovementX InputMovementX {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputMovementX>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputMovementX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputMovementX>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputMovementX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Same as InputMovementX, but for the separately named InputMovementY.
        /// </summary>
        public static event hook_InputMovementY InputMovementY {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputMovementY>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputMovementY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputMovementY>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputMovementY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// InputScrollY is resolved with no parameters, like the other input readers in this group.
        /// </summary>
        public static event hook_InputScrollY InputScrollY {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputScrollY>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputScrollY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputScrollY>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputScrollY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// InputMouseX and InputMouseY below are two distinct parameterless methods, each with its
        /// own event and its own detour.
        /// </summary>
        public static event hook_InputMouseX InputMouseX {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputMouseX>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputMouseX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputMouseX>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputMouseX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        public static event hook_InputMouseY InputMouseY {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputMouseY>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputMouseY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputMouseY>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputMouseY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// InputDisableMovement and InputDisableAiming are each looked up with an empty Type array,
        /// so only their zero-argument forms are hooked.
        /// </summary>
        public static event hook_InputDisableMovement InputDisableMovement {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputDisableMovement>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputDisableMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputDisableMovement>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputDisableMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        public static event hook_InputDisableAiming InputDisableAiming {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputDisableAiming>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputDisableAiming", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputDisableAiming>((global::System.Reflection.MethodBase) typeof(global::SemiFunc).GetMethod("InputDisableAiming", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Handler shape for a method named Axel that takes no arguments and returns bool. The
        /// handler gets only orig, and the bool it returns is what the hooked method's caller
        /// receives. EditorBrowsableState.Never hides these delegate types from IDE completion
        /// lists and has no runtime effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Axel(orig_Axel orig);

        /// <summary>
        /// The handler receives orig and then the ItemBattery argument. Calling orig(battery) runs
        /// the original method; the handler may instead pass another battery or skip the call and
        /// return its own bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BatteryChargeCondition(orig_BatteryChargeCondition orig, global::ItemBattery battery);

        /// <summary>
        /// The handler takes orig and an int chargeLevel and must return a float. For example, it
        /// can call orig(chargeLevel) and scale the returned rate before passing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_BatteryGetChargeRate(orig_BatteryGetChargeRate orig, int chargeLevel);

        /// <summary>
        /// This is the type the CameraOverrideStopAim event passes to Add and Remove. Its only
        /// parameter is orig, which agrees with the empty Type array used in that lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CameraOverrideStopAim(orig_CameraOverrideStopAim orig);

        /// <summary>
        /// CameraShake and CameraShakeImpact share the same (float strength, float duration)
        /// parameter list, but each has its own delegate type. C# does not convert one delegate
        /// type to another even when their signatures match, so a handler must be created as the
        /// right type for each event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CameraShake(orig_CameraShake orig, float strength, float duration);

        /// <summary>
        /// After orig come a Vector3 position and four floats: strength, duration, distanceMin and
        /// distanceMax. A handler forwarding to orig must pass all five in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CameraShakeDistance(orig_CameraShakeDistance orig, global::UnityEngine.Vector3 position, float strength, float duration, float distanceMin, float distanceMax);

        /// <summary>
        /// The parameter list is identical to hook_CameraShake, but this delegate type is only for
        /// CameraShakeImpact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CameraShakeImpact(orig_CameraShakeImpact orig, float strength, float duration);

        /// <summary>
        /// Same five parameters after orig as hook_CameraShakeDistance, declared as a separate type
        /// for CameraShakeImpactDistance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CameraShakeImpactDistance(orig_CameraShakeImpactDistance orig, global::UnityEngine.Vector3 position, float strength, float duration, float distanceMin, float distanceMax);

        /// <summary>
        /// Returns a Vector3, so whatever the handler returns replaces the original result for the
        /// caller. Calling orig(_direction, _forward, _maxAngle) yields the unhooked value to use
        /// or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ClampDirection(orig_ClampDirection orig, global::UnityEngine.Vector3 _direction, global::UnityEngine.Vector3 _forward, float _maxAngle);

        /// <summary>
        /// The handler receives the Quaternion and a Vector3 _bounds and must return a Quaternion.
        /// Skipping orig means the original method does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_ClampRotation(orig_ClampRotation orig, global::UnityEngine.Quaternion _quaternion, global::UnityEngine.Vector3 _bounds);

        /// <summary>
        /// The handler gets three floats, minValue, maxValue and _currentValue, and returns a
        /// Color. They must be forwarded to orig in that order to get the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ColorDifficultyGet(orig_ColorDifficultyGet orig, float minValue, float maxValue, float _currentValue);
    }
}
