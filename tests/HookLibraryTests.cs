using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class HookLibraryTests
    {
        [Fact]
        public void OnHookAndILEditChangeTheMethodAndComeOff()
        {
            string original = RoR2Application.GetBuildId();
            On.RoR2.RoR2Application.hook_GetBuildId hook = orig => orig() + "-on";
            ILContext.Manipulator edit = il =>
            {
                var c = new ILCursor(il);
                c.EmitDelegate<Func<string>>(() => "il");
                c.Emit(OpCodes.Ret);
            };

            On.RoR2.RoR2Application.GetBuildId += hook;
            Assert.Equal(original + "-on", RoR2Application.GetBuildId());
            IL.RoR2.RoR2Application.GetBuildId += edit;
            Assert.Equal("il-on", RoR2Application.GetBuildId());
            On.RoR2.RoR2Application.GetBuildId -= hook;
            Assert.Equal("il", RoR2Application.GetBuildId());
            IL.RoR2.RoR2Application.GetBuildId -= edit;
            Assert.Equal(original, RoR2Application.GetBuildId());
        }

        [Fact]
        public void RemovingOneILEditKeepsTheOthers()
        {
            string original = RoR2Application.GetBuildId();
            ILContext.Manipulator first = il => new ILCursor(il).EmitDelegate<Func<string>>(() => "first").Emit(OpCodes.Ret);
            ILContext.Manipulator second = il => new ILCursor(il).EmitDelegate<Func<string>>(() => "second").Emit(OpCodes.Ret);

            IL.RoR2.RoR2Application.GetBuildId += first;
            IL.RoR2.RoR2Application.GetBuildId += second;
            Assert.Equal("second", RoR2Application.GetBuildId());
            IL.RoR2.RoR2Application.GetBuildId -= second;
            Assert.Equal("first", RoR2Application.GetBuildId());
            IL.RoR2.RoR2Application.GetBuildId -= first;
            Assert.Equal(original, RoR2Application.GetBuildId());
        }
    }
}
