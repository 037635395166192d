// Stand-in for the game (RoR2.CharacterBody): the members the survivor parts read.
namespace RoR2
{
    public partial class CharacterBody
    {
        /// <summary>The current spread bloom of the body's aim, in degrees (none at rest; nothing here adds bloom).</summary>
        public float spreadBloomAngle { get; set; }
    }
}
