/*
 * Refreshes the signed-in user's approval queue once per session, on the first page load after the
 * cache engine has loaded. Any load that happens while the cache is still loading marks the
 * refresh as done without fetching anything.
 */
namespace ExpressApproval.Web.Helper
{
	using System;
	using Express.Common.Web.Helper;

    public class WorkflowPage : ExpressPage
    {
		#region Page Load

		protected override void OnLoad(EventArgs e)
		{

            if (!BLayerCommon.CacheEngineBase.Loaded && UserSession.UserDetails != null)
			{
				UserSession.HasRefreshedQueue = true;
			}
			else
			{
				if (UserSession.UserDetails != null && UserSession.HasRefreshedQueue == false)
				{
					global::BLayer.UserQueue.GetUsersQueue(UserSession.UserDetails.UserId, true);
					UserSession.HasRefreshedQueue= true;
				}
			}

			base.OnLoad(e);
		}
		#endregion



	}
}
