/*
 * Runs the queue cache's periodic refresh on a background thread started with the application. An
 * exception that escapes the refresh is logged and ends the thread, and nothing here starts it
 * again.
 */
using System;
using System.Threading;
using System.Web;

namespace ExpressApproval.Web
{
    public class Global : HttpApplication
    {
        /// <summary>Reads the registered users' queues from SAP in the background; pages wait for CacheEngineBase.Loaded.</summary>
        protected void Application_Start(object sender, EventArgs e)
        {
            // IsBackground lets the process stop without waiting for this thread.
            new Thread(() =>
            {
                bool running = false;
                try
                {
                    global::BLayer.CacheEngine.PeriodicRefresh(ref running);
                }
                catch (Exception ex)
                {
                    NLog.LogManager.GetCurrentClassLogger().ErrorException(ex.Message, ex);
                }
            }) { IsBackground = true }.Start();
        }
    }
}
