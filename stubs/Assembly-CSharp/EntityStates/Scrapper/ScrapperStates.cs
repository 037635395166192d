// Stand-in for the game (EntityStates.Scrapper): the scrapper's states; each waits its static duration, then hands on to the next.
using RoR2;

namespace EntityStates.Scrapper
{
    public partial class ScrapperBaseState : BaseState
    {
        protected ScrapperController scrapperController;

        public override void OnEnter()
        {
            base.OnEnter();
            scrapperController = GetComponent<ScrapperController>();
        }
    }

    public partial class Idle : ScrapperBaseState { }

    public partial class WaitToBeginScrapping : ScrapperBaseState
    {
        public static float duration = 1f;

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            if (fixedAge >= duration && isServer) outer.SetNextState(new Scrapping());
        }
    }

    public partial class Scrapping : ScrapperBaseState
    {
        public static float duration = 2f;

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            if (fixedAge >= duration && isServer) outer.SetNextState(new ScrappingToIdle());
        }
    }

    public partial class ScrappingToIdle : ScrapperBaseState
    {
        public static float duration = 1f;

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            if (fixedAge < duration || !isServer) return;
            scrapperController.GiveScrap();
            outer.SetNextState(new Idle());
        }
    }
}
