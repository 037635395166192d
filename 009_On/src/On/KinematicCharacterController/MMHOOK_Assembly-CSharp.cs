/*
 * Declares delegate types for wrapping members of several classes. For each wrapped member there
 * is an orig_ delegate with the member's own parameters and return type, and a matching hook_
 * delegate that takes that orig_ delegate first, followed by the same parameters. A handler of a
 * hook_ type can run the wrapped behaviour by invoking orig, pass it changed arguments, replace
 * its return value, or skip the call entirely. Instance members carry their object as a leading
 * self parameter; members without self are called with no instance. Each class here declares only
 * nested delegate types, all marked EditorBrowsable(Never), which hides them from editor
 * completion lists.
 */
namespace On.KinematicCharacterController
{

#pragma warning disable CS0626
public static partial class KinematicCharacterSystem
{
    /// <summary>
    /// Handler shape for Awake on KinematicCharacterSystem. Work placed before the call to
    /// orig(self) runs ahead of the normal Awake, and work placed after it runs once Awake has
    /// finished.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::KinematicCharacterController.KinematicCharacterSystem self);
    /// <summary>
    /// There is no self parameter, so the wrapped member runs without an instance. A handler
    /// therefore has no object to inspect and can only decide whether, and when, to invoke orig().
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CustomInterpolationUpdate(orig_CustomInterpolationUpdate orig);
    /// <summary>
    /// Like CustomInterpolationUpdate, this takes neither self nor arguments, so a handler's only
    /// choices are to call orig, to run extra work around it, or to leave it out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnsureCreation(orig_EnsureCreation orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::KinematicCharacterController.KinematicCharacterSystem self);
    /// <summary>
    /// This is the one delegate in this class that returns a value. A handler must return a
    /// KinematicCharacterSystem itself, either the result of orig() or another instance, because
    /// the return type leaves no way to fall through to the wrapped result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::KinematicCharacterController.KinematicCharacterSystem hook_GetInstance(orig_GetInstance orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MoveActorsToDestination(orig_MoveActorsToDestination orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::KinematicCharacterController.KinematicCharacterSystem self);
    /// <summary>
    /// The handler receives deltaTime and may pass a different value to orig. For example, calling
    /// orig(deltaTime * 0.5f) hands the wrapped update half the step it was given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PostSimulationUpdate(orig_PostSimulationUpdate orig, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreSimulationUpdate(orig_PreSimulationUpdate orig, float deltaTime);
    /// <summary>
    /// The motor is handed to the handler before orig sees it, so a handler can inspect it, pass it
    /// on, or withhold the call. The Unregister delegates below have the same shape for removal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegisterCharacterMotor(orig_RegisterCharacterMotor orig, global::KinematicCharacterController.KinematicCharacterMotor motor);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegisterPhysicsMover(orig_RegisterPhysicsMover orig, global::KinematicCharacterController.PhysicsMover mover);
    /// <summary>
    /// Capacity is a plain int, and any value the handler passes to orig reaches the wrapped member
    /// unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetCharacterMotorsCapacity(orig_SetCharacterMotorsCapacity orig, int capacity);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPhysicsMoversCapacity(orig_SetPhysicsMoversCapacity orig, int capacity);
    /// <summary>
    /// The _float suffix keeps this overload's delegate names apart from the five-argument Simulate
    /// below, since both share one name and the C# delegate names must differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Simulate_float(orig_Simulate_float orig, float deltaTime);
    /// <summary>
    /// The suffix spells out the parameter types of this Simulate overload. Each count travels next
    /// to its array rather than being read from the array's length, so a handler that passes
    /// different arrays to orig also supplies the count that goes with each one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Simulate_float_KinematicCharacterMotorArray_int_PhysicsMoverArray_int(orig_Simulate_float_KinematicCharacterMotorArray_int_PhysicsMoverArray_int orig, float deltaTime, global::KinematicCharacterController.KinematicCharacterMotor[] motors, int characterMotorsCount, global::KinematicCharacterController.PhysicsMover[] movers, int physicsMoversCount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnregisterCharacterMotor(orig_UnregisterCharacterMotor orig, global::KinematicCharacterController.KinematicCharacterMotor motor);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnregisterPhysicsMover(orig_UnregisterPhysicsMover orig, global::KinematicCharacterController.PhysicsMover mover);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::KinematicCharacterController.KinematicCharacterSystem self);
    /// <summary>
    /// cctor follows the runtime's name for a static constructor. Its delegates have neither self
    /// nor arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// ctor follows the runtime's name for an instance constructor. Here self is the object being
    /// constructed, so fields that orig sets are only in place after the call to orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::KinematicCharacterController.KinematicCharacterSystem self);

    /// <summary>
    /// Each orig_ type repeats its hook_ counterpart with the leading orig parameter removed. The
    /// orig argument a handler receives has this shape, so invoking it takes exactly the wrapped
    /// member's own arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::KinematicCharacterController.KinematicCharacterSystem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CustomInterpolationUpdate();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnsureCreation();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::KinematicCharacterController.KinematicCharacterSystem self);
    /// <summary>
    /// Because this returns the system instance, a handler that wraps GetInstance reads that
    /// instance by calling this delegate and using its result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::KinematicCharacterController.KinematicCharacterSystem orig_GetInstance();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MoveActorsToDestination();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::KinematicCharacterController.KinematicCharacterSystem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PostSimulationUpdate(float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreSimulationUpdate(float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegisterCharacterMotor(global::KinematicCharacterController.KinematicCharacterMotor motor);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegisterPhysicsMover(global::KinematicCharacterController.PhysicsMover mover);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetCharacterMotorsCapacity(int capacity);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPhysicsMoversCapacity(int capacity);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Simulate_float(float deltaTime);
    /// <summary>
    /// The parameter order matches the hook_ signature after orig: deltaTime, the motors array and
    /// its count, then the movers array and its count. Arguments must be forwarded in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Simulate_float_KinematicCharacterMotorArray_int_PhysicsMoverArray_int(float deltaTime, global::KinematicCharacterController.KinematicCharacterMotor[] motors, int characterMotorsCount, global::KinematicCharacterController.PhysicsMover[] movers, int physicsMoversCount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnregisterCharacterMotor(global::KinematicCharacterController.KinematicCharacterMotor motor);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnregisterPhysicsMover(global::KinematicCharacterController.PhysicsMover mover);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::KinematicCharacterController.KinematicCharacterSystem self);
    /// <summary>
    /// Invoking this runs the wrapped static constructor body. It takes no arguments and returns
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::KinematicCharacterController.KinematicCharacterSystem self);
}
#pragma warning restore CS0626
}
namespace On.KinematicCharacterController
{

#pragma warning disable CS0626
/// <summary>
/// Unlike the partial classes in this document, this class is not partial, and its only delegates
/// wrap the constructor of OverlapResult.
/// </summary>
public static class OverlapResult
{
    /// <summary>
    /// self is passed by ref, so the handler and orig both write into the caller's own variable.
    /// Values that orig assigns from normal and collider are visible through self once orig
    /// returns, and a handler can overwrite them afterwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::KinematicCharacterController.OverlapResult self, global::UnityEngine.Vector3 normal, global::UnityEngine.Collider collider);

    /// <summary>
    /// The ref on self must be kept when this is invoked. Without it, orig would fill a separate
    /// value instead of the one the caller holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::KinematicCharacterController.OverlapResult self, global::UnityEngine.Vector3 normal, global::UnityEngine.Collider collider);
}
#pragma warning restore CS0626
}
namespace On.KinematicCharacterController
{

#pragma warning disable CS0626
public static partial class PhysicsMover
{
    /// <summary>
    /// A handler receives the PhysicsMoverState before orig applies it, so it can pass a modified
    /// state instead of the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyState(orig_ApplyState orig, global::KinematicCharacterController.PhysicsMover self, global::KinematicCharacterController.PhysicsMoverState state);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::KinematicCharacterController.PhysicsMover self);
    /// <summary>
    /// This is the counterpart of ApplyState. The handler returns the state, either the one from
    /// orig(self) or an adjusted copy, and that returned value is the result of the wrapped call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::KinematicCharacterController.PhysicsMoverState hook_GetState(orig_GetState orig, global::KinematicCharacterController.PhysicsMover self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::KinematicCharacterController.PhysicsMover self);
    /// <summary>
    /// OnEnable and OnDisable have separate delegate types, so wrapping both needs two handlers,
    /// one of each type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::KinematicCharacterController.PhysicsMover self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnValidate(orig_OnValidate orig, global::KinematicCharacterController.PhysicsMover self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::KinematicCharacterController.PhysicsMover self);
    /// <summary>
    /// SetPosition, SetPositionAndRotation and SetRotation each have their own delegate pair.
    /// Because their signatures differ, a handler written for one cannot be used for the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPosition(orig_SetPosition orig, global::KinematicCharacterController.PhysicsMover self, global::UnityEngine.Vector3 position);
    /// <summary>
    /// Position and rotation arrive together here, and a handler may replace either one before
    /// passing both to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPositionAndRotation(orig_SetPositionAndRotation orig, global::KinematicCharacterController.PhysicsMover self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetRotation(orig_SetRotation orig, global::KinematicCharacterController.PhysicsMover self, global::UnityEngine.Quaternion rotation);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ValidateData(orig_ValidateData orig, global::KinematicCharacterController.PhysicsMover self);
    /// <summary>
    /// deltaTime reaches the handler before orig, with the same pass-through rules as the
    /// system-level update delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_VelocityUpdate(orig_VelocityUpdate orig, global::KinematicCharacterController.PhysicsMover self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::KinematicCharacterController.PhysicsMover self);

    /// <summary>
    /// The orig_ types for PhysicsMover all take the mover as their first argument, so a handler
    /// forwards its own self when it calls them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyState(global::KinematicCharacterController.PhysicsMover self, global::KinematicCharacterController.PhysicsMoverState state);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::KinematicCharacterController.PhysicsMover self);
    /// <summary>
    /// This is the only orig_ delegate in PhysicsMover that returns a value, a PhysicsMoverState.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::KinematicCharacterController.PhysicsMoverState orig_GetState(global::KinematicCharacterController.PhysicsMover self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::KinematicCharacterController.PhysicsMover self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::KinematicCharacterController.PhysicsMover self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnValidate(global::KinematicCharacterController.PhysicsMover self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::KinematicCharacterController.PhysicsMover self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPosition(global::KinematicCharacterController.PhysicsMover self, global::UnityEngine.Vector3 position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPositionAndRotation(global::KinematicCharacterController.PhysicsMover self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetRotation(global::KinematicCharacterController.PhysicsMover self, global::UnityEngine.Quaternion rotation);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ValidateData(global::KinematicCharacterController.PhysicsMover self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_VelocityUpdate(global::KinematicCharacterController.PhysicsMover self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::KinematicCharacterController.PhysicsMover self);
}
#pragma warning restore CS0626
}
namespace On.LeTai.Asset.TranslucentImage
{

#pragma warning disable CS0626
public static partial class TranslucentImage
{
}
#pragma warning restore CS0626
}
namespace On.LeTai.Asset.TranslucentImage
{

#pragma warning disable CS0626
public static partial class TranslucentImageSource
{
    /// <summary>
    /// The handler receives only the TranslucentImageSource itself, so any input to the wrapped
    /// member comes from that object rather than from parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateNewBlurredScreen(orig_CreateNewBlurredScreen orig, global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
    /// <summary>
    /// source and destination are both handed to the handler. It can pass them to orig unchanged,
    /// substitute other RenderTextures, or leave orig uncalled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::LeTai.Asset.TranslucentImage.TranslucentImageSource self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
    /// <summary>
    /// The single RenderTexture parameter, sourceRt, is passed through to orig together with self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProgressiveBlur(orig_ProgressiveBlur orig, global::LeTai.Asset.TranslucentImage.TranslucentImageSource self, global::UnityEngine.RenderTexture sourceRt);
    /// <summary>
    /// target is passed by ref, so the wrapped member or the handler can assign a different
    /// RenderTexture to it, and the caller's variable then refers to that new texture. level is a
    /// plain int that the handler may change before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProgressiveResampling(orig_ProgressiveResampling orig, global::LeTai.Asset.TranslucentImage.TranslucentImageSource self, int level, ref global::UnityEngine.RenderTexture target);
    /// <summary>
    /// This member takes no arguments beyond self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetAdvancedFieldFromSimple(orig_SetAdvancedFieldFromSimple orig, global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);

    /// <summary>
    /// The orig_ delegates for TranslucentImageSource follow the same parameter order as their
    /// hook_ counterparts, without the orig parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateNewBlurredScreen(global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnRenderImage(global::LeTai.Asset.TranslucentImage.TranslucentImageSource self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProgressiveBlur(global::LeTai.Asset.TranslucentImage.TranslucentImageSource self, global::UnityEngine.RenderTexture sourceRt);
    /// <summary>
    /// Invoking this delegate requires ref target, so a handler forwards its own ref parameter and
    /// any texture that orig assigns reaches the original caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProgressiveResampling(global::LeTai.Asset.TranslucentImage.TranslucentImageSource self, int level, ref global::UnityEngine.RenderTexture target);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetAdvancedFieldFromSimple(global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
}
#pragma warning restore CS0626
}
namespace On.RoR2
{

#pragma warning disable CS0626
/// <summary>
/// The only hookable member here is the static constructor, which takes neither self nor arguments.
/// </summary>
public static class AnimationParameters
{
    /// <summary>
    /// A handler of this type decides whether, and when, the static constructor body runs by
    /// calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Invoking this runs the wrapped static constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}
#pragma warning restore CS0626
}
namespace On.RoR2
{

#pragma warning disable CS0626
/// <summary>
/// As with AnimationParameters, this class exposes only static constructor delegates.
/// </summary>
public static class CommonLanguageTokens
{
    /// <summary>
    /// The handler takes only orig, since the static constructor has no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}
#pragma warning restore CS0626
}
namespace On.RoR2
{

#pragma warning disable CS0626
/// <summary>
/// This class likewise wraps only a static constructor.
/// </summary>
public static class CommonShaderProperties
{
    /// <summary>
    /// The shape is the same as the other cctor hooks: a single orig parameter and no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}
#pragma warning restore CS0626
}
namespace On.RoR2.Networking
{

#pragma warning disable CS0626
/// <summary>
/// This class also exposes only a static constructor pair, under a different namespace from the
/// three classes above.
/// </summary>
public static class QosChannelIndex
{
    /// <summary>
    /// The handler receives only orig and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}
#pragma warning restore CS0626
}
namespace On.ThreeEyedGames
{

#pragma warning disable CS0626
/// <summary>
/// These delegates wrap instance members of Decal, each taking the decal as self.
/// </summary>
public static class Decal
{
    /// <summary>
    /// OnDrawGizmos and OnDrawGizmosSelected are distinct members with separate delegate types, so
    /// wrapping both needs a handler of each type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::ThreeEyedGames.Decal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::ThreeEyedGames.Decal self);
    /// <summary>
    /// Like the other Decal delegates, this takes only self and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::ThreeEyedGames.Decal self);
    /// <summary>
    /// As with the other Decal delegates, a handler can run work before or after calling
    /// orig(self), or skip it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnWillRenderObject(orig_OnWillRenderObject orig, global::ThreeEyedGames.Decal self);
    /// <summary>
    /// The handler receives only the decal. Any values that orig resets live on self, and a handler
    /// can read or change them after orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::ThreeEyedGames.Decal self);
    /// <summary>
    /// Construction of the decal passes through this handler shape, with self as the new instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ThreeEyedGames.Decal self);

    /// <summary>
    /// The orig_ delegates for Decal take only self, so forwarding the call needs no arguments
    /// beyond the decal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmos(global::ThreeEyedGames.Decal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmosSelected(global::ThreeEyedGames.Decal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::ThreeEyedGames.Decal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnWillRenderObject(global::ThreeEyedGames.Decal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::ThreeEyedGames.Decal self);
    /// <summary>
    /// Invoking this runs the wrapped constructor body for the given decal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ThreeEyedGames.Decal self);
}
#pragma warning restore CS0626
}
