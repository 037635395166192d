/*
 * Holds a credit cost, a pass flag and a swarm amount together as one value.
 */
namespace RoROverhaul {
	public struct EnemySuggestionInformation {
		public float creditCost;
		public bool canPass;
		public float swarmAmt;
	}
}
