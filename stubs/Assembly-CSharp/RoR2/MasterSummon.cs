// Stand-in for the game (RoR2.MasterSummon): creates a master from its prefab on a team and spawns its body at the place given.
using UnityEngine;

namespace RoR2
{
    public partial class MasterSummon
    {
        public GameObject masterPrefab;
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;
        public GameObject summonerBodyObject;
        public bool ignoreTeamMemberLimit;
        public TeamIndex? teamIndexOverride;

        /// <summary>The new master on the override team (else the summoner's, else the prefab's), with its body spawned.</summary>
        public CharacterMaster Perform()
        {
            if (!masterPrefab) return null;
            CharacterBody summoner = summonerBodyObject ? summonerBodyObject.GetComponent<CharacterBody>() : null;
            CharacterMaster master = Object.Instantiate(masterPrefab, position, rotation).GetComponent<CharacterMaster>();
            master.teamIndex = teamIndexOverride ?? (summoner ? summoner.GetTeam() : master.teamIndex);
            master.SpawnBody(position, rotation);
            return master;
        }
    }
}
